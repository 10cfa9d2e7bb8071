using System.Drawing;

namespace CYDAVAN_UTIL.mains
{
	/// <summary>
	/// A governing force with the load combination it came from and the text that explains it.
	/// </summary>
	public class CombnForce
	{
		public float val;
		public string desc;
		public string ldcombn;

		public CombnForce()
		{
			val = 0f;
			desc = "";
			ldcombn = "";
		}

		public CombnForce(float val, string desc, string ldcombn)
		{
			this.val = val;
			this.desc = desc;
			this.ldcombn = ldcombn;
		}
	}

	/// <summary>
	/// A governing value with the load combination it came from.
	/// </summary>
	public class CombnFloat
	{
		public float val;
		public string ldcombn;

		public CombnFloat()
		{
			val = 0f;
			ldcombn = "";
		}

		public void Set(CombnFloat src)
		{
			val = src.val;
			ldcombn = src.ldcombn;
		}
	}

	/// <summary>
	/// A governing force at a location along the member: val.X = location, val.Y = force.
	/// </summary>
	public class CombnForcePt
	{
		public PointF val;
		public string ldcombn;

		public CombnForcePt()
		{
			val = new PointF(0f, 0f);
			ldcombn = "";
		}

		public float X
		{
			get { return val.X; }
		}

		public float Y
		{
			get { return val.Y; }
		}
	}

	/// <summary>
	/// A governing deflection at a location along the member: val.X = location, val.Y = deflection.
	/// </summary>
	public class CombnDeflPt
	{
		public PointF val;
		public string ldcombn;

		public CombnDeflPt()
		{
			val = new PointF(0f, 0f);
			ldcombn = "";
		}

		public void Set(CombnDeflPt src)
		{
			val = src.val;
			ldcombn = src.ldcombn;
		}
	}
}
