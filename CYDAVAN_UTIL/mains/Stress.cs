namespace CYDAVAN_UTIL.mains
{
	/// <summary>
	/// A stress value (psi) with the text that shows how it was found.
	/// </summary>
	public class Stress : FloatEx
	{
		public Stress()
		{
		}

		/// <summary>
		/// A stress scaled by a product of adjustment factors, e.g. Fb' = (CD x CM x CF) x Fb.
		/// </summary>
		public static Stress operator *(FloatEx factor, Stress s)
		{
			Stress rtn = new Stress();
			rtn.Set(factor.val * s.val, factor.desc + " x " + s.val.ToString());
			return rtn;
		}
	}
}
