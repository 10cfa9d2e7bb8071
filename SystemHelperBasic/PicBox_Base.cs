using System.Drawing;
using System.Windows.Forms;

namespace SystemHelperBasic
{
	/// <summary>
	/// Picture box that can draw a shear and a moment diagram (VM) below its own drawing.
	/// </summary>
	public class PicBox_Base : PictureBox
	{
		/// <summary>Shear along the member: X = position, Y = value. Null draws nothing.</summary>
		public PointF[] ShearPts;
		/// <summary>Moment along the member: X = position, Y = value. Null draws nothing.</summary>
		public PointF[] MomentPts;
		/// <summary>Left and right ends of the member in control pixels.</summary>
		public float VM_X0 = 25f, VM_X1 = 0f;
		/// <summary>Top of the diagram area in control pixels.</summary>
		public float VM_Top = 170f;

		/// <summary>
		/// Draws the shear (blue) and moment (red) diagrams in two bands under VM_Top, each scaled
		/// to its largest absolute value, with that value written at its point.
		/// </summary>
		public void DrawVM(Graphics g)
		{
			float x1 = VM_X1 > VM_X0 ? VM_X1 : this.Width - VM_X0;
			float band = (this.Height - VM_Top) / 2f;
			if (band < 10f)
			{
				return;
			}
			DrawDiagram(g, ShearPts, Color.Blue, "V", VM_X0, x1, VM_Top + band / 2f, band / 2f - 6f);
			DrawDiagram(g, MomentPts, Color.Red, "M", VM_X0, x1, VM_Top + band * 1.5f, band / 2f - 6f);
		}

		static void DrawDiagram(Graphics g, PointF[] pts, Color color, string name, float x0, float x1, float yAxis, float halfHt)
		{
			if (pts == null || pts.Length < 2)
			{
				return;
			}
			float xmin = pts[0].X, xmax = pts[pts.Length - 1].X, ymax = 0f;
			int imax = 0;
			for (int i = 0; i < pts.Length; i++)
			{
				if (System.Math.Abs(pts[i].Y) > ymax)
				{
					ymax = System.Math.Abs(pts[i].Y);
					imax = i;
				}
			}
			if (xmax <= xmin)
			{
				return;
			}
			float sx = (x1 - x0) / (xmax - xmin);
			float sy = ymax > 0 ? halfHt / ymax : 0f;
			PointF[] dc = new PointF[pts.Length + 2];
			dc[0] = new PointF(x0, yAxis);
			for (int i = 0; i < pts.Length; i++)
			{
				dc[i + 1] = new PointF(x0 + (pts[i].X - xmin) * sx, yAxis - pts[i].Y * sy);
			}
			dc[dc.Length - 1] = new PointF(x1, yAxis);
			using (Brush fill = new SolidBrush(Color.FromArgb(40, color)))
				g.FillPolygon(fill, dc);
			using (Pen pen = new Pen(color))
			{
				g.DrawLines(pen, dc);
				g.DrawLine(Pens.Gray, x0, yAxis, x1, yAxis);
			}
			using (Font f = new Font("Arial", 7f))
			{
				g.DrawString(name, f, Brushes.Black, x0 - 15f, yAxis - 6f);
				g.DrawString(System.Math.Round(pts[imax].Y, 2).ToString(), f, Brushes.Black, dc[imax + 1]);
			}
		}
	}
}
