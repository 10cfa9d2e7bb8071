using System.Drawing;

namespace CYDAVAN_UTIL.mains
{
	/// <summary>Small drawing helpers (arrows, dimension lines, distributed loads).</summary>
	public class GraphicsUtil
	{
		/// <summary>Line from p0 to p1 with arrow heads at both ends and the label at its middle.</summary>
		public void DrawLabeledLine(Graphics g, string label, PointF p0, PointF p1, Font font, Pen pen, Brush brush)
		{
			g.DrawLine(pen, p0, p1);
			DrawArrowHead(g, pen, p1, p0, 4f);
			DrawArrowHead(g, pen, p0, p1, 4f);
			SizeF sz = g.MeasureString(label, font);
			g.DrawString(label, font, brush, new PointF((p0.X + p1.X - sz.Width) / 2f + 2f, (p0.Y + p1.Y - sz.Height) / 2f));
		}

		/// <summary>Downward arrow ending at tip; size scales the shaft (10 px per unit) and head.</summary>
		public void DrawArrow_Down(Point tip, Pen pen, Graphics g, int size)
		{
			PointF end = new PointF(tip.X, tip.Y);
			PointF start = new PointF(tip.X, tip.Y - 10f * size);
			g.DrawLine(pen, start, end);
			DrawArrowHead(g, pen, start, end, 3f * size);
		}

		/// <summary>
		/// Uniform load from start to end: a line drawn lineOffset above them and down arrows
		/// (head size arrowHead) every spacing pixels from that line to the start-end line.
		/// </summary>
		public void DrawUnifDistrbLoad(Graphics g, Color color, float lineWidth, float arrowWidth, PointF start, Size lineOffset, Size arrowHead, PointF end, int spacing)
		{
			Pen pen = new Pen(color, lineWidth);
			Pen arrowpen = new Pen(color, arrowWidth);
			float dy = lineOffset.Height == 0 ? 10f : lineOffset.Height;
			g.DrawLine(pen, start.X, start.Y - dy, end.X, end.Y - dy);
			float len = end.X - start.X;
			int n = spacing > 0 ? (int)(System.Math.Abs(len) / spacing) : 0;
			for (int i = 0; i <= n; i++)
			{
				float x = n == 0 ? start.X : start.X + len * i / n;
				float y = start.Y + (end.Y - start.Y) * (n == 0 ? 0 : (float)i / n);
				g.DrawLine(pen, x, y - dy, x, y);
				g.DrawLine(arrowpen, x, y, x - arrowHead.Width / 2f, y - arrowHead.Height);
				g.DrawLine(arrowpen, x, y, x + arrowHead.Width / 2f, y - arrowHead.Height);
			}
		}

		/// <summary>Draws a string with the given format (e.g. vertical text).</summary>
		public static void VerDrawString(Graphics g, string s, Font font, Brush brush, PointF pt, StringFormat format)
		{
			g.DrawString(s, font, brush, pt, format);
		}

		static void DrawArrowHead(Graphics g, Pen pen, PointF from, PointF tip, float size)
		{
			float dx = tip.X - from.X, dy = tip.Y - from.Y;
			float len = (float)System.Math.Sqrt(dx * dx + dy * dy);
			if (len == 0)
			{
				return;
			}
			dx /= len;
			dy /= len;
			g.DrawLine(pen, tip.X, tip.Y, tip.X - size * dx - size / 2f * dy, tip.Y - size * dy + size / 2f * dx);
			g.DrawLine(pen, tip.X, tip.Y, tip.X - size * dx + size / 2f * dy, tip.Y - size * dy - size / 2f * dx);
		}
	}
}
