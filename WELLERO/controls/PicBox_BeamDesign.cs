/*
 * Draws a beam diagram in a double-buffered control: the supports, a distance scale with end
 * coordinate labels, and whatever DrawVM adds on each paint. Positions are held as CoordUnit
 * pairs. The drawing calls use the DC values, and WC values are derived by scaling X by
 * BmSize.WC.X / BmSize.DC.X, with Y copied across. Clear, which the constructor runs, allocates
 * the objects. Init must follow before a meaningful paint, because it lays out the beam from the
 * control width and derives the WC values. Point loads and distributed loads are held in ptldlist
 * and distrlineldlist, and the latter is searched by Text.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.supports;
using SystemHelperBasic;

namespace WELLERO.controls
{
	public partial class PicBox_BeamDesign : SystemHelperBasic.PicBox_Base
	{
		private Container components;

		/// <summary>
		/// X_WC, Y_WC and L_WC feed the end labels in DrawScale. L_WC is added to or subtracted
		/// from the start value to label the far end.
		/// </summary>
		public float X_WC;

		public float Y_WC;

		public float L_WC;

		public float Z_WC;

		/// <summary>
		/// Origin of the scale: DrawScale draws its axis and ticks at Offset.DC. DC2WC subtracts
		/// Offset.DC.X, so the left end of the beam maps to WC X of 0.
		/// </summary>
		public CoordUnit Offset;

		/// <summary>
		/// DC holds the drawn width and height of the beam, and WC.X is the length the scale
		/// labels. The ratio WC.X / DC.X is the scale used by every conversion.
		/// </summary>
		public CoordUnit BmSize;

		public CoordUnit BeamLoc;

		public CoordUnit LSupportLoc;

		public CoordUnit RSupportLoc;

		/// <summary>
		/// Distance between scale ticks, in the same units as BmSize.WC.X. Init sets it to 2.
		/// </summary>
		public int tickintervalWC;

		/// <summary>
		/// Rebuilt on every paint while supporttype is 0, disposing the previous region first.
		/// </summary>
		public Region LSupport;

		public Region RSupport;

		public GraphicsPath LSupportPath;

		public GraphicsPath RSupportPath;

		/// <summary>
		/// 0 gives two triangular supports and 1 gives a hatched wall at the right end. DrawSupport
		/// and DrawReactions draw nothing for any other value.
		/// </summary>
		public int supporttype;

		public Pen SupportPen;

		public PtLdCollection ptldlist;

		public ArrayList distrlineldlist;

		public PtLd axialld;

		public Font drawFont;

		public SolidBrush drawBrush;

		/// <summary>
		/// Clear creates Pts_max, Pts_ and Pts_defselfwt empty, but it does not create Pts_ldtype.
		/// </summary>
		public BmCalcPts Pts_max;

		public BmCalcPts Pts_;

		public BmCalcPts Pts_defselfwt;

		public BmCalcPts[] Pts_ldtype;

		public string[] uniquelds;

		public CombnForcePt Vmax;

		public CombnForcePt Mmaxabs;

		public CombnForcePt Mmaxpos;

		public CombnForcePt Mmaxneg;

		public CombnDeflPt dYmax;

		public FloatEx dYallow;

		public CombnDeflPt dYcant0;

		public FloatEx dYallow_cant0;

		public CombnDeflPt dYcant1;

		public FloatEx dYallow_cant1;

		public CombnDeflPt dYcant2;

		public FloatEx dYallow_cant2;

		public float defbmwt;

		public float PanX;

		public float PanY;

		/// <summary>
		/// World units per pixel along X, recomputed by each DC2WC or WC2DC call. Clear sets it to
		/// 0 until then.
		/// </summary>
		public float scale;

		public bool bShowAllLoad;

		public bool bShowLoadName;

		public bool bShowLoadValue;

		/// <summary>
		/// Only X and Y are read. DrawScale and GetSpanDir use them to choose between X and Y
		/// coordinate labels.
		/// </summary>
		public PointF BeamDir;
		/// <summary>
		/// The style flags make the control do all of its own painting in the paint event,
		/// buffered, and repaint on resize. Clear runs last so every drawing object exists, but
		/// Init is still needed for a layout.
		/// </summary>
		public PicBox_BeamDesign()
		{
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.InitializeComponent();
			this.Clear();
		}

		//Render code.
		private void PicBox_BeamDesign_Paint(object sender, PaintEventArgs e)
		{
			// The call order sets the layering: supports first, then the scale, then DrawVM on
			// top.
			this.DrawSupport(e.Graphics);
			this.DrawScale(e.Graphics);
			this.DrawVM(e.Graphics);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			this.Paint += new PaintEventHandler(this.PicBox_BeamDesign_Paint);
		}

		/// <summary>
		/// Replaces all drawing state with fresh objects, so any loads, results and positions held
		/// before are discarded. BmSize and the locations start from whatever InitPt sets until
		/// Init runs.
		/// </summary>
		public void Clear()
		{
			this.SupportPen = new Pen(Color.Black);
			this.Offset = new CoordUnit();
			this.Offset.InitPt();
			this.BmSize = new CoordUnit();
			this.BmSize.InitPt();
			this.BeamLoc = new CoordUnit();
			this.BeamLoc.InitPt();
			this.LSupportLoc = new CoordUnit();
			this.LSupportLoc.InitPt();
			this.RSupportLoc = new CoordUnit();
			this.RSupportLoc.InitPt();
			this.ptldlist = new PtLdCollection();
			this.distrlineldlist = new ArrayList();
			this.drawFont = new Font("Arial", 7f);
			this.drawBrush = new SolidBrush(Color.Black);
			this.axialld = new PtLd();
			this.PanX = 0f;
			this.PanY = 0f;
			this.scale = 0f;
			this.bShowAllLoad = false;
			this.bShowLoadName = false;
			this.Pts_ = new BmCalcPts();
			this.Pts_max = new BmCalcPts();
			this.Pts_defselfwt = new BmCalcPts();
		}

		/// <summary>
		/// Lays out the DC values from the current control width, then derives WC. With a width of
		/// 400: BeamLoc.DC = (25, 85), BmSize.DC = (350, 10), and the supports sit at (25, 95) and
		/// (375, 95). BmSize.WC.X = 10 gives a scale of 10 / 350, which puts the supports at WC X 0
		/// and 10.
		/// </summary>
		public void Init()
		{
			this.supporttype = 0;
			this.Offset.DC.X = 25f;
			this.Offset.DC.Y = 150f;
			this.BeamLoc.DC.X = this.Offset.DC.X;
			// Places the beam 40 pixels plus Offset.DC.X above the scale line: 150 - 25 - 40 = 85.
			this.BeamLoc.DC.Y = this.Offset.DC.Y - this.Offset.DC.X - 40f;
			this.BmSize.DC.X = (float)base.Size.Width - 2f * this.BeamLoc.DC.X;
			this.BmSize.DC.Y = 10f;
			this.BmSize.WC.X = 10f;
			this.BmSize.WC.Y = this.BmSize.DC.Y;
			this.LSupportLoc.DC.X = this.BeamLoc.DC.X;
			this.LSupportLoc.DC.Y = this.BeamLoc.DC.Y + this.BmSize.DC.Y;
			this.RSupportLoc.DC.X = this.LSupportLoc.DC.X + this.BmSize.DC.X;
			this.RSupportLoc.DC.Y = this.BeamLoc.DC.Y + this.BmSize.DC.Y;
			this.tickintervalWC = 2;
			this.DC2WC();
		}

		public float GetBeamDirX()
		{
			return this.BeamDir.X;
		}

		public float GetBeamDirY()
		{
			return this.BeamDir.Y;
		}

		/// <summary>
		/// Magnitude of the X and Y components of BeamDir, so (3, 4) gives 5.
		/// </summary>
		public float GetBeamDirZ()
		{
			return (float)Math.Sqrt((double)(this.BeamDir.X * this.BeamDir.X + this.BeamDir.Y * this.BeamDir.Y));
		}

		/// <summary>
		/// Equivalent to (dc.X - Offset.DC.X) * scale. With the Init layout, dc.X = 200 maps to 175
		/// * 10 / 350 = 5, and Y passes through. This call also overwrites the scale field. A zero
		/// BmSize.DC.X gives an infinite or NaN scale rather than an exception.
		/// </summary>
		public PointF DC2WC(PointF dc)
		{
			this.scale = this.BmSize.WC.X / this.BmSize.DC.X;
			float offsetWcX = this.Offset.DC.X * this.scale;
			return new PointF(dc.X * this.scale - offsetWcX, dc.Y);
		}

		/// <summary>
		/// Refreshes the WC X of Offset, BeamLoc and both supports from their DC values. Call it
		/// after any change to BmSize or a DC position so the two sets stay in step.
		/// </summary>
		public void DC2WC()
		{
			this.scale = this.BmSize.WC.X / this.BmSize.DC.X;
			this.Offset.WC.X = this.Offset.DC.X * this.scale;
			this.Offset.WC.Y = this.Offset.DC.Y;
			this.BeamLoc.WC.X = this.BeamLoc.DC.X * this.scale - this.Offset.WC.X;
			this.BeamLoc.WC.Y = this.BeamLoc.DC.Y;
			this.LSupportLoc.WC.X = this.LSupportLoc.DC.X * this.scale - this.Offset.WC.X;
			this.LSupportLoc.WC.Y = this.LSupportLoc.DC.Y;
			this.RSupportLoc.WC.X = this.RSupportLoc.DC.X * this.scale - this.Offset.WC.X;
			this.RSupportLoc.WC.Y = this.RSupportLoc.DC.Y;
		}

		/// <summary>
		/// Inverse of DC2WC for BeamLoc and the supports: with the Init layout, WC X 10 maps to 10
		/// * 35 + 25 = 375. Offset is only read here, so its DC value must already be set.
		/// </summary>
		public void WC2DC()
		{
			this.scale = this.BmSize.WC.X / this.BmSize.DC.X;
			float pixelsPerUnit = 1f / this.scale;
			this.BeamLoc.DC.X = this.BeamLoc.WC.X * pixelsPerUnit + this.Offset.DC.X;
			this.BeamLoc.DC.Y = this.BeamLoc.WC.Y;
			this.LSupportLoc.DC.X = this.LSupportLoc.WC.X * pixelsPerUnit + this.Offset.DC.X;
			this.LSupportLoc.DC.Y = this.LSupportLoc.WC.Y;
			this.RSupportLoc.DC.X = this.RSupportLoc.WC.X * pixelsPerUnit + this.Offset.DC.X;
			this.RSupportLoc.DC.Y = this.RSupportLoc.WC.Y;
		}

		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			base.OnPaintBackground(pevent);
		}

		public void DrawSupport(Graphics g)
		{
			if (this.supporttype != 0)
			{
				if (this.supporttype == 1)
				{
					// The hatched wall runs from y 20 down to the beam's lower edge. With the Init
					// layout it spans 20 to 105 at x 375.
					Brush brush = new HatchBrush(HatchStyle.BackwardDiagonal, Color.Brown, Color.White);
					g.FillRectangle (brush, new RectangleF(this.BeamLoc.DC.X + this.BmSize.DC.X, 20f, 10f, this.BeamLoc.DC.Y + this.BmSize.DC.Y - 10f));
					brush.Dispose();
					g.DrawLine(this.SupportPen, new PointF(this.BeamLoc.DC.X + this.BmSize.DC.X, 20f), new PointF(this.BeamLoc.DC.X + this.BmSize.DC.X, this.BeamLoc.DC.Y + this.BmSize.DC.Y + 10f));
				}
			}
			else
			{
				GraphicsPath graphicsPath = new GraphicsPath();
				GraphicsPath graphicsPath2 = new GraphicsPath();
				// Triangle with its apex 1 pixel below the support point and a base 8 pixels lower
				// and 16 wide.
				PointF[] points = new PointF[]
				{
					new PointF(this.LSupportLoc.DC.X, this.LSupportLoc.DC.Y + 1f),
					new PointF(this.LSupportLoc.DC.X - 8f, this.LSupportLoc.DC.Y + 1f + 8f),
					new PointF(this.LSupportLoc.DC.X + 8f, this.LSupportLoc.DC.Y + 1f + 8f)
				};
				// AddLines copies the points into the path, so the array can be reused for the
				// right support below.
				graphicsPath.AddLines(points);
				// Regions hold GDI+ resources, so the old one is disposed before it is replaced.
				// The new region stays in LSupport after painting.
				if (this.LSupport != null)
				{
					this.LSupport.Dispose();
				}
				this.LSupport = new Region(graphicsPath);
				g.DrawPolygon(this.SupportPen, graphicsPath.PathPoints);
				points[0] = new PointF(this.RSupportLoc.DC.X, this.RSupportLoc.DC.Y + 1f);
				points[1] = new PointF(this.RSupportLoc.DC.X - 8f, this.RSupportLoc.DC.Y + 1f + 8f);
				points[2] = new PointF(this.RSupportLoc.DC.X + 8f, this.RSupportLoc.DC.Y + 1f + 8f);
				graphicsPath2.AddLines(points);
				if (this.RSupport != null)
				{
					this.RSupport.Dispose();
				}
				this.RSupport = new Region(graphicsPath2);
				g.DrawPolygon(this.SupportPen, graphicsPath2.PathPoints);
				graphicsPath.Dispose();
				graphicsPath2.Dispose();
			}
		}

		public void DrawBeam(Graphics g)
		{
			Pen pen = new Pen(Color.Black);
			g.DrawRectangle (pen, this.BeamLoc.DC.X, this.BeamLoc.DC.Y, this.BmSize.DC.X, this.BmSize.DC.Y);
			SolidBrush brush = new SolidBrush(Color.Brown);
			g.FillRectangle (brush, this.BeamLoc.DC.X + 1f, this.BeamLoc.DC.Y + 1f, this.BmSize.DC.X - 1f, this.BmSize.DC.Y - 1f);
			pen.Dispose();
			brush.Dispose();
		}

		public void DrawScale(Graphics g)
		{
			// Counts the whole ticks that fit the length. A length of 10 with interval 2 gives 5,
			// so ticks 0 through 5 are labeled 0' to 10'. A length of 9 gives 4, and the last
			// tick, 8', stops short of the beam end. Nothing is drawn, not even the end labels,
			// when the length is below one interval.
			int tickcount = (int)(this.BmSize.WC.X / (float)this.tickintervalWC);
			// Pixels per interval: 2 * 350 / 10 = 70 with the Init layout.
			float tickspacing = (float)this.tickintervalWC * this.BmSize.DC.X / this.BmSize.WC.X;
			float tickvalue = 0f;
			if (tickcount > 0)
			{
				Pen pen = new Pen(Color.Blue);
				// The axis starts at BeamLoc.DC.X but the ticks start at Offset.DC.X. Init sets
				// both to 25.
				g.DrawLine(pen, new PointF(this.BeamLoc.DC.X, this.Offset.DC.Y), new PointF(this.BeamLoc.DC.X + this.BmSize.DC.X, this.Offset.DC.Y));
				for (int i = 0; i < tickcount + 1; i++)
				{
					tickvalue = (float)(i * this.tickintervalWC);
					g.DrawString (tickvalue.ToString() + "'", this.drawFont, this.drawBrush, new PointF(this.Offset.DC.X + tickspacing * (float)i - 3f, this.Offset.DC.Y));
					g.DrawLine(pen, new PointF(this.Offset.DC.X + tickspacing * (float)i, this.Offset.DC.Y), new PointF(this.Offset.DC.X + tickspacing * (float)i, this.Offset.DC.Y - 8f));
				}
				pen.Dispose();
				// The end coordinate labels follow the larger direction component: X runs along the
				// width in the beam's direction, while Y decreases along the length.
				if (Math.Abs(this.GetBeamDirX()) > Math.Abs(this.GetBeamDirY()))
				{
					g.DrawString("( X = " + this.X_WC.ToString() + " )", this.drawFont, this.drawBrush, new PointF(this.BeamLoc.DC.X - 10f, this.Offset.DC.Y + 10f));
					string s = "( X = " + (this.GetBeamDirX() < 0f ? this.X_WC - this.L_WC : this.X_WC + this.L_WC).ToString() + " )";
					// Measuring the text lets the end label finish 10 pixels past the beam's right
					// end, whatever the label's length.
					SizeF sizeF = g.MeasureString(s, this.drawFont);
					g.DrawString 
					(
						s, 
						this.drawFont, 
						this.drawBrush, 
						new PointF(this.BeamLoc.DC.X + this.BmSize.DC.X - sizeF.Width + 10f, this.Offset.DC.Y + 10f)
					);
				}
				else
				{
					g.DrawString("( Y = " + this.Y_WC.ToString() + " )", this.drawFont, this.drawBrush, new PointF(this.BeamLoc.DC.X - 10f, this.Offset.DC.Y + 10f));
					// In this branch the far end is always Y_WC - L_WC, whatever the sign of
					// BeamDir.Y. Equal X and Y magnitudes also land here.
					string s = "( Y = " + (this.Y_WC - this.L_WC).ToString() + " )";
					SizeF sizeF2 = g.MeasureString(s, this.drawFont);
					g.DrawString 
					(
						s,
						this.drawFont, 
						this.drawBrush, 
						new PointF(this.BeamLoc.DC.X + this.BmSize.DC.X - sizeF2.Width + 10f, this.Offset.DC.Y + 10f)
					);
				}
			}
		}

		/// <summary>
		/// Compares the signed components, unlike DrawScale. BeamDir (-1, 0) gives LENGTH here, and
		/// so do equal components.
		/// </summary>
		public string GetSpanDir()
		{
			if (this.GetBeamDirX() > this.GetBeamDirY())
			{
				return "WIDTH";
			}
			return "LENGTH";
		}

		/// <summary>
		/// Draws upward arrows 13 to 25 pixels below each support point. With supporttype 1 it
		/// draws one arrow at the right support, plus a half circle beside the beam end with an
		/// arrowhead at its lower end.
		/// </summary>
		public void DrawReactions(Graphics g)
		{
			if (this.supporttype != 0)
			{
				if (this.supporttype != 1)
				{
					return;
				}
				g.DrawLine(this.SupportPen, new PointF(this.RSupportLoc.DC.X, this.RSupportLoc.DC.Y + 5f + 8f), new PointF(this.RSupportLoc.DC.X, this.RSupportLoc.DC.Y + 5f + 20f));
				g.DrawLine(this.SupportPen, new PointF(this.RSupportLoc.DC.X, this.RSupportLoc.DC.Y + 5f + 8f), new PointF(this.RSupportLoc.DC.X - 5f, this.RSupportLoc.DC.Y + 5f + 13f));
				g.DrawLine(this.SupportPen, new PointF(this.RSupportLoc.DC.X, this.RSupportLoc.DC.Y + 5f + 8f), new PointF(this.RSupportLoc.DC.X + 5f, this.RSupportLoc.DC.Y + 5f + 13f));
				// The rectangle is 18 pixels square and starts 2 pixels left of the beam end.
				// Angles run clockwise from 270, so the arc goes from the top over the right side
				// to the bottom, where the next two lines add the arrowhead.
				g.DrawArc(this.SupportPen, new RectangleF(this.BeamLoc.DC.X + this.BmSize.DC.X - 2f, this.BeamLoc.DC.Y, 18f, 18f), 270f, 180f);
				g.DrawLine(this.SupportPen, new PointF(this.BeamLoc.DC.X + this.BmSize.DC.X - 2f + 9f, this.BeamLoc.DC.Y + 18f), new PointF(this.BeamLoc.DC.X + this.BmSize.DC.X - 2f + 9f + 5f, this.BeamLoc.DC.Y + 18f - 5f));
				g.DrawLine(this.SupportPen, new PointF(this.BeamLoc.DC.X + this.BmSize.DC.X - 2f + 9f, this.BeamLoc.DC.Y + 18f), new PointF(this.BeamLoc.DC.X + this.BmSize.DC.X - 2f + 9f + 5f, this.BeamLoc.DC.Y + 18f + 5f));
			}
			else
			{
				g.DrawLine(this.SupportPen, new PointF(this.LSupportLoc.DC.X, this.LSupportLoc.DC.Y + 5f + 8f), new PointF(this.LSupportLoc.DC.X, this.LSupportLoc.DC.Y + 5f + 20f));
				g.DrawLine(this.SupportPen, new PointF(this.LSupportLoc.DC.X, this.LSupportLoc.DC.Y + 5f + 8f), new PointF(this.LSupportLoc.DC.X - 5f, this.LSupportLoc.DC.Y + 5f + 13f));
				g.DrawLine(this.SupportPen, new PointF(this.LSupportLoc.DC.X, this.LSupportLoc.DC.Y + 5f + 8f), new PointF(this.LSupportLoc.DC.X + 5f, this.LSupportLoc.DC.Y + 5f + 13f));
				g.DrawLine(this.SupportPen, new PointF(this.RSupportLoc.DC.X, this.RSupportLoc.DC.Y + 5f + 8f), new PointF(this.RSupportLoc.DC.X, this.RSupportLoc.DC.Y + 5f + 20f));
				g.DrawLine(this.SupportPen, new PointF(this.RSupportLoc.DC.X, this.RSupportLoc.DC.Y + 5f + 8f), new PointF(this.RSupportLoc.DC.X - 5f, this.RSupportLoc.DC.Y + 5f + 13f));
				g.DrawLine(this.SupportPen, new PointF(this.RSupportLoc.DC.X, this.RSupportLoc.DC.Y + 5f + 8f), new PointF(this.RSupportLoc.DC.X + 5f, this.RSupportLoc.DC.Y + 5f + 13f));
			}
		}

		/// <summary>
		/// Linear scan by Text using ordinal, case-sensitive comparison. Every entry must be a
		/// DistrLineLoad, or the cast throws InvalidCastException.
		/// </summary>
		public bool IsDistrLineLoadExist(string DistrLineLdName)
		{
			bool result = false;
			foreach (object obj in this.distrlineldlist)
			{
				DistrLineLoad distrLineLoad = (DistrLineLoad)obj;
				if (distrLineLoad.Text == DistrLineLdName)
				{
					result = true;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the first load whose Text matches, so with duplicate names the later ones are
		/// never returned. Returns null when nothing matches.
		/// </summary>
		public DistrLineLoad GetDistrLineLoad(string DistrLineLdName)
		{
			DistrLineLoad result = null;
			foreach (DistrLineLoad distrLineLoad in this.distrlineldlist)
			{
				if (distrLineLoad.Text == DistrLineLdName)
				{
					result = distrLineLoad;
					break;
				}
			}
			return result;
		}
	}
}
