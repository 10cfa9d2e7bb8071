namespace WELLERO.mains
{
	/// <summary>
	/// This is a class to take the shear and combined web crippling and bending into consideration.
	/// </summary>
	public class MemberStiffener
	{
		public enum StiffenerType
		{
			FurnishedInPair = 0,
			SingleAngle = 1,
			SinglePlate = 2
		}

		/// <summary>
		/// Kv from C3.7.2.2-4
		/// </summary>
		internal double md_D;

		internal double md_Y;

		internal double md_spacing;

		public MemberStiffener(StiffenerType st )
		{
			// Any type other than the two named ones, including SinglePlate, takes the last factor
			// of 2.4.
			switch ( st )
			{
				case StiffenerType.FurnishedInPair:
					md_D = 1.0;
					break;
				case StiffenerType.SingleAngle:
					md_D = 1.8;
					break;
				default:
					md_D = 2.4;
					break;
			}

			// A zero spacing must be set before Kv is read, since Kv divides the web depth by it.
			md_spacing = 0;
			md_Y = 1;
		}		
	}
}
