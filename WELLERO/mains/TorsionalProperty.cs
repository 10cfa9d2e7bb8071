using System;
using System.Xml;
using SystemHelperBasic;

namespace WELLERO.mains
{	
	/// <summary>
	/// For torsion etc. 
	/// </summary>
	public class TorsionalProperty
	{
		/// <summary>
		/// using coldform section
		/// 2006		
		/// torsion constant
		/// </summary>
		internal double md_M;

		/// <summary>
		/// Saint-Venant torsion constant
		/// If we omit an internal fillet for simplicity.
		/// </summary>
		internal double	md_J;

		/// <summary>
		/// warping moment of inertia
		/// </summary>
		internal double	md_Cw;

		/// <summary>
		/// Distance from shear center to the pole which first is the web strong-axis.
		/// </summary>
		internal double	md_Xo;
			
		/// <summary>
		/// Radius of gyration about axis of symmetry
		/// </summary>
		internal double md_Ro;

		/// <summary>
		/// constant in the load-no load interaction equation (5-2)
		/// </summary>
		internal double md_Beta;
	

		/// <summary>
		/// Write this instance to a xml node to store this instance
		/// </summary>
		/// <param name="TPNode"></param>
		/// <param name="xu"></param>
		public void WriteToXmlNode( XmlNode TPNode, XmlUtil xu )
		{
			xu.SetAttrNodeVal(TPNode, "M", md_M, true);
			xu.SetAttrNodeVal(TPNode, "J", md_J, true);
			xu.SetAttrNodeVal(TPNode, "Cw", md_Cw, true);
			xu.SetAttrNodeVal(TPNode, "Xo", md_Xo, true);
			xu.SetAttrNodeVal(TPNode, "Ro", md_Ro, true);
			xu.SetAttrNodeVal(TPNode, "Beta", md_Beta, true);
		}

		/// <summary>
		/// Load this instance from a xml node
		/// </summary>
		/// <param name="TPNode"></param>
		public void LoadFromXmlNode(XmlNode TPNode, XmlUtil xu)
		{
			if ( TPNode != null )
			{
				StringUtil su = new StringUtil();
				md_M = su.ConvertToDouble(xu.GetAttrNodeVal(TPNode, "M"), 0.0);
				md_J = su.ConvertToDouble(xu.GetAttrNodeVal(TPNode, "J"), 0.0);
				md_Cw = su.ConvertToDouble(xu.GetAttrNodeVal(TPNode, "Cw"), 0.0);
				md_Xo = su.ConvertToDouble(xu.GetAttrNodeVal(TPNode, "Xo"), 0.0);
				md_Ro = su.ConvertToDouble(xu.GetAttrNodeVal(TPNode, "Ro"), 0.0);
				md_Beta = su.ConvertToDouble(xu.GetAttrNodeVal(TPNode, "Beta"), 0.0);							
			}
		}

		/// <summary>
		/// Clear
		/// </summary>
		public void Clear()
		{
			md_M = 0;
			md_J = 0;
			md_Cw = 0;
			md_Xo = 0;
			md_Ro = 0;
			md_Beta = 0;
		}

		/// <summary>
		/// Clone
		/// </summary>
		/// <param name="TPIn"></param>
		public void Clone(TorsionalProperty TPIn)
		{
			if ( TPIn != null )
			{
				md_M = TPIn.md_M;
				md_J = TPIn.md_J;
				md_Cw = TPIn.md_Cw;
				md_Xo = TPIn.md_Xo;
				md_Ro = TPIn.md_Ro;
				md_Beta = TPIn.md_Beta;
			}
		}

		/// <summary>
		/// SetValues
		/// </summary>
		/// <param name="bsd"></param>
		/// <param name="gp"></param>
		/// <param name="shapetype"></param>
		public void SetValues(BasicShapeDimension bsd, GrossProperty gp, eCombination shapetype)
		{
			// GetXo reads md_M, so md_M must be set before md_Xo.
			ShapeUtility shp = new ShapeUtility(bsd);
			md_M = shp.GetM(shapetype);
			md_J = shp.GetJ(shapetype);
			md_Cw = shp.GetCw(shapetype);
			md_Xo = GetXo( bsd, gp, shapetype );
			// The polar radius of gyration combines both gross radii with the shear-centre offset;
			// for example, Rx = 2, Ry = 1 and Xo = 2 give Ro = 3.
			md_Ro = Math.Sqrt( gp.md_Rx * gp.md_Rx  +  gp.md_Ry * gp.md_Ry + md_Xo * md_Xo );
			// Beta = 1 − (Xo/Ro)², so it is 1 whenever Xo is zero, as for every built-up or Z
			// section here.
			md_Beta = 1 - md_Xo * md_Xo / (md_Ro * md_Ro);
		}

		/// <summary>
		/// SetValues
		/// </summary>
		/// <param name="m"></param>
		/// <param name="J"></param>
		/// <param name="Cw"></param>
		/// <param name="x0"></param>
		/// <param name="r0"></param>
		/// <param name="beta"></param>
		public void SetValues(float m, float J, float Cw, float x0, float r0, float beta)
		{
			md_M = m;
			md_J = J;
			md_Cw = Cw;
			md_Xo = x0;
			md_Ro = r0;
			md_Beta = beta;
		}

		/// <summary>
		/// Gets the m.
		/// </summary>
		/// <value>The m.</value>
		public double M
		{
			get { return md_M; }
		}

		/// <summary>
		/// Gets the j.
		/// </summary>
		/// <value>The j.</value>
		public double J
		{
			get { return md_J; }
		}

		/// <summary>
		/// Gets the cw.
		/// </summary>
		/// <value>The cw.</value>
		public double Cw
		{
			get { return md_Cw; }
		}

		/// <summary>
		/// Gets the x0.
		/// </summary>
		/// <value>The x0.</value>
		public double Xo
		{
			get { return md_Xo; }
		}

		/// <summary>
		/// Gets the r0.
		/// </summary>
		/// <value>The r0.</value>
		public double Ro
		{
			get { return md_Ro; }
		}

		/// <summary>
		/// Gets the beta.
		/// </summary>
		/// <value>The beta.</value>
		public double Beta
		{
			get { return md_Beta; }
		}
		
		/// <summary>
		/// GetXo
		/// </summary>
		/// <param name="bsd"></param>
		/// <param name="gp"></param>
		/// <param name="shapetype"></param>
		/// <returns></returns>
		double GetXo( BasicShapeDimension bsd, GrossProperty gp, eCombination shapetype )
		{
			// Only single, non-Z shapes with both w1 and w2 nonzero get an offset; all other cases
			// return zero.
			if ( shapetype != eCombination.Single )
				return 0;
			
			if ( bsd.md_w1 == 0 && bsd.md_w2 == 0 )
				return 0;
			
			if ( bsd.IsZShape )
				return 0;
			
			if ( bsd.md_w1 != 0 && bsd.md_w2 != 0 )
				return gp.md_Xcg+this.md_M-bsd.md_t/2.0;
			
			return 0;
		}
	}
}
