using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Link margins of an element (half depth d/2 from the support or eave edge) along X, Y and Z;
	/// the _rf_str members give each value as the text shown in the preference boxes.
	/// </summary>
	public class LinkMargin
	{
		public float X;
		public float Y;
		public float Z;

		public LinkMargin()
		{
		}

		public LinkMargin(float x, float y, float z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public string X_rf_str
		{
			get { return X.ToString(); }
		}

		public string Y_rf_str
		{
			get { return Y.ToString(); }
		}

		public string Z_rf_str
		{
			get { return Z.ToString(); }
		}
	}
}
