using System;
using System.Drawing;

namespace SystemHelperBasic
{
	/// <summary>
	/// A segment from pt1 to pt2.
	/// </summary>
	public class Line
	{
		public PointF pt1;
		public PointF pt2;

		public Line()
		{
		}

		public Line(PointF pt1, PointF pt2)
		{
			this.pt1 = pt1;
			this.pt2 = pt2;
		}

		public double GetDistance()
		{
			double dx = pt2.X - pt1.X;
			double dy = pt2.Y - pt1.Y;
			return Math.Sqrt(dx * dx + dy * dy);
		}

		/// <summary>
		/// Overlap of the ranges [a0, a1] and [b0, b1] on one axis, as a segment on X (Y = 0) from
		/// the lower to the upper end; null when they do not overlap. The ends of each range may
		/// come in either order.
		/// </summary>
		public static Line Intersection(float a0, float a1, float b0, float b1)
		{
			float lo = Math.Max(Math.Min(a0, a1), Math.Min(b0, b1));
			float hi = Math.Min(Math.Max(a0, a1), Math.Max(b0, b1));
			if (hi < lo)
			{
				return null;
			}
			return new Line(new PointF(lo, 0f), new PointF(hi, 0f));
		}
	}
}
