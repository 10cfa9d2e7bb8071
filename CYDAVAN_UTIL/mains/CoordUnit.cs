using System.Drawing;

namespace CYDAVAN_UTIL.mains
{
	/// <summary>
	/// One point held twice: in device (drawing) and in world coordinates.
	/// </summary>
	public class CoordUnit
	{
		public PointF DC;
		public PointF WC;

		public void InitPt()
		{
			DC = new PointF(0f, 0f);
			WC = new PointF(0f, 0f);
		}
	}
}
