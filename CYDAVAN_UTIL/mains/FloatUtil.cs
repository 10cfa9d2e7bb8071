using System;

namespace CYDAVAN_UTIL.mains
{
	public class FloatUtil
	{
		/// <summary>
		/// Rounds to the given number of decimals (half away from zero).
		/// </summary>
		public float RoundOff(float val, int decimals)
		{
			return (float)Math.Round(val, decimals, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Value at x on the straight line through (x1, y1) and (x2, y2); y1 when x1 equals x2.
		/// </summary>
		public float LinearInterpolation(float y2, float y1, float x2, float x1, float x)
		{
			if (x2 == x1)
			{
				return y1;
			}
			return y1 + (y2 - y1) * (x - x1) / (x2 - x1);
		}

		/// <summary>
		/// Envelope of a flexible and a rigid diaphragm load: each taken at its percentage and
		/// added, e.g. 50% x 200 + 100% x 300 = 400. desc tells how.
		/// </summary>
		public static float Combinefandr(int flexpct, int rigidpct, float flexload, float rigidload, ref string desc)
		{
			float rtn = flexpct / 100f * flexload + rigidpct / 100f * rigidload;
			desc = flexpct + "% x " + flexload + " + " + rigidpct + "% x " + rigidload + " = " + rtn;
			return rtn;
		}
	}
}
