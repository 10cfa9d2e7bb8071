namespace CYDAVAN_UTIL.mains
{
	/// <summary>
	/// The closed range (val - below, val + above) around a value.
	/// </summary>
	public class FloatInterval
	{
		public float val;
		public float below;
		public float above;

		public FloatInterval(float val, float below, float above)
		{
			this.val = val;
			this.below = below;
			this.above = above;
		}

		public float Lower
		{
			get { return val - below; }
		}

		public float Upper
		{
			get { return val + above; }
		}

		public bool IsContain(float x)
		{
			return x >= Lower && x <= Upper;
		}
	}
}
