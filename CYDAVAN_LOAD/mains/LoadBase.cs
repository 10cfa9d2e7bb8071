using System;
using System.Drawing;
using SystemHelperBasic;

namespace CYDAVAN_LOAD.mains
{
	/// <summary>
	/// What point, line and surface loads share: names, the element and level they come from,
	/// their current load type and class id, and the display state.
	/// </summary>
	public class LoadBase
	{
		public string name = "";
		public string displayname = "";
		public string srcelementdisplayname = "";
		public string srclvl = "";
		public string srcspandir = "";
		public int clsID;
		public LoadType CurLdType;
		public bool bHighlighted;
		public float loadfactor = 1f;
		public float srcTotalArea_btwnSupports;
		public string sfval = "";
		public string tribarea = "";

		/// <summary>
		/// A definition name typed in by the user (not blank and not "undefined").
		/// </summary>
		public bool IsCustomLdDefnName(string defnname)
		{
			return !string.IsNullOrEmpty(defnname) && defnname.Trim() != "" && defnname != "undefined";
		}

		public virtual LoadDefnBase GetLdDefn()
		{
			return null;
		}

		protected void CopyBase(LoadBase src)
		{
			name = src.name;
			displayname = src.displayname;
			srcelementdisplayname = src.srcelementdisplayname;
			srclvl = src.srclvl;
			srcspandir = src.srcspandir;
			clsID = src.clsID;
			CurLdType = src.CurLdType;
			bHighlighted = src.bHighlighted;
			loadfactor = src.loadfactor;
			srcTotalArea_btwnSupports = src.srcTotalArea_btwnSupports;
			sfval = src.sfval;
			tribarea = src.tribarea;
		}

		/// <summary>
		/// Text of a load value: the factored value (value x loadfactor) and the unit, with the
		/// load name when asked for.
		/// </summary>
		protected string Caption(float value, string unit, bool bName, bool bValue)
		{
			string s = "";
			if (bName)
			{
				s = name;
			}
			if (bValue)
			{
				s += (s == "" ? "" : " ") + Math.Round(value * loadfactor, 2) + " " + unit;
			}
			return s;
		}

		protected Pen DrawPen()
		{
			return new Pen(bHighlighted ? Color.Red : Color.Blue);
		}

		/// <summary>
		/// A vertical arrow at device x from the top y0 down to y1 (down when the load acts down).
		/// </summary>
		protected static void Arrow(Graphics g, Pen pen, float x, float ytail, float yhead)
		{
			g.DrawLine(pen, x, ytail, x, yhead);
			float d = yhead > ytail ? -4f : 4f;
			g.DrawLine(pen, x, yhead, x - 3f, yhead + d);
			g.DrawLine(pen, x, yhead, x + 3f, yhead + d);
		}
	}

	/// <summary>
	/// A concentrated load at LdPtLocation_WC.
	/// </summary>
	public class PointLoad : LoadBase
	{
		public PointLoadDefn PtLdDefn;
		public PointF_3D LdPtLocation_WC = new PointF_3D();
		private bool bDrawForBm = true;

		public override LoadDefnBase GetLdDefn()
		{
			return PtLdDefn;
		}

		/// <summary>
		/// Vertical when its definition acts along Z.
		/// </summary>
		public bool IsVer()
		{
			return PtLdDefn != null && PtLdDefn.GetDir().StartsWith("Ver");
		}

		/// <summary>
		/// Copies src; with bNewDefn the definition becomes a copy of its own (so scaling this
		/// load leaves src alone), otherwise it is shared.
		/// </summary>
		public void Clone(PointLoad src, bool bNewDefn)
		{
			CopyBase(src);
			LdPtLocation_WC = new PointF_3D(src.LdPtLocation_WC.X, src.LdPtLocation_WC.Y, src.LdPtLocation_WC.Z);
			PtLdDefn = src.PtLdDefn == null ? null : (bNewDefn ? new PointLoadDefn(src.PtLdDefn) : src.PtLdDefn);
		}

		/// <summary>
		/// Copies src, taking the definition of the same name from defns when it is there.
		/// </summary>
		public void Clone(PointLoad src, LoadDefns defns)
		{
			Clone(src, true);
			LoadDefnBase d = (defns == null || defns.ptlddefns == null || src.PtLdDefn == null) ? null : defns.ptlddefns.FindItemByName(src.PtLdDefn.name);
			if (d != null)
			{
				PtLdDefn = (PointLoadDefn)d;
			}
		}

		/// <summary>
		/// Scales the load's vectors (the definition must be the load's own, see Clone).
		/// </summary>
		public static PointLoad operator *(PointLoad ld, float f)
		{
			if (ld.PtLdDefn != null)
			{
				foreach (Vector v in ld.PtLdDefn.LdVec_WC)
				{
					v.PtVector.X *= f;
					v.PtVector.Y *= f;
					v.PtVector.Z *= f;
				}
			}
			return ld;
		}

		/// <summary>
		/// Draw as a load on the beam (arrow onto the beam's top).
		/// </summary>
		public void SetForBm()
		{
			bDrawForBm = true;
		}

		/// <summary>
		/// Draw as a load coming down from above (arrow at the load's own height).
		/// </summary>
		public void SetForDp()
		{
			bDrawForBm = false;
		}

		/// <summary>
		/// Draws the load seen along Y (position X) at scale world units per pixel, the beam's top
		/// left corner at (x0, y0).
		/// </summary>
		public void Draw_XZ(float scale, float x0, float y0, Graphics g, bool bName, bool bValue, int eltype)
		{
			Draw(LdPtLocation_WC.X, scale, x0, y0, g, bName, bValue);
		}

		/// <summary>
		/// As Draw_XZ, seen along X (position Y).
		/// </summary>
		public void Draw_YZ(float scale, float x0, float y0, Graphics g, bool bName, bool bValue, int eltype)
		{
			Draw(LdPtLocation_WC.Y, scale, x0, y0, g, bName, bValue);
		}

		private void Draw(float loc, float scale, float x0, float y0, Graphics g, bool bName, bool bValue)
		{
			if (PtLdDefn == null || scale == 0f)
			{
				return;
			}
			float x = x0 + loc / scale;
			float len = bDrawForBm ? 30f : 45f;
			bool down = PtLdDefn.LdVec_WC[0].PtVector.Z <= 0f;
			using (Pen pen = DrawPen())
			{
				if (down)
				{
					Arrow(g, pen, x, y0 - len, y0);
				}
				else
				{
					Arrow(g, pen, x, y0, y0 - len);
				}
			}
			string s = Caption(PtLdDefn.LdVec_WC[0].Magn, "lbs", bName, bValue);
			if (s != "")
			{
				using (Font f = new Font("Arial", 7f))
					g.DrawString(s, f, Brushes.Black, x + 2f, y0 - len - 12f);
			}
		}
	}

	/// <summary>
	/// Start and end point of a line load.
	/// </summary>
	public class LineLocation
	{
		public PointF_3D PtLdCoord = new PointF_3D();
		public PointF_3D PtLdCoord2 = new PointF_3D();
	}

	/// <summary>
	/// A distributed load from LdLnLocation_WC.PtLdCoord to PtLdCoord2.
	/// </summary>
	public class LineLoad : LoadBase
	{
		public LineLoadDefn LnLdDefn;
		public LineLocation LdLnLocation_WC = new LineLocation();

		public override LoadDefnBase GetLdDefn()
		{
			return LnLdDefn;
		}

		public float GetLdLen_X()
		{
			return Math.Abs(LdLnLocation_WC.PtLdCoord2.X - LdLnLocation_WC.PtLdCoord.X);
		}

		public float GetLdLen_Y()
		{
			return Math.Abs(LdLnLocation_WC.PtLdCoord2.Y - LdLnLocation_WC.PtLdCoord.Y);
		}

		/// <summary>
		/// Length in plan.
		/// </summary>
		public float GetLdLen()
		{
			float x = GetLdLen_X(), y = GetLdLen_Y();
			return (float)Math.Sqrt(x * x + y * y);
		}

		public void Clone(LineLoad src, bool bNewDefn)
		{
			CopyBase(src);
			LdLnLocation_WC = new LineLocation();
			PointF_3D a = src.LdLnLocation_WC.PtLdCoord, b = src.LdLnLocation_WC.PtLdCoord2;
			LdLnLocation_WC.PtLdCoord = new PointF_3D(a.X, a.Y, a.Z);
			LdLnLocation_WC.PtLdCoord2 = new PointF_3D(b.X, b.Y, b.Z);
			LnLdDefn = src.LnLdDefn == null ? null : (bNewDefn ? new LineLoadDefn(src.LnLdDefn) : src.LnLdDefn);
		}

		public void Clone(LineLoad src, LoadDefns defns)
		{
			Clone(src, true);
			LoadDefnBase d = (defns == null || defns.lnlddefns == null || src.LnLdDefn == null) ? null : defns.lnlddefns.FindItemByName(src.LnLdDefn.name);
			if (d != null)
			{
				LnLdDefn = (LineLoadDefn)d;
			}
		}

		public void Draw_XZ_4_LinearElement(float scale, float x0, float y0, Graphics g, bool bName, bool bValue, int eltype)
		{
			Draw(LdLnLocation_WC.PtLdCoord.X, LdLnLocation_WC.PtLdCoord2.X, scale, x0, y0, g, bName, bValue);
		}

		public void Draw_YZ_4_LinearElement(float scale, float x0, float y0, Graphics g, bool bName, bool bValue, int eltype)
		{
			Draw(LdLnLocation_WC.PtLdCoord.Y, LdLnLocation_WC.PtLdCoord2.Y, scale, x0, y0, g, bName, bValue);
		}

		private void Draw(float a, float b, float scale, float x0, float y0, Graphics g, bool bName, bool bValue)
		{
			if (LnLdDefn == null || scale == 0f)
			{
				return;
			}
			DrawBand(this, a, b, LnLdDefn.LdVec_WC[0], scale, x0, y0, g, Caption(LnLdDefn.LdVec_WC[0].Magn, "plf", bName, bValue));
		}

		/// <summary>
		/// A band of arrows over [a, b] above the beam.
		/// </summary>
		internal static void DrawBand(LoadBase ld, float a, float b, Vector v, float scale, float x0, float y0, Graphics g, string caption)
		{
			float xa = x0 + Math.Min(a, b) / scale, xb = x0 + Math.Max(a, b) / scale;
			const float h = 20f;
			bool down = v.PtVector.Z <= 0f;
			using (Pen pen = new Pen(ld.bHighlighted ? Color.Red : Color.Green))
			{
				g.DrawLine(pen, xa, y0 - h, xb, y0 - h);
				int n = Math.Max(1, (int)((xb - xa) / 15f));
				for (int i = 0; i <= n; i++)
				{
					float x = xa + (xb - xa) * i / n;
					if (down)
					{
						Arrow(g, pen, x, y0 - h, y0);
					}
					else
					{
						Arrow(g, pen, x, y0, y0 - h);
					}
				}
			}
			if (caption != "")
			{
				using (Font f = new Font("Arial", 7f))
					g.DrawString(caption, f, Brushes.Black, xa, y0 - h - 12f);
			}
		}
	}

	/// <summary>
	/// The four corners of a surface load (0 start, 1 along the span, 3 across it).
	/// </summary>
	public class SurfLocation
	{
		public PointF_3D[] PtList = new PointF_3D[] { new PointF_3D(), new PointF_3D(), new PointF_3D(), new PointF_3D() };
	}

	/// <summary>
	/// An area load (psf) over LdSurfLocation_WC.
	/// </summary>
	public class SurfaceLoad : LoadBase
	{
		public SurfaceLoadDefn SfLdDefn;
		public SurfLocation LdSurfLocation_WC = new SurfLocation();

		public override LoadDefnBase GetLdDefn()
		{
			return SfLdDefn;
		}

		public void Clone(SurfaceLoad src, bool bNewDefn)
		{
			CopyBase(src);
			LdSurfLocation_WC = new SurfLocation();
			for (int i = 0; i < 4; i++)
			{
				PointF_3D p = src.LdSurfLocation_WC.PtList[i];
				LdSurfLocation_WC.PtList[i] = new PointF_3D(p.X, p.Y, p.Z);
			}
			SfLdDefn = src.SfLdDefn == null ? null : (bNewDefn ? new SurfaceLoadDefn(src.SfLdDefn) : src.SfLdDefn);
		}

		public void Clone(SurfaceLoad src, LoadDefns defns)
		{
			Clone(src, true);
			LoadDefnBase d = (defns == null || defns.sflddefns == null || src.SfLdDefn == null) ? null : defns.sflddefns.FindItemByName(src.SfLdDefn.name);
			if (d != null)
			{
				SfLdDefn = (SurfaceLoadDefn)d;
			}
		}

		public void Draw_XZ_4_LinearElement(float scale, float x0, float y0, Graphics g, bool bName, bool bValue, int eltype)
		{
			Draw(LdSurfLocation_WC.PtList[0].X, LdSurfLocation_WC.PtList[1].X, scale, x0, y0, g, bName, bValue);
		}

		public void Draw_YZ_4_LinearElement(float scale, float x0, float y0, Graphics g, bool bName, bool bValue, int eltype)
		{
			Draw(LdSurfLocation_WC.PtList[0].Y, LdSurfLocation_WC.PtList[1].Y, scale, x0, y0, g, bName, bValue);
		}

		private void Draw(float a, float b, float scale, float x0, float y0, Graphics g, bool bName, bool bValue)
		{
			if (SfLdDefn == null || scale == 0f)
			{
				return;
			}
			LineLoad.DrawBand(this, a, b, SfLdDefn.LdVec_WC[0], scale, x0, y0, g, Caption(SfLdDefn.LdVec_WC[0].Magn, "psf", bName, bValue));
		}
	}
}
