using System;
using System.Windows.Forms;

namespace LAVAX_UTIL.controls
{
	/// <summary>
	/// Text box with a hover tip (StrToolTip) and a flag that keeps the BackColor its owner sets
	/// (BackColor_override); the base of the program's typed text boxes.
	/// </summary>
	public class TextBox_General : TextBox
	{
		private ToolTip toolTip = new ToolTip();
		private string strToolTip = "";

		/// <summary>When true the BackColor set by the owner is kept whatever the text.</summary>
		public bool BackColor_override { get; set; }

		public string StrToolTip
		{
			get { return strToolTip; }
			set
			{
				strToolTip = value;
				toolTip.SetToolTip(this, value);
			}
		}
	}
}
