using System;
using System.Xml;
using SystemHelperBasic;
using WELLERO.mains;

namespace WELLERO.mains
{
	/// <summary>
	/// Summary description for LinearMember.
	/// </summary>
	public class LinearMember
	{
		internal CrossSection mo_section;
		internal LengthProperty mo_length;
		internal MiscCondition mo_misc;
		public CrossSection Section
		{
			set
			{
				mo_section = value;
			}
			get
			{
				return mo_section;
			}
		}
		public LengthProperty Length
		{
			set
			{
				mo_length = value;
			}
			get
			{
				return mo_length;
			}
		}
		public MiscCondition Misc
		{
			set
			{
				mo_misc = value;
			}
			get
			{
				return mo_misc;
			}
		}
		#region Construction
		/// <summary>
		/// Constructor
		/// </summary>
		public LinearMember()
		{
			mo_section = new CrossSection();
			mo_length = new LengthProperty();
			mo_misc = new MiscCondition();
		}
		#endregion

		#region Write&Load
		/// <summary>
		/// Write the cross section, length property and misc condition
		/// into Xml Node LMNode.
		/// </summary>
		public void WriteToXmlNode(XmlNode LMNode, XmlUtil xu)
		{
			#region Write to XmlNode
			XmlNode csnode;	/// the child of LMNode , actual parent of Cross Section Property Node
			if (mo_section != null)				/// if not , we have to miss the node "CrossSection"
			{
				csnode = xu.CreateChildNode(LMNode.OwnerDocument, LMNode, "CrossSection");	/// only create the csnode node when mainarray is not null
				/// write the Scalar-Node from CrossSection Property
				mo_section.WriteToXmlNode(csnode, xu);
			}

			if (mo_length != null)
			{
				csnode = xu.CreateChildNode(LMNode.OwnerDocument, LMNode, "LengthProperty");
				mo_length.WriteToXmlNode(csnode, xu);
			}

			if (mo_misc != null)
			{
				csnode = xu.CreateChildNode(LMNode.OwnerDocument, LMNode, "MiscCondition");
				mo_misc.WriteToXmlNode(csnode, xu);
			}
			#endregion
		}

		/// <summary>
		/// Load the cross section, length property and misc condition from XmlNode
		/// </summary>
		public void LoadFromXmlNode(XmlNode LMNode, XmlUtil xu)
		{
			XmlNode node;
			#region Load data from XmlNode
			node = LMNode.SelectSingleNode("./CrossSection");
			// The called LoadFromXmlNode is given a null node when the child element is missing,
			// and the fields must not be null here.
			mo_section.LoadFromXmlNode(node, xu);

			node = LMNode.SelectSingleNode("./LengthProperty");
			mo_length.LoadFromXmlNode(node,xu);

			node = LMNode.SelectSingleNode("./MiscCondition");
			mo_misc.LoadFromXmlNode(node, xu);

			#endregion
		}

		#endregion

		#region Clear&Clone
		/// <summary>
		/// Clear()
		/// </summary>
		public void Clear()
		{
			mo_section.Clear();
			mo_length.Clear();
			mo_misc.Clear();
		}

		public void Clone(LinearMember LMIn)
		{
			/// clear this first if necessary
			if (LMIn != null)
			{
				mo_section.Clone(LMIn.mo_section);
				mo_length.Clone(LMIn.mo_length);
				mo_misc.Clone(LMIn.mo_misc);
			}
		}
		#endregion

		#region CONSTRUCTION
		#region MinLuy
		/// <summary>
		/// Luy : required unbraced length about the Y-Y axis for the sake of lateral buckling
		/// </summary>
		public double MinLuy
		{
			get
			{
				/***************************************************************\
				|**        required unbraced length The Elastic Buckling       **|
				|**                Solution produce good results               **|
				\***************************************************************/
				PositionedShape ps = (PositionedShape)mo_section.ma_shapes[0];

				if (ps == null)
				{
					return 0.0;
				}

				double Sx = mo_section.mo_gross.md_Sx;
				// Iy is halved to get the value for one of the two identical shapes. The
				// closed-section branch multiplies it back by 2.
				double Iy = mo_section.mo_gross.md_Iy / 2;

				if (mo_section.IsClosedSection)
				{
					/// closed section, let Zg = 0.36, as earch shape is identical
					return 0.36 * Misc.Cb * Math.PI / (Sx * mo_section.mo_material.md_Fy)
						* Math.Sqrt(mo_section.mo_material.md_E * mo_section.mo_material.md_G
						* mo_section.Torsional.J * Iy * 2);
				}
				else
				{
					/// open section, earch buileup i-section Zg = 0.36 , other open section Zg = 0.18
					double Zg = (mo_section.IsBuiltUpI || ps.mo_shape.IsCShape ? 0.36 : 0.18);
					return Math.PI * Math.Sqrt(Zg * Misc.Cb
						* mo_section.mo_material.md_E
						* ps.mo_shape.md_h * Iy / (Sx * mo_section.mo_material.md_Fy));
				}
			}
		}
		#endregion

		#region SIGMA
		public double SigmaEx
		{
			get
			{
				return CalcSigma(mo_section.mo_material.md_E, mo_length.KLx,
					mo_section.mo_gross.md_Rx);
			}
		}

		public double SigmaEy(bool bTopCompression)
		{
			// KLy depends on which flange is in compression, so it can differ for top and bottom
			// compression.
			float KLy = mo_length.KLy(bTopCompression);
			return CalcSigma(mo_section.mo_material.md_E, KLy,
				mo_section.mo_gross.md_Ry);
		}

		public double SigmaT
		{
			get
			{
				return CalcSigmaT(mo_section.mo_gross.md_Area,
					mo_section.mo_torsional.md_Ro, mo_section.mo_material.md_G,
					mo_section.mo_torsional.md_J,
					mo_section.mo_material.md_E, mo_section.mo_torsional.md_Cw, mo_length.KLt);
			}
		}
		#endregion
		#endregion

		#region UnderlyingFunction
		protected static double CalcSigma(double E, double KL, double r)
		{
			// Euler stress π²E/(KL/r)². KL = 0 divides by zero and gives infinity.
			return Math.Pow(Math.PI, 2) * E / Math.Pow(KL / r, 2);
		}

		protected static double CalcSigmaT(double A, double ro, double G, double J,
			double E, double Cw, double KtLt)
		{
			// Torsional buckling stress. ro is the polar radius of gyration, and KtLt = 0 gives
			// infinity.
			return (G * J + Math.PI * Math.PI * E * Cw / (KtLt * KtLt)) / (A * ro * ro);
		}
		#endregion
	}

	/// <summary>
	/// Summary description for MaterialProperty.
	/// </summary>
	public class MaterialProperty
	{
		#region VAR_CONST

		internal double md_Fy;
		internal double md_E;
		internal double md_Mu;
		internal double md_G;
		internal double md_Fu;  ///0 for SC61

		#endregion

		#region Construction Function

		/// <summary>
		/// Default Constructor, Fy = 33.0
		/// </summary>
		public MaterialProperty()
			: this(33.0)
		{

		}

		public MaterialProperty(double Fy)
		{
			md_Fy = Fy;
			md_E = 29500.0;
			md_Mu = 0.3;
			md_G = 11300.0;
		}

		public MaterialProperty(float Fy, float E, float Mu, float Fu)
		{
			md_Fy = Fy;
			md_E = E;
			md_Mu = Mu;
			// Shear modulus from E and Poisson's ratio. For example, E = 29500 and Mu = 0.3 give G
			// ≈ 11346.
			md_G = E / (2.0f * (1.0f + Mu));
			md_Fu = Fu;
		}

		public void SetVal(float Fy, float E, float Fu)
		{
			md_Fy = Fy;
			md_E = E;
			md_Mu = 0.3;
			// E/2.6 equals E/(2(1+0.3)), which matches Mu = 0.3.
			md_G = E / 2.6;
			md_Fu = Fu;//SC61 do not have material test results. Fu set to 0, so didn't have the combination factor
		}

		#endregion

		#region Write&Load

		/// <summary>
		/// Write this class's fields into Xml Node MPNode.
		/// </summary>
		/// <param name="MPNode">the node which this float string will write into</param>
		/// <param name="xu">a XmlUtil object used to set InnerText and etc.</param>
		public void WriteToXmlNode(XmlNode MPNode, XmlUtil xu)
		{
			xu.SetAttrNodeVal(MPNode, "Fy", md_Fy, true);
			xu.SetAttrNodeVal(MPNode, "E", md_E, true);
			xu.SetAttrNodeVal(MPNode, "Mu", md_Mu, true);
			xu.SetAttrNodeVal(MPNode, "G", md_G, true);
			xu.SetAttrNodeVal(MPNode, "Fu", md_Fu, true);
		}

		/// <summary>
		/// Load fields value from XmlNode to this class's fields
		/// </summary>
		/// <param name="MPNode">the node which this float string loads value from</param>
		/// <param name="xu">a XmlUtil object used to set InnerText and etc.</param>
		public void LoadFromXmlNode(XmlNode MPNode, XmlUtil xu)
		{
			if (MPNode != null)
			{
				StringUtil sut = new StringUtil();
				// A missing attribute loads as 0, and a zero Fy or E later causes division by
				// zero.
				md_Fy = sut.ConvertToFloat(xu.GetAttrNodeVal(MPNode, "Fy"), 0);
				md_E = sut.ConvertToFloat(xu.GetAttrNodeVal(MPNode, "E"), 0);
				md_Mu = sut.ConvertToFloat(xu.GetAttrNodeVal(MPNode, "Mu"), 0);
				md_G = sut.ConvertToFloat(xu.GetAttrNodeVal(MPNode, "G"), 0);
				md_Fu = sut.ConvertToFloat(xu.GetAttrNodeVal(MPNode, "Fu"), 0);
			}
		}

		#endregion

		#region Clear&Clone

		/// <summary>
		/// Clear()
		/// </summary>
		public void Clear()
		{
			md_Fy = 0.0;
			md_E = 0.0;
			md_Mu = 0.0;
			md_G = 0.0;
			md_Fu = 0.0;
		}

		/// <summary>
		/// Clone()
		/// </summary>
		/// <param name="MPIn">input material property</param>
		public void Clone(MaterialProperty MPIn)
		{
			/// clear this first if necessary
			if (MPIn != null)
			{
				md_Fy = MPIn.md_Fy;
				md_E = MPIn.md_E;
				md_Mu = MPIn.md_Mu;
				md_G = MPIn.md_G;
				md_Fu = MPIn.md_Fu;
			}
		}

		#endregion

		#region PROPERTY
		public double Fy
		{
			get { return md_Fy; }
			set { md_Fy = value; }
		}
		public double E
		{
			get { return md_E; }
		}
		public double Mu
		{
			get { return md_Mu; }
		}
		public double G
		{
			get { return md_G; }
		}
		public double Fu
		{
			get { return md_Fu; }
			set { md_Fu = value; }
		}
		#endregion

	}

	/// <summary>
	/// Summary description for BasicShapeDimension.
	/// </summary>
	public class BasicShapeDimension
	{
		#region VAR_CONST
		/// this field defines the maximum section flat-width to thickness ratio including corner regions allowed by specification
		internal static readonly double cd_htRatio = 200;
		#endregion

		#region VAR
		/// <summary>
		/// The signs of w1, w2 and d encode the shape type: w1·w2 &lt; 0 is Z, one flange of 0 is
		/// L, and d &lt; 0 is a hat.
		/// </summary>
		internal double md_w1;
		internal double md_w2;
		internal double md_h;
		internal double md_r;
		internal double md_t;
		internal double md_d;
		#endregion

        #region INIT

        public void SetValues(double w1, double w2, double h, double r, double t, double d)
        {
            md_w1 = w1;
            md_w2 = w2;
            md_h = h;
            md_r = r;
            md_t = t;
            md_d = d;
        }

        #endregion

		#region Write&Load

		/// <summary>
		/// Write this class's fields into Xml Node BSNode, so our data is 
		/// stored in Xml
		/// </summary>
		/// <param name="BSNode">the node which this float string will write into</param>
		/// <param name="xu">a XmlUtil object used to set InnerText and etc.</param>
		public void WriteToXmlNode(XmlNode BSNode, XmlUtil xu)
		{
			xu.SetAttrNodeVal(BSNode, "w1", md_w1, true);
			xu.SetAttrNodeVal(BSNode, "w2", md_w2, true);
			xu.SetAttrNodeVal(BSNode, "h", md_h, true);
			xu.SetAttrNodeVal(BSNode, "r", md_r, true);
			xu.SetAttrNodeVal(BSNode, "t", md_t, true);
			xu.SetAttrNodeVal(BSNode, "d", md_d, true);
		}

		/// <summary>
		/// Load fields value from XmlNode to this class's fields
		/// </summary>
		/// <param name="BSNode">the node which this float string loads value from</param>
		/// <param name="xu">a XmlUtil object used to set InnerText and etc.</param>
		public void LoadFromXmlNode(XmlNode BSNode, XmlUtil xu)
		{
			if (BSNode != null)
			{
				StringUtil sut = new StringUtil();
				md_w1 = sut.ConvertToFloat(xu.GetAttrNodeVal(BSNode, "w1"), 0);
				md_w2 = sut.ConvertToFloat(xu.GetAttrNodeVal(BSNode, "w2"), 0);
				md_h = sut.ConvertToFloat(xu.GetAttrNodeVal(BSNode, "h"), 0);
				md_r = sut.ConvertToFloat(xu.GetAttrNodeVal(BSNode, "r"), 0);
				md_t = sut.ConvertToFloat(xu.GetAttrNodeVal(BSNode, "t"), 0);
				md_d = sut.ConvertToFloat(xu.GetAttrNodeVal(BSNode, "d"), 0);
			}
		}

		#endregion

		#region Clear&Clone

		/// <summary>
		/// Clear()
		/// </summary>
		public void Clear()
		{
			md_w1 = 0.0;
			md_w2 = 0.0;
			md_h = 0.0;
			md_r = 0.0;
			md_t = 0.0;
			md_d = 0.0;
		}

		/// <summary>
		/// Clone()
		/// </summary>
		/// <param name="BSIn">input BasicShapeDimension</param>
		public void Clone(BasicShapeDimension BSIn)
		{
			/// clear this first if necessary
			if (BSIn != null)
			{
				md_w1 = BSIn.md_w1;
				md_w2 = BSIn.md_w2;
				md_h = BSIn.md_h;
				md_r = BSIn.md_r;
				md_t = BSIn.md_t;
				md_d = BSIn.md_d;
			}
		}

		#endregion


		#region PROPERTY

		/// <summary>
		/// Thickness
		/// </summary>
		public double T
		{
			get { return md_t; }
		}

		/// <summary>
		/// Radius
		/// </summary>
		public double R
		{
			get { return md_r; }
		}

		/// <summary>
		/// web depth
		/// </summary>
		public double H
		{
			get { return md_h; }
		}

		/// <summary>
		/// 外部轮廓尺寸
		/// </summary>
		public double W
		{
			get { return Math.Max(Math.Abs(md_w1), Math.Abs(md_w2)); }
		}

		/// <summary>
		/// 外部轮廓尺寸
		/// </summary>
		public double D
		{
			get { return Math.Abs(md_d); }
		}

		public bool HtRatioInLimit
		{
			get
			{
				return md_h / md_t <= BasicShapeDimension.cd_htRatio;
			}
		}

		/// <summary>
		/// Z-section
		/// </summary>
		public bool IsZShape
		{
			get { return md_w1 * md_w2 < 0.0; }
		}

		/// <summary>
		/// L-Section
		/// </summary>
		public bool IsLShape
		{
			// Exactly one flange is zero. The sum test excludes both being zero, and also excludes
			// w1 = -w2 when either is zero.
			get { return md_w1 * md_w2 == 0.0 && !(md_w1 + md_w2 == 0.0); }
		}

		/// <summary>
		/// C-Section
		/// </summary>
		public bool IsCShape
		{
			// Hats (d < 0) are excluded. Tracks (d = 0) still count as C shapes.
			get { return md_w1 * md_w2 > 0.0 && md_d >= 0.0; }
		}

		/// <summary>
		/// With lips, only for C-section or Z-section
		/// </summary>
		public bool WithLips
		{
			get { return !(md_d == 0.0); }
		}

		public bool IsStud
		{
			get { return md_w1 * md_w2 > 0.0 && md_d > 0.0; }
		}

		public bool IsTrack
		{
			get { return md_w1 * md_w2 > 0.0 && md_d == 0.0; }
		}

		public bool IsHat
		{
			get { return md_w1 * md_w2 > 0.0 && md_d < 0.0; }
		}

		/// <summary>
		/// Rc
		/// </summary>
		public double Rc
		{
			// Centerline corner radius, measured to mid-thickness.
			get { return md_r + md_t / 2; }
		}

		/// <summary>
		/// centerline length
		/// </summary>
		public double Lc
		{
			get
			{
				// Each flange that is present adds one quarter arc and lips add two, with lengths
				// measured along the centerline.
				return Math.Abs(md_w1) + Math.Abs(md_w2) + Math.Abs(md_h) + 2 * Math.Abs(md_d)
					+ Math.PI / 2 * Rc * (System.Convert.ToInt32(md_w1 != 0.0)
					+ System.Convert.ToInt32(md_w2 != 0.0) + (md_d != 0.0 ? 2 : 0));
			}
		}

		/// <summary>
		/// Ag
		/// </summary>
		public double Ag
		{
			get
			{
				return Lc * md_t;
			}
		}

		/// <summary>
		/// Ho
		/// </summary>
		public double Ho
		{
			get
			{
				// Outside depth: each flange present adds r + t. h_ below gives the centerline depth.
				return md_h
					+ (md_r + md_t) * (System.Convert.ToInt32(md_w1 != 0.0)
					+ System.Convert.ToInt32(md_w2 != 0.0));
			}
		}

		/// <summary>
		/// Bo
		/// </summary>
		public double Bo
		{
			get
			{
				double b = (md_w1 != 0.0 ? Math.Abs(md_w1) : Math.Abs(md_w2));

				double delta = md_r + md_t;

				// The flange adds one r + t when any flange exists, and another when there are
				// lips.
				return b + delta *
					((!(md_w1 == 0.0 && md_w2 == 0.0) ? 1 : 0)
					+ (!(md_d == 0.0) ? 1 : 0));
			}
		}

		/// <summary>
		/// Do
		/// </summary>
		public double Do
		{
			get
			{
				if (md_d != 0.0)
				{
					return Math.Abs(md_d) + md_r + md_t;
				}
				else
				{
					return 0.0;
				}
			}
		}

		#region B_D_H_
		/// <summary>
		/// b_
		/// </summary>
		public double b_
		{
			get
			{
				double b = (md_w1 != 0.0 ? Math.Abs(md_w1) : Math.Abs(md_w2));

				double delta = md_r + md_t / 2;

				return b + delta *
					((!(md_w1 == 0.0 && md_w2 == 0.0) ? 1 : 0)
					+ (!(md_d == 0.0) ? 1 : 0));
			}
		}

		/// <summary>
		/// d_
		/// </summary>
		public double d_
		{
			get
			{
				if (md_d != 0.0)
				{
					return Math.Abs(md_d) + md_r + md_t / 2;
				}
				return 0.0;
			}
		}

		/// <summary>
		/// h_
		/// </summary>
		public double h_
		{
			get
			{
				return md_h
					+ (md_r + md_t / 2) * (System.Convert.ToInt32(md_w1 != 0.0)
					+ System.Convert.ToInt32(md_w2 != 0.0));
			}
		}
		#endregion

		#endregion

	}
}
