using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// General layout settings: zoom, pan and element size steps, grid, undo depth and prompts.
	/// </summary>
	public class LayoutGeneralPreferences
	{
		public float PanIncrement = 0.05f;
		public float ScaleIncrement = 0.05f;
		public float ElementSizeIncrement = 0.05f;
		public float GridSize = 100f;
		public bool bOptimizePan;
		public int nMaxUndo = 20;
		public bool bASyn_Analyze;
		public bool bNewElementPrompt;
		public bool bShowStHist;
		public bool bManualWindRegion;
		public bool bUseRedundancy;
		public int backgroundcolor;
	}
}
