using System.Xml;
using SystemHelperBasic;

namespace WELLERO.mains
{	
	/// <summary>
	/// Effective section properties.
	/// </summary>
	public class EffectiveProperty
	{
		/// <summary>
		/// effective moment of inertia about centriod axis x
		/// </summary>
		internal double	md_Ix;

		/// <summary>
		/// effective moment of inertia about centriod axis y
		/// </summary>
		internal double	md_Iy;

		/// <summary>
		/// effective section modulus about centriod axis x
		/// </summary>
		internal double	md_Sx;

		/// <summary>
		/// effective section modulus about centriod axis y
		/// </summary>
		internal double	md_Sy;

		/// <summary>
		/// effective Y centriod
		/// </summary>
		internal double	md_Ycg;

		/// <summary>
		/// effective X centriod
		/// </summary>
		internal double md_Xcg;

		/// <summary>
		/// effective area axial
		/// </summary>
		internal double md_Ax;

		/// <summary>
		/// effective area shear
		/// </summary>
		internal double md_Ay;

		/// <summary>
		/// To determine the yield stress for bending, we need the cold-work property.
		/// </summary>
		internal double md_Fya;

		/// <summary>
		/// Write this instance to a xml node to store this instance
		/// </summary>
		/// <param name="EPNode"></param>
		/// <param name="xu"></param>
		public void WriteToXmlNode( XmlNode EPNode, XmlUtil xu )
		{
			xu.SetAttrNodeVal(EPNode, "Ax", md_Ax, true);
			xu.SetAttrNodeVal(EPNode, "Ay", md_Ay, true);
			xu.SetAttrNodeVal(EPNode, "Ix", md_Ix, true);
			xu.SetAttrNodeVal(EPNode, "Iy", md_Iy, true);
			xu.SetAttrNodeVal(EPNode, "Sx", md_Sx, true);
			xu.SetAttrNodeVal(EPNode, "Sy", md_Sy, true);
			xu.SetAttrNodeVal(EPNode, "Ycg", md_Ycg, true);
			xu.SetAttrNodeVal(EPNode, "Xcg", md_Xcg, true);
			xu.SetAttrNodeVal(EPNode, "Fya", md_Fya, true);			
		}

		/// <summary>
		/// Load this instance from a xml node
		/// </summary>
		/// <param name="EPNode"></param>
		public void LoadFromXmlNode(XmlNode EPNode, XmlUtil xu)
		{
			if ( EPNode != null )
			{
				StringUtil su = new StringUtil();
				md_Ax = su.ConvertToDouble(xu.GetAttrNodeVal(EPNode, "Ax"), 0.0);
				md_Ay = su.ConvertToDouble(xu.GetAttrNodeVal(EPNode, "Ay"), 0.0);
				md_Ix = su.ConvertToDouble(xu.GetAttrNodeVal(EPNode, "Ix"), 0.0);
				md_Iy = su.ConvertToDouble(xu.GetAttrNodeVal(EPNode, "Iy"), 0.0);
				md_Sx = su.ConvertToDouble(xu.GetAttrNodeVal(EPNode, "Sx"), 0.0);
				md_Sy = su.ConvertToDouble(xu.GetAttrNodeVal(EPNode, "Sy"), 0.0);
				md_Ycg = su.ConvertToDouble(xu.GetAttrNodeVal(EPNode, "Ycg"), 0.0);
				md_Xcg = su.ConvertToDouble(xu.GetAttrNodeVal(EPNode, "Xcg"), 0.0);
				md_Fya = su.ConvertToDouble(xu.GetAttrNodeVal(EPNode, "Fya"), 0.0);
			}
		}

		/// <summary>
		/// Clear
		/// </summary>
		public void Clear()
		{
			md_Ax = 0;
			md_Ay = 0;
			md_Ix = 0;
			md_Iy = 0;
			md_Sx = 0;
			md_Sy = 0;
			md_Ycg = 0;
			md_Xcg = 0;
			md_Fya = 0;
		}

		/// <summary>
		/// Clone
		/// </summary>
		/// <param name="EPIn"></param>
		public void Clone(EffectiveProperty EPIn)
		{
			if ( EPIn != null )
			{
				md_Ax = EPIn.md_Ax;
				md_Ay = EPIn.md_Ay;
				md_Ix = EPIn.md_Ix;
				md_Iy = EPIn.md_Iy;
				md_Sx = EPIn.md_Sx;
				md_Sy = EPIn.md_Sy;
				md_Ycg = EPIn.md_Ycg;
				md_Xcg = EPIn.md_Xcg;
				md_Fya = EPIn.md_Fya;
			}
		}

		/// <summary>
		/// SetValuesI
		/// </summary>
		/// <param name="ps"></param>
		/// <param name="mat"></param>
		/// <param name="fB"></param>
		/// <param name="shapetype"></param>
		public void SetValuesI(PositionedShape ps, MaterialProperty mat,  double fB, eCombination shapetype )
		{						
			// The effective properties are computed at the bending stress fB; SetValuesA uses its
			// own stress, so the two groups can reflect different stress levels.
			EffectiveUtility eu = new EffectiveUtility(ps, mat, fB);
			eu.GetIxYcg(ref md_Ix, ref md_Ycg, shapetype);

			// The cold-work increase applies only when the section is fully effective; otherwise
			// the plain yield stress is used.
			md_Fya = eu.FullEffective? ColdWorkIncrease.GetFyaBending(ps.mo_shape, mat) : mat.md_Fy;

			eu.GetIyXcg(ref md_Iy, ref md_Xcg, shapetype);

			// The moduli must be taken from the strength moment of inertia before the next lines
			// replace md_Ix and md_Iy with the service values.
			md_Sx = md_Ix / md_Ycg;
			md_Sy = md_Iy / md_Xcg;

			// After this call md_Ix and md_Iy hold the service values while md_Sx and md_Sy stay
			// strength-based, so the pairs are not Ix/Ycg of each other.
			md_Ix = eu.GetServiceIx( md_Ix, md_Ycg, shapetype );
			md_Iy = eu.GetServiceIy( md_Iy, md_Xcg, shapetype );
		}

		/// <summary>
		/// SetValuesA
		/// </summary>
		/// <param name="ps"></param>
		/// <param name="mat"></param>
		/// <param name="fA"></param>
		/// <param name="shapetype"></param>
		public void SetValuesA(PositionedShape ps, MaterialProperty mat, double fA, eCombination shapetype )
		{						
			EffectiveUtility eu = new EffectiveUtility(ps, mat, fA);			
			md_Ax = eu.GetAx(shapetype);
			md_Ay = eu.GetAy(shapetype);
		}	
	
		/// <summary>
		/// Gets the ix.
		/// </summary>
		/// <value>The ix.</value>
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
		/// Gets the ax.
		/// </summary>
		/// <value>The ax.</value>
		public double Ax
		{
			get { return md_Ax; }
		}

		/// <summary>
		/// Gets the ay.
		/// </summary>
		/// <value>The ay.</value>
		public double Ay
		{
			get { return md_Ay; }
		}

		/// <summary>
		/// Gets the ycg.
		/// </summary>
		/// <value>The ycg.</value>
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

		/// <summary>
		/// Gets the fya.
		/// </summary>
		/// <value>The fya.</value>
		public double Fya
		{
			get { return md_Fya; }
		}	
	}
}
