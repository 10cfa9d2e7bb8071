using System;
using System.Xml;
using SystemHelperBasic;

namespace WELLERO.mains
{
	/// <summary>
	/// Gross Area Properties.
	/// This class uses the shape to get the gross area properties.
	/// </summary>
	public class GrossProperty
	{
		/// <summary>
		/// Repesent Area instance
		/// </summary>
		internal double	md_Area;

		/// <summary>
		/// Weight (For whole member, not 1 foot)
		/// </summary>
		internal double	md_Weight;
		
		/// <summary>
		/// Moment of inertia about the centroidal x axis
		/// </summary>
		internal double	md_Ix;

		/// <summary>
		/// Moment of inertia about the centroidal y axis
		/// </summary>
		internal double	md_Iy;

		/// <summary>
		/// Section modulus
		/// </summary>
		internal double md_Sx;

		/// <summary>
		/// Section modulus
		/// </summary>
		internal double md_Sy;

		/// <summary>
		/// Centriod along Y axis
		/// </summary>
		internal double	md_Ycg;

		/// <summary>
		/// Centriod along X axis
		/// </summary>
		internal double	md_Xcg;

		/// <summary>
		/// Radius of gyration about the centroidal x axis (Rx=Sqrt( Ix/A))
		/// </summary>
		internal double	md_Rx;

		/// <summary>
		/// Radius of gyration about the centroidal y axis (Ry=Sqrt( Iy/A))
		/// </summary>
		internal double md_Ry;

		/// <summary>
		/// Write this instance to a xml node to store this instance
		/// </summary>
		/// <param name="GPNode"></param>
		/// <param name="xu"></param>
		public void WriteToXmlNode( XmlNode GPNode, XmlUtil xu )
		{
			xu.SetAttrNodeVal(GPNode, "Area", md_Area, true);
			xu.SetAttrNodeVal(GPNode, "Weight", md_Weight , true);
			xu.SetAttrNodeVal(GPNode, "Ix", md_Ix , true);
			xu.SetAttrNodeVal(GPNode, "Iy", md_Iy , true);
			xu.SetAttrNodeVal(GPNode, "Sx", md_Sx , true);
			xu.SetAttrNodeVal(GPNode, "Sy", md_Sy , true);
			xu.SetAttrNodeVal(GPNode, "Ycg", md_Ycg , true);
			xu.SetAttrNodeVal(GPNode, "Xcg", md_Xcg , true);
			xu.SetAttrNodeVal(GPNode, "Rx", md_Rx , true);
			xu.SetAttrNodeVal(GPNode, "Ry", md_Ry  , true);
		}

		/// <summary>
		/// Load this instance from a xml node
		/// </summary>
		/// <param name="GPNode"></param>
		public void LoadFromXmlNode(XmlNode GPNode, XmlUtil xu)
		{
			if ( GPNode!= null )
			{
				StringUtil su = new StringUtil();
				md_Area = su.ConvertToDouble(xu.GetAttrNodeVal(GPNode, "Area"), 0.0);
				md_Weight = su.ConvertToDouble(xu.GetAttrNodeVal(GPNode, "Weight"), 0.0);
				md_Ix = su.ConvertToDouble(xu.GetAttrNodeVal(GPNode, "Ix"), 0.0);
				md_Iy = su.ConvertToDouble(xu.GetAttrNodeVal(GPNode, "Iy"), 0.0);
				md_Sx = su.ConvertToDouble(xu.GetAttrNodeVal(GPNode, "Sx"), 0.0);
				md_Sy = su.ConvertToDouble(xu.GetAttrNodeVal(GPNode, "Sy"), 0.0);
				md_Ycg = su.ConvertToDouble(xu.GetAttrNodeVal(GPNode, "Ycg"), 0.0);
				md_Xcg = su.ConvertToDouble(xu.GetAttrNodeVal(GPNode, "Xcg"), 0.0);
				md_Rx = su.ConvertToDouble(xu.GetAttrNodeVal(GPNode, "Rx"), 0.0);
				md_Ry = su.ConvertToDouble(xu.GetAttrNodeVal(GPNode, "Ry"), 0.0);
			}
		}

		/// <summary>
		/// Clear
		/// </summary>
		public void Clear()
		{
			md_Area = 0;
			md_Weight = 0;
			md_Ix = 0;
			md_Iy = 0;
			md_Sx = 0;
			md_Sy = 0;
			md_Ycg = 0;
			md_Xcg = 0;
			md_Rx = 0;
			md_Ry = 0;
		}

		/// <summary>
		/// Clone
		/// </summary>
		/// <param name="GPIn"></param>
		public void Clone(GrossProperty GPIn)
		{
			if ( GPIn != null )
			{
				md_Area = GPIn.md_Area;
				md_Weight = GPIn.md_Weight;
				md_Ix = GPIn.md_Ix;
				md_Iy = GPIn.md_Iy;
				md_Sx = GPIn.md_Sx;
				md_Sy = GPIn.md_Sy;
				md_Ycg = GPIn.md_Ycg;
				md_Xcg = GPIn.md_Xcg;
				md_Rx = GPIn.md_Rx;
				md_Ry = GPIn.md_Ry;
			}
		}

		/// <summary>
		/// SetValues
		/// </summary>
		/// <param name="bsd"></param>
		/// <param name="shapetype"></param>
		public void SetValues(BasicShapeDimension bsd, eCombination shapetype)
		{					
			// The weight is the area times this fixed factor, so md_Weight is in whatever units
			// that factor implies for the area units used.
			double wid_single_sheet = 3.405;

			md_Area = bsd.Ag;
			// Back-to-back and boxed pairs use two identical copies of the shape, so the area
			// doubles; every other combination uses the single-shape area.
			if ( shapetype == eCombination.BackToBack || shapetype == eCombination.Boxed)
				md_Area *= 2.0;
			
			md_Weight = md_Area * wid_single_sheet ;
			ShapeUtility shp = new ShapeUtility(bsd);
			md_Ix = shp.GetIx(shapetype);
			md_Iy = shp.GetIy(shapetype);
			md_Ycg = shp.GetYcg(shapetype);
			md_Xcg = shp.GetXcg(shapetype);
			// The section moduli divide by the centroid distances, so a zero Ycg or Xcg gives an
			// infinite or NaN modulus.
			md_Sx = md_Ix / md_Ycg;
			md_Sy = md_Iy / md_Xcg;
			// The radii of gyration need a nonzero area; for example, Ix = 10 and A = 2.5 give Rx
			// = 2.
			md_Rx = Math.Sqrt( md_Ix / md_Area );
			md_Ry = Math.Sqrt( md_Iy / md_Area );
		}

		/// <summary>
		/// Sets the values.
		/// </summary>
		/// <param name="area">The area.</param>
		/// <param name="wt">The wt.</param>
		/// <param name="Ix">Strong axis moment of inertia.</param>
		/// <param name="Sx">The SX.</param>
		/// <param name="rx">The rx.</param>
		/// <param name="Xcg">The X CG.</param>
		/// <param name="Iy">Weak axis moment of inertia.</param>
		/// <param name="Sy">The SY.</param>
		/// <param name="ry">The ry.</param>
		/// <param name="Ycg">The Y CG.</param>
		public void SetValues(
			float area, float wt, 
			float Ix, float Sx, float rx, float Xcg,
			float Iy, float Sy, float ry, float Ycg)
		{
			// Stores values as given, such as table values, without checking that they agree with
			// each other; the float inputs are widened to double.
			md_Area = area;
			md_Weight = wt;
			md_Ix = Ix;
			md_Iy = Iy;
			md_Ycg = Ycg;
			md_Xcg = Xcg;
			md_Sx = Sx;
			md_Sy = Sy;
			md_Rx = rx;
			md_Ry = ry;
		}

		/// <summary>
		/// Gets the area.
		/// </summary>
		/// <value>The area.</value>
		public double Area
		{
			get { return md_Area; }
		}

		/// <summary>
		/// Gets the weight.
		/// </summary>
		/// <value>The weight.</value>
		public double Weight
		{
			get { return md_Weight; }
		}

		/// <summary>
		/// Gets the ix.
		/// </summary>
		public double Ix
		{
			get { return md_Ix; }
		}

		/// <summary>
		/// Gets the iy.
		/// </summary>
		/// <value>The iy.</value>
		public double Iy
		{
			get { return md_Iy; }
		}

		/// <summary>
		/// Gets the sx.
		/// </summary>
		/// <value>The sx.</value>
		public double Sx
		{
			get { return md_Sx; }
		}

		/// <summary>
		/// Gets the sy.
		/// </summary>
		/// <value>The sy.</value>
		public double Sy
		{
			get { return md_Sy; }
		}

		/// <summary>
		/// Gets the rx.
		/// </summary>
		/// <value>The rx.</value>
		public double Rx
		{
			get { return md_Rx; }
		}

		/// <summary>
		/// Gets the ry.
		/// </summary>
		public double Ry
		{
			get { return md_Ry; }
		}

		/// <summary>
		/// Gets the ycg.
		/// </summary>
		public double Ycg
		{
			get { return md_Ycg; }
		}

		/// <summary>
		/// Gets the xcg.
		/// </summary>
		/// <value>The xcg.</value>
		public double Xcg
		{
			get { return md_Xcg; }
		}
	}
}
