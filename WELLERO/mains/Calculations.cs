/*
 * Holds a beam's member inputs and runs its strength checks. LengthProperty stores unbraced
 * lengths, effective-length factors and bearing lengths. MiscCondition stores Cb and the fastening
 * flags. Both save to and load from XML and offer Clear and Clone. Bending, Shear and
 * BendingAndShear derive from Calculation and share the member, point loads and inner forces
 * passed to its constructor. Each CheckMe compares demand with a strength scaled by AAF, returns
 * pass or fail and writes a text line to desc, using resistance factors read from the static
 * DesignMethod.CurrentMethod, which must be set before any check runs and applies to all of them
 * at once.
 */
using System;
using System.Xml;
using WELLERO.controls;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL.mains;
using SystemHelperBasic;

namespace WELLERO.mains
{
	//length property
	public class LengthProperty
	{
		/// <summary>
		/// The plain lengths md_Lx, md_LyTop, md_LyBot and md_Lt pair with md_Kx, md_Ky and md_Kt,
		/// and the KL properties below multiply each pair. md_LyTop and md_LyBot share the single
		/// factor md_Ky.
		/// </summary>
		internal double md_Length;
		internal double md_Lx;
		internal double md_LyTop;
		internal double md_LyBot;
		internal double md_Lt;
		internal double md_Kx;
		internal double md_Ky;
		internal double md_Kt;
		//bearing length
		internal double md_TopBearingLen;
		internal double md_BottomBearingLen;

		/// <summary>
		/// Leaves every field at 0, K factors included, so all KL values read 0 until SetVal, Clone
		/// or LoadFromXmlNode fills them.
		/// </summary>
		public LengthProperty()
		{
		}

		/// <summary>
		/// Lx is set equal to the overall length and every K factor to 1, so each KL value starts
		/// equal to its plain length.
		/// </summary>
		public LengthProperty(double dLength, double UnBraceLenTop, double UnBraceLenBot, double UnBraceLenTor, double TopLen, double BotLen)
		{
			md_Length = md_Lx = dLength;
			md_LyTop = UnBraceLenTop;
			md_LyBot = UnBraceLenBot;
			md_Lt = UnBraceLenTor;
			md_Kx = md_Ky = md_Kt = 1;
            md_TopBearingLen = TopLen;
            md_BottomBearingLen = BotLen;
		}

		/// <summary>
		/// Same assignments as the constructor, but both bearing lengths keep their current values.
		/// </summary>
		public void SetVal(double dLength, double UnBraceLenTop, double UnBraceLenBot, double UnBraceLenTor)
		{
			md_Length = md_Lx = dLength;
			md_LyTop = UnBraceLenTop;
			md_LyBot = UnBraceLenBot;
			md_Lt = UnBraceLenTor;
			md_Kx = md_Ky = md_Kt = 1;
		}

		//Save
		public void WriteToXmlNode(XmlNode LPNode, XmlUtil xu)
		{
			// Writes one attribute per field, ten in all, under the same names LoadFromXmlNode
			// reads back.
			xu.SetAttrNodeVal(LPNode, "Length", md_Length, true);
			xu.SetAttrNodeVal(LPNode, "Lx", md_Lx, true);
			xu.SetAttrNodeVal(LPNode, "LyTop", md_LyTop, true);
			xu.SetAttrNodeVal(LPNode, "LyBot", md_LyBot, true);
			xu.SetAttrNodeVal(LPNode, "Lt", md_Lt, true);
			xu.SetAttrNodeVal(LPNode, "Kx", md_Kx, true);
			xu.SetAttrNodeVal(LPNode, "Ky", md_Ky, true);
			xu.SetAttrNodeVal(LPNode, "Kt", md_Kt, true);
            xu.SetAttrNodeVal(LPNode, "TopBearingLen", md_TopBearingLen, true);
            xu.SetAttrNodeVal(LPNode, "BottomBearingLen", md_BottomBearingLen, true);
		}

		//Load
		public void LoadFromXmlNode(XmlNode LPNode, XmlUtil xu)
		{
			StringUtil su = new StringUtil();
			// Length is read first because it is the fallback for Lx, LyTop, LyBot and Lt below.
			// For example, a node with Length of 120 and no Lx attribute gives md_Lx = 120. K
			// factors fall back to 1, and the bearing lengths to 3.5 and 5.5.
			md_Length = su.ConvertToFloat(xu.GetAttrNodeVal(LPNode, "Length"), 0);
			md_Lx = su.ConvertToFloat(xu.GetAttrNodeVal(LPNode, "Lx"), (float)md_Length);
			md_LyTop = su.ConvertToFloat(xu.GetAttrNodeVal(LPNode, "LyTop"), (float)md_Length);
			md_LyBot = su.ConvertToFloat(xu.GetAttrNodeVal(LPNode, "LyBot"), (float)md_Length);
			md_Lt = su.ConvertToFloat(xu.GetAttrNodeVal(LPNode, "Lt"), (float)md_Length);
			md_Kx = su.ConvertToFloat(xu.GetAttrNodeVal(LPNode, "Kx"), 1);
			md_Ky = su.ConvertToFloat(xu.GetAttrNodeVal(LPNode, "Ky"), 1);
			md_Kt = su.ConvertToFloat(xu.GetAttrNodeVal(LPNode, "Kt"), 1);
            md_TopBearingLen = su.ConvertToFloat(xu.GetAttrNodeVal(LPNode, "TopBearingLen"), 3.5F); 
            md_BottomBearingLen = su.ConvertToFloat(xu.GetAttrNodeVal(LPNode, "BottomBearingLen"), 5.5F); 
		}

		//clear
		public void Clear()
		{
			// Unlike the constructor, this sets the K factors to 0, so every KL property returns 0
			// after Clear.
			md_Length = 0;
			md_Lx = 0;
			md_LyTop = 0;
			md_LyBot = 0;
			md_Lt = 0;
			md_Kx = 0;
			md_Ky = 0;
			md_Kt = 0;
            md_TopBearingLen = 0;
		    md_BottomBearingLen = 0;
		}

		//copy the values
		public void Clone(LengthProperty LPIn)
		{
			// A null source leaves the current values untouched rather than clearing them.
			if (LPIn == null)
				return;
			md_Length = LPIn.md_Length;
			md_Lx = LPIn.md_Lx;
			md_LyTop = LPIn.md_LyTop;
			md_LyBot = LPIn.md_LyBot;
			md_Lt = LPIn.md_Lt;
			md_Kx = LPIn.md_Kx;
			md_Ky = LPIn.md_Ky;
			md_Kt = LPIn.md_Kt;
		    md_TopBearingLen = LPIn.md_TopBearingLen;
		    md_BottomBearingLen = LPIn.md_BottomBearingLen;
		}

		/// <summary>
		/// The top length governs when the top is in compression, otherwise the bottom one. Both
		/// are multiplied by md_Ky and narrowed to float.
		/// </summary>
		public float KLy(bool bTopCompression)
		{
			if (bTopCompression)
			{
				return (float)KLyTop;
			}
			return (float)KLyBot;
		}

		public double KLx
		{
			get { return md_Lx * md_Kx; }
			// Stores the factor that makes the getter return the assigned value: with md_Lx = 10,
			// assigning 15 sets md_Kx to 1.5. Because it divides by md_Lx, md_Lx must be nonzero
			// first.
			set { md_Kx = value/md_Lx; }
		}

		public double KLyTop
		{
			get { return md_LyTop * md_Ky; }
		}
		
		public double KLyBot
		{
			get { return md_LyBot * md_Ky; }
		}

		public double KLt
		{
			get { return md_Lt * md_Kt; }
		}
	}

	//miscellaneous condition
	public class MiscCondition
	{
		/// <summary>
		/// Fastening flags, the Cb moment factor and a bearing angle in radians, which starts at
		/// π/2.
		/// </summary>
		internal bool mb_oneFlangeFastenedToSheathing;
		internal double md_distFromFastenToWeb;
		internal bool mb_fastenedToSupport;
		internal double md_bearingAngle = Math.PI/2;
		internal double md_Cb;

		public MiscCondition()
		{
		}

		public double Cb
		{
			get { return md_Cb; }
			set { md_Cb = value; }
		}

		public bool bFastenedToSupport
		{
			get { return mb_fastenedToSupport; }
			set { mb_fastenedToSupport = value; }
		}

		/// <summary>
		/// Resets only the support flag, Cb and the bearing angle; the sheathing flag and the
		/// fastener distance keep their values.
		/// </summary>
		public void SetValues(float Cb, bool bfastenedSupport)
		{
			mb_fastenedToSupport = bfastenedSupport;
			md_Cb = Cb;
			md_bearingAngle = Math.PI/2;
		}

		//Save
		public void WriteToXmlNode(XmlNode MCNode, XmlUtil xu)
		{
			// Booleans are stored as the strings "true" and "false", and LoadFromXmlNode turns
			// them back with ConvertToBool.
			xu.SetAttrNodeVal(MCNode, "oneFlangeFastenedToSheathing", mb_oneFlangeFastenedToSheathing ? "true" : "false", true);
			xu.SetAttrNodeVal(MCNode, "fastenedToSupport", mb_fastenedToSupport ? "true" : "false", true);
			xu.SetAttrNodeVal(MCNode, "distFromFastenToWeb", md_distFromFastenToWeb, true);
			xu.SetAttrNodeVal(MCNode, "Cb", md_Cb, true);
			xu.SetAttrNodeVal(MCNode, "bearingAngle", md_bearingAngle, true);
		}

		//Load
		public void LoadFromXmlNode(XmlNode MCNode, XmlUtil xu)
		{
			StringUtil su = new StringUtil();
			string str;

			str = xu.GetAttrNodeVal(MCNode, "oneFlangeFastenedToSheathing");
			mb_oneFlangeFastenedToSheathing = su.ConvertToBool(str);
			str = xu.GetAttrNodeVal(MCNode, "fastenedToSupport");
			mb_fastenedToSupport = su.ConvertToBool(str);
			// When absent, Cb falls back to 1 and the bearing angle to π/2, whereas Clear sets Cb
			// to 0.
			md_Cb = su.ConvertToFloat(xu.GetAttrNodeVal(MCNode, "Cb"), 1);
			md_bearingAngle = su.ConvertToFloat(xu.GetAttrNodeVal(MCNode, "bearingAngle"), (float)Math.PI/2);
			md_distFromFastenToWeb = su.ConvertToFloat(xu.GetAttrNodeVal(MCNode, "distFromFastenToWeb"), 0);
		}

		public void Clear()
		{
			mb_oneFlangeFastenedToSheathing = false;
			mb_fastenedToSupport = false;
			md_Cb = 0;
			md_bearingAngle = Math.PI/2;
			md_distFromFastenToWeb = 0;
		}
		public void Clone(MiscCondition MCIn)
		{
			if (MCIn == null)
				return;
			mb_oneFlangeFastenedToSheathing = MCIn.mb_oneFlangeFastenedToSheathing;
			mb_fastenedToSupport = MCIn.mb_fastenedToSupport;
			md_Cb = MCIn.md_Cb;
			md_bearingAngle = MCIn.md_bearingAngle;
			md_distFromFastenToWeb = MCIn.md_distFromFastenToWeb;
		}
	}

	/// <summary>
	/// Base for every check. It keeps the member, the load list and the inner-force results;
	/// CheckMe returns pass or fail, writes its description to desc and scales strength by AAF.
	/// </summary>
	public abstract class Calculation
	{
		protected LinearMember mo_member;
		protected PtLdCollection mo_ptlist;
		protected BmCalcPts mo_innerForces;
		/// <summary>
		/// Tolerance on capacities: a strength of 100 accepts a demand up to 100.1.
		/// </summary>
		protected static readonly double ErrorFactor = 1.001;
	
		public abstract bool CheckMe(ref string desc,float AAF);

		protected Calculation(LinearMember lm, PtLdCollection ptlist, BmCalcPts Innerforce)
		{
			mo_member = lm;
			mo_ptlist = ptlist;
			mo_innerForces = Innerforce;
		}
	}

	/// <summary>
	/// Holds the design provision as one static value shared by the whole process. With nothing
	/// assigned it is ASD, the enum's zero value. The factor properties switch on it and return 1
	/// for any other value.
	/// </summary>
	public class DesignMethod
	{
		public enum DesignProvision
		{
			ASD=0,
			LRFD,
			LSD
		}
		private static DesignProvision me_design;
		public static DesignProvision CurrentMethod
		{
			set
			{ me_design = value; }
			get
			{ return me_design;	}
		}
	}

	/// <summary>
	/// Flexural check: takes the least of the section, distortional and lateral-torsional strengths
	/// and compares it with the stored peak positive and negative moments.
	/// </summary>
	public class Bending : Calculation
	{
		protected float		mf_MmaxNeg;
		protected float		mf_MmaxPos;

		public Bending(LinearMember lm, PtLdCollection ptlist, BmCalcPts Innerforce, float MmaxPos, float MmaxNeg)
			: base(lm, ptlist, Innerforce)
		{
			// Clamps each peak to its own sign. Passing MmaxPos = -3 and MmaxNeg = 4 stores 0 for
			// both, so both checks pass and write no text.
			mf_MmaxNeg = MmaxNeg < 0 ? MmaxNeg: 0;
			mf_MmaxPos = MmaxPos > 0 ? MmaxPos : 0;
		}

		/// <summary>
		/// Leaves both peak moments at 0; BendingAndShear uses this form to reach the strength
		/// methods.
		/// </summary>
		public Bending(LinearMember lm, PtLdCollection ptlist, BmCalcPts Innerforce) : base(lm, ptlist, Innerforce)
		{
			
		}
		public override bool CheckMe(ref string desc, float AAF)
		{
			bool bPass;
			// Top-in-compression strength governs positive moment and bottom-in-compression
			// strength governs negative moment. Both are rounded to one decimal before comparison.
			double Mpos = Math.Round(MinmumFactoredStrength(true),1);
			double Mneg = Math.Round(MinmumFactoredStrength(false),1);
			string str_Desc_Mneg = "";

			// The negative moment limit is compared by magnitude. The size of mf_MmaxNeg is
			// tested against Mneg, and the text shows them between bars as
			// magnitudes.
			bPass = Math.Abs(mf_MmaxNeg) <= Mneg * ErrorFactor * AAF;
			if (mf_MmaxNeg < 0)
			{
					//Text
					str_Desc_Mneg += "Negative Moment Check:\r\n";
					if (bPass == true)
					{
						str_Desc_Mneg += "Mmax = | " + mf_MmaxNeg.ToString() + " | < Mstrength = | " + Mneg.ToString() + " | ----> OK";
					}
					else
					{
						str_Desc_Mneg += "Mmax = | " + mf_MmaxNeg.ToString() + " | > Mstrength = | " + Mneg.ToString() + " | ----> NG";
					}
			}
			string str_Desc_Mpos = "";
			// bPass is ANDed, so a failure of either sign fails the whole check, even though text
			// for a sign appears only when that moment is nonzero.
			bool bPosPass = mf_MmaxPos <= Mpos * ErrorFactor * AAF;
			bPass = bPass && bPosPass;
			if (mf_MmaxPos > 0)
			{
				//Text
				str_Desc_Mpos += "Positive Moment Check:\r\n";
				if (bPosPass == true)
				{
					str_Desc_Mpos += "Mmax = | " + mf_MmaxPos.ToString() + " | < Mstrength = | " + Mpos.ToString() + " | ----> OK";
				}
				else
				{
					str_Desc_Mpos += "Mmax = | " + mf_MmaxPos.ToString() + " | > Mstrength = | " + Mpos.ToString() + " | ----> NG";
				}
			}

			// The comma is always inserted, so when there is only a positive moment, desc ends in
			// a trailing comma.
			desc = str_Desc_Mpos + "," + str_Desc_Mneg;
			return bPass;
		}

		/// <summary>
		/// Same positive-moment test as CheckMe without the negative part; with MmaxPos at 0 it
		/// passes and desc is empty.
		/// </summary>
		public bool CheckMe_Mpos(ref string desc, float AAF)
		{
			bool bPass;
			double Mpos = Math.Round(MinmumFactoredStrength(true),1);
			string str_Desc_Mpos = "";

			bPass = mf_MmaxPos <= Mpos * ErrorFactor * AAF;
			if (mf_MmaxPos > 0)
			{
				//Text
				str_Desc_Mpos += "Positive Moment Check:\r\n";
				if (bPass == true)
				{
					str_Desc_Mpos += "Mmax = | " + mf_MmaxPos.ToString() + " | < Mstrength = | " + Mpos.ToString() + " | ----> OK";
				}
				else
				{
					str_Desc_Mpos += "Mmax = | " + mf_MmaxPos.ToString() + " | > Mstrength = | " + Mpos.ToString() + " | ----> NG";
				}
			}

			desc = str_Desc_Mpos;
			return bPass;
		}

		/// <summary>
		/// Negative-moment counterpart of CheckMe_Mpos: the magnitude of the negative peak is
		/// compared with the bottom-compression strength.
		/// </summary>
		public bool CheckMe_Mneg(ref string desc, float AAF)
		{
			bool bPass;
			double Mneg = Math.Round(MinmumFactoredStrength(false),1);
			string str_Desc_Mneg = "";

			bPass = Math.Abs(mf_MmaxNeg) <= Mneg * ErrorFactor * AAF;
			if (mf_MmaxNeg < 0)
			{
				//Text
				str_Desc_Mneg += "Negative Moment Check:\r\n";
				if (bPass == true)
				{
					str_Desc_Mneg += "Mmax = | " + mf_MmaxNeg.ToString() + " | < Mstrength = | " + Mneg.ToString() + " | ----> OK";
				}
				else
				{
					str_Desc_Mneg += "Mmax = | " + mf_MmaxNeg.ToString() + " | > Mstrength = | " + Mneg.ToString() + " | ----> NG";
				}

			}
			desc = str_Desc_Mneg;
			return bPass;
		}

		/// <summary>
		/// Example under ASD for a non-header: nominal 10 × 0.6 = 6 and distortional 12 × 0.6 = 7.2
		/// give 6. Lateral-torsional strength enters only when KLy exceeds MinLuy by more than
		/// 0.1%. Headers use the factored nominal strength alone.
		/// </summary>
		public double MinmumFactoredStrength(bool bTopCompression)
		{
			double Yb = NominalSectionStrength(bTopCompression) * FactorNominal(bTopCompression);

			if (mo_member.Section.bHeader == false)
			{
				Yb = Math.Min(Yb, DistorsionalStrength() * FactorDistorsional);

				if (mo_member.Length.KLy(bTopCompression) > mo_member.MinLuy * ErrorFactor)
				{
					Yb = Math.Min(Yb, LateralTorsionalBucklingStrength(bTopCompression) * FactorLateral);
				}
			}

			return Yb;
		}

		public double NominalSectionStrength(bool bTopCompression)
		{
			// CanBeInelastic returns false, so the NomSecStrengthI branch is the one taken.
			if (CanBeInelastic())
			{
				return NomSecStrengthII();
			}
			else
			{
				return NomSecStrengthI(bTopCompression);
			}

		}

		public double LateralTorsionalBucklingStrength(bool bTopCompression)
		{
			// Closed sections use the torsional-constant formula; every other section uses the
			// Ro-based formula.
			if (mo_member.mo_section.IsClosedSection)
			{
				return LatTorBucStrengthClosed(bTopCompression);
			}
			else
			{
				return LatTorBucStrengthOpen(bTopCompression);
			}
		}

		/// <summary>
		/// Returns 0 when the first shape is null. Built-up sections and shapes other than C or Z
		/// get infinity, so Math.Min in MinmumFactoredStrength ignores this limit for them.
		/// </summary>
		public double DistorsionalStrength()
		{
			double DisStrength = 0;
			PositionedShape psp =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
			if (psp == null)
			{
				DisStrength = 0;
				return DisStrength;
			}
			if(mo_member.mo_section.IsBuiltUpSection)
			{
				DisStrength = double.PositiveInfinity;	//return positive infinity for built-up section.
			}
			else if(psp.mo_shape.IsCShape || psp.mo_shape.IsZShape)
			{
				double flod = DistorsionalStress();
				double My = mo_member.Section.Gross.Sx * flod;
				double Mp = mo_member.Section.Gross.Sx * mo_member.Section.Material.Fy;
				// Sx cancels, so L = sqrt(Fy / flod). For example, L = 1 gives (1 - 0.22) × Mp =
				// 0.78 Mp, and any L below 0.673 gives the full Mp.
				double L = Math.Sqrt(Mp / My);
				if(L < 0.673)
				{
					DisStrength = Mp;
				}
				else
				{
					DisStrength = (1 - 0.22 / L) * Mp / L;
				}
			}
			else
			{
				DisStrength = double.PositiveInfinity;	// other section with stiffeners, positive infinity.
			}
			// Uses the same division by 12 as the other strength methods, so all results share
			// units.
			return DisStrength/12;
		}

		/// <summary>
		/// Computes a distortional buckling stress from the first shape's b, d and T. It takes
		/// section properties of the flange-and-lip strip, picks a half-wavelength Y, then divides
		/// a sum of stiffness terms by a sum of geometric terms.
		/// </summary>
		public double DistorsionalStress()
		{
			PositionedShape psp =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
			if (psp == null)
			{
				return 0;
			}
			double b = psp.mo_shape.b_;
			double d = psp.mo_shape.d_;
			double T = psp.mo_shape.T;
			// Area and second moments of a strip b + d long and T thick. Ifc is later multiplied
			// by G as the torsional term, and Xo, Yo and yw locate the strip.
			double Aw = (b + d) * T;
			double Ifc = (b + d) * T* T*T / 3;	// shape neglected;
			double Ixc = ((T* T * b* b + 4 * b * d* d* d + T* T * b* d + d* d* d* d) * T /(b + d) / 12);
 			double Iyc = ( b* b* b*b +4 * d * b* b * b) * T / (b + d) / 12;
			double Ixyc = b * b * d * d * T/(b + d) /4;
			double Ixwc = 0;
			double Xo = b* b/(b + d) / 2;
			double Yo = -(b* b + 2*d*b) / (b + d) / 2;
			double yw = -d* d /(b + d) / 2;
			double Ho = psp.mo_shape.Ho;
			double Kf = 4 * Math.Pow(Math.PI, 4) * Ho *(1 - Math.Pow(mo_member.mo_section.Material.Mu,2)) / T / T / T;
			Kf = Kf * (Ixc * Math.Pow((Xo - Yo), 2) + Ixwc - Math.Pow(Ixyc * (Xo - Yo), 2) / Iyc);
			// Step 1. Calculate "Y"
			double Y11 = Math.Pow(Kf + Math.Pow(Math.PI * Ho, 4)/720, 0.25);
			double Lm = mo_member.Length.KLt;
			// A zero KLt means no bracing limit, so Y11 is used; otherwise the shorter of Y11 and
			// KLt sets the half-wavelength.
			double Y = (Lm == 0) ? Y11 : Math.Min(Y11, Lm);

			//Step 2
			double num1 = Math.Pow((Math.PI/ Y), 4) * mo_member.mo_section.Material.E * (Ixc * (Xo - Yo) * (Xo - Yo) + Ixwc - Math.Pow(Ixyc * (Xo-Yo),2) / Iyc);
			// Num sums the strip's bending and torsional stiffness at wavelength Y. Den, despite
			// its name, is the web plate rigidity E·T³/12(1-μ²) times a wavelength term, and it is
			// added in the numerator of Fcrm.
			double Num = num1 + Math.Pow(Math.PI / Y, 2) * mo_member.mo_section.Material.G * Ifc;
			// Denominator Dmod
			double Den1 = mo_member.mo_section.Material.E * T * T * T/ 12/ ( 1 - Math.Pow(mo_member.mo_section.Material.Mu,2));
			double Den2 = (3/ Ho + Math.Pow(Math.PI/ Y, 2) * 19 * Ho/60 + Math.Pow(Math.PI/Y, 4) * Ho * Ho * Ho/240);
			double Den = Den1 * Den2;
			//Numerator Ndof
			double Num2 =0;
			// Denominator Ndod
			double Den31 = Math.Pow((Xo -Yo) * Ixyc/Iyc, 2) - 2 *yw * (Xo - Yo) * Ixyc /Iyc +Yo*Yo + yw * yw ;
			double Den3 = Math.Pow(Math.PI /Y, 2) * (Aw * Den31 + Ixc + Iyc);
			double y1 = mo_member.mo_section.Gross.Ycg;
			double y4 = psp.mo_shape.H;
			double R = psp.mo_shape.R;
			// Kyyb works out to y3 / y2, the ratio of the two edge values, each scaled so that the
			// centroid distance y1 maps to 100.
			double y2 = 100 / y1 * (y1 - R - T);
			double y3 = -100 / y1 * (y4 + R + T - y1);
			double Kyyb = 1 - (y2 - y3) / y2;
			// Fcr
			double Den21 = (45360 * Kyyb + 62160) * Math.Pow(Y / Ho,2) + 4421.582771688032;
			double Den22 = Math.Pow((Ho/Y), 2) * (53 + 3*Kyyb)* Math.Pow(Math.PI,4);
			double Den11 = (Ho * T * Math.PI * Math.PI/ 13440);
			double Den1ods = Den11 * (Den21 + Den22);
			double Den22ods = Math.Pow(Math.PI, 4) + 28 * Math.Pow(Math.PI * Y/ Ho ,2) + 420 * Math.Pow(Y/ Ho, 4);
			Den1ods /= Den22ods;
			// Num2 is zero, so the numerator is Num + Den.
			double Fcrm = 1 * (Num + Den + Num2)/(Den3 + Den1ods);
			return Fcrm;
		}
		public double FactorNominal(bool bTopCompression)
		{
			// Resistance factor for the nominal section strength, chosen by the current provision;
			// a null first shape gives 1.
			switch (DesignMethod.CurrentMethod)
			{
				case DesignMethod.DesignProvision.ASD:
					PositionedShape psp =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
					if (psp == null)
					{
						return 1;
					}
					// For two-piece L sections under ASD, top compression uses 0.6 when Ho ≤ 8 and
					// 0.442 above that, and bottom compression uses 0.5. All other ASD sections
					// use 0.6.
					if (psp.Shape.IsLShape && mo_member.Section.Num == 2)
					{
						if (bTopCompression)
						{
							if (psp.Shape.Ho <= 8)		// 2 x 6 inch LBeam and 2 x 8 inch LBeam)
							{
								return 0.6;
							}
							else
				 	 	    {
								return 0.442;
							}
						}
						else
						{
							return 0.5;
						}
					}
					return 0.6;
					
				case DesignMethod.DesignProvision.LRFD:
					PositionedShape psp1 =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
					if (psp1 == null)
					{
						return 1;
					}
					// LRFD gives 0.90 to shapes without lips and 0.95 to shapes with lips.
					if (psp1.mo_shape.WithLips == false)
					{
						return 0.90;
					}
					else
					{
						return 0.95;
					}	
				case DesignMethod.DesignProvision.LSD:
                    return 0.90;
				default:
					return 1;
			}
		}

		public double FactorLateral
		{
			get 
			{ 
			switch (DesignMethod.CurrentMethod)
			{
				case DesignMethod.DesignProvision.ASD:
					return 0.6;
				case DesignMethod.DesignProvision.LRFD:
					return 0.90;
				case DesignMethod.DesignProvision.LSD:
					return 0.90;
				default:
					return 1;
			}
			}
		}

		/// <summary>
		/// LSD uses 0.85 here, below its 0.90 for the nominal and lateral factors.
		/// </summary>
		public double FactorDistorsional
		{
			get 
			{
				switch (DesignMethod.CurrentMethod)
				{
					case DesignMethod.DesignProvision.ASD:
						return 0.6;
					case DesignMethod.DesignProvision.LRFD:
						return 0.90;
					case DesignMethod.DesignProvision.LSD:
						return 0.85;
					default:
						return 1;
				}
			}
		}
		// nominal strength for bending. Section I.
		protected double NomSecStrengthI(bool bTopCompression)
		{
			// C shapes use effective Sx × Fy / 12 and L shapes go to NomSecStrengthLHeader. Any
			// other shape gets a nominal strength of 0.
			PositionedShape psp =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
			if (psp == null)
			{
				return 0;
			}
			if(psp.Shape.IsCShape)
			{
				double Sx = mo_member.mo_section.mo_effective.md_Sx;
				double Fy = mo_member.mo_section.mo_material.md_Fy;
				return Sx * Fy / 12;
			}
			if (psp.Shape.IsLShape)
			{
                    return NomSecStrengthLHeader(bTopCompression);
			}
			return 0;
		}
		// nominal strength for bending. Section II.
		protected double NomSecStrengthII()
		{
			return 0;
		}
		// nominal strength for bending. LHeader.
		protected double NomSecStrengthLHeader(bool bTopCompression)
		{
			PositionedShape psp =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
			if (psp == null)
			{
				return 0;
			}
			// Starts from effective Sx × Fy / 12, then cuts 10% depending on depth Ho and piece
			// count.
			double Sx = mo_member.mo_section.mo_effective.md_Sx;
			double Fy = mo_member.mo_section.mo_material.md_Fy;
			double Mc = Sx * Fy / 12;
			// For a single L, any Ho above 6 takes the 10% cut. For two or more pieces, Ho in (8,
			// 10] is cut only when length / Ho is below 10 (Ho 9 on length 72 gives 8, so it is
			// cut), and Ho above 10 is always cut.
			if (mo_member.Section.Num == 1)
			{
				if (psp.Shape.Ho > 6 && psp.Shape.Ho <= 8)
				{
					//6 inch LBeam
					Mc *= 0.9;	// 10% reduction
				}
				else if (psp.Shape.Ho > 8)
				{
					//8 inch LBeam
					Mc *= 0.9;	// 10% reduction
				}
			}
			else
			{
				if (psp.Shape.Ho > 8 && psp.Shape.Ho <= 10)
				{
					//8 inch LBeam
					if (mo_member.Length.md_Length / psp.Shape.Ho < 10)
					{
						Mc *= 0.9;	// 10% reduction
					}
				}
				else if (psp.Shape.Ho > 10)
				{
					//10 inch LBeam
					Mc *= 0.9;	// 10% reduction
				}
			}
			
			// assume that the lateral movement is prevented.
			if (bTopCompression)
			{
				return Mc;
			}
			else
			{
				// Under bottom compression a single L has no strength; otherwise a fraction scf of
				// Mc applies.
				if (mo_member.Section.Num == 1)
				{
					return 0;
				}
				else
				{
					double scf = 0.2;
					// scf runs from 0.25 at Ho/T ≤ 150 down to 0.2 at Ho/T ≥ 170, linear in
					// between. For example, Ho/T = 160 gives 0.2 + 10 × 0.05 / 20 = 0.225.
					double lamd = psp.Shape.Ho / psp.Shape.T;
					if (lamd >= 170)
					{
						scf = 0.2;
					}
					else if (lamd <= 150)
					{
						scf = 0.25;
					}
					else
					{
						scf = 0.2 + (170 - lamd) * 0.05 / 20;	
					}
					return scf * Mc;
				}
			}
		}

		// lateral-torsional buckling strength of open sections.
		protected double LatTorBucStrengthOpen(bool bTopCompression)
		{
			// Turns the method-A elastic stress into a critical stress, then applies it to
			// effective Sx.
			double Fe = GetFePerMethodA(bTopCompression);
			double Fc = GetFc(Fe);
			return mo_member.mo_section.mo_effective.md_Sx * Fc / 12;
		}

		// lateral-torsional buckling strength of closed sections.
		protected double LatTorBucStrengthClosed(bool bTopCompression)
		{
			PositionedShape psp =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
			if (psp == null)
			{
				return 0;
			}
			double Sx = mo_member.mo_section.mo_gross.md_Sx;
			double Iy = mo_member.mo_section.mo_gross.md_Iy;
			// Fe = Cb·π/(Sx·KLy)·sqrt(E·G·J·Iy), using gross Sx and the KLy of the compressed
			// side.
			double Fe = mo_member.Misc.Cb * Math.PI / (Sx * mo_member.Length.KLy(bTopCompression))
				* Math.Sqrt(mo_member.mo_section.mo_material.md_E * mo_member.mo_section.mo_material.md_G * mo_member.mo_section.Torsional.J * Iy);
			double Fc = GetFc(Fe);
			return mo_member.mo_section.mo_effective.md_Sx * Fc / 12;
		}

		// critical stress from the elastic buckling stress.
		private double GetFc(double Fe)
		{
			double Fy = mo_member.mo_section.mo_material.md_Fy;
			double Fc;
			// Three ranges of Fe against Fy: at or above 2.78 Fy, Fc is Fy; between 0.56 Fy and
			// 2.78 Fy, the reduced formula applies; below that, Fc is Fe. Example: Fy 50 and Fe
			// 100 give 55.56 × (1 - 500/3600) ≈ 47.84.
			if (Fe >= 2.78 * Fy)
			{
				Fc = Fy;
			}
			else if (Fe > 0.56 * Fy)
			{
				Fc = 10 * Fy / 9 * (1 - 10 * Fy / (36 * Fe));
			}
			else
			{
				Fc = Fe;
			}
			return Fc;
		}

		private double GetFePerMethodA(bool bTopCompression)
		{
			double Sx = mo_member.mo_section.mo_gross.md_Sx;
			double A = mo_member.mo_section.mo_gross.md_Area;
			double Ro = mo_member.mo_section.mo_torsional.md_Ro;
			double SigmaEy = mo_member.SigmaEy(bTopCompression);
			double SigmaT = mo_member.SigmaT;
			// Fe = Cb·Ro·A/Sx·sqrt(σey·σt), where σey depends on which side is compressed.
			return mo_member.Misc.Cb * Ro * A / Sx * Math.Sqrt(SigmaEy * SigmaT);
		}

		private double GetFePerMethodB(bool bTopCompression)
		{
			PositionedShape psp =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
			if (psp == null)
			{
				return 0;
			}
			double Sx = mo_member.mo_section.mo_gross.md_Sx;
			double Iyc = mo_member.mo_section.mo_gross.md_Iy / 2;
			int Num = (mo_member.mo_section.IsBuiltUpI || psp.mo_shape.IsCShape) ? 1 : 2;
			return mo_member.Misc.Cb * Math.PI * Math.PI * mo_member.mo_section.mo_material.md_E * psp.mo_shape.md_h * Iyc
				/ (Num * Sx * (mo_member.Length.KLy(bTopCompression) * mo_member.Length.KLy(bTopCompression)));
		}

		private bool CanBeInelastic()
		{
			return false;
		}
	}

	/// <summary>
	/// Shear check based on the first shape's web, multiplied by the number of shapes in the
	/// section.
	/// </summary>
	public class Shear : Calculation
	{
		public Shear(LinearMember lm, PtLdCollection ptlist, BmCalcPts Innerforce) : base(lm, ptlist, Innerforce)
		{
		}

		public override bool CheckMe(ref string desc, float AAF)
		{
			// Headers pass unconditionally with an explanatory message.
			if (mo_member.mo_section.bHeader)
			{ 
				desc = "Shear alone need not be considered for header design";
				return true;
			}

			bool bPass;
			double Vmax = Math.Round(mo_innerForces.MaxV(), 1);
			double  Vn = Math.Round(ShearStrength() * AAF, 1);
			double Fac = Factor;
			int Num = mo_member.mo_section.ma_shapes.Count;
			// The comparison is strict. Vmax 2.5 with Fac 0.625, Vn 2.0 and two shapes passes,
			// because the limit is 0.625 × 2.0 × 2 × 1.001 = 2.5025.
			bPass = Vmax < Fac * Vn * Num * ErrorFactor;
			//Text
			if (bPass == true)
			{
				desc = "Vmax = | " + Vmax.ToString() + " | < Vstrength = | " + Fac.ToString() + " x " + Vn.ToString() + " x " + Num.ToString() + " | ----> OK";
			}
			else
			{
				desc = "Vmax = | " + Vmax.ToString() + " | > Vstrength = | " + Fac.ToString() + " x " + Vn.ToString() + " x " + Num.ToString() + " |----> NG";
			}

			return bPass;
		}

		/// <summary>
		/// Returns the factored capacity for display. Here AAF is applied after rounding Vn,
		/// whereas CheckMe rounds after applying it, so the two can differ in the last decimal.
		/// </summary>
		public float FactoredStrengthV(ref string desc, float AAF)
		{
			double Vn = Math.Round(ShearStrength(), 1);
			double Fac = Factor;
			int Num = mo_member.mo_section.ma_shapes.Count;
			desc = Fac.ToString() + " x " + Vn.ToString() + " x " + Num.ToString();
			// AAF appears in the text only when it differs from 1.
			if (AAF != 1)
			{
				desc +=  " x " + AAF.ToString();
			}
			return (float)(Fac * Vn * Num * ErrorFactor * AAF);
		}

		/// <summary>
		/// Shear strength always goes through the hole reduction.
		/// </summary>
		public double ShearStrength()
		{
			return ShearStrengthWithHoles();
		}
		
		public double Factor
		{
				get
				{
					switch (DesignMethod.CurrentMethod)
					{
						case DesignMethod.DesignProvision.ASD:
							return 0.625;
						case DesignMethod.DesignProvision.LRFD:
							return 0.95;
						case DesignMethod.DesignProvision.LSD:
							return 0.80;
						default:
							return 1;
					}
				}
		}
		protected double ShearStrengthWithoutHoles()
		{
			PositionedShape psp =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
			if (psp == null)
			{
				return 0;
			}
			return GetFv() * psp.mo_shape.md_h * psp.mo_shape.md_t;
		}

		protected double ShearStrengthWithHoles()
		{
			PositionedShape psp =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
			if (psp == null)
			{
				return 0;
			}
			// Holes outside the limitation give zero strength, which makes CheckMe fail unless
			// Vmax is negative.
			if (psp.HoleInLimitation == false)
			{
				return 0;
			}
			// Qs scales the solid-web strength to account for holes.
			return ShearStrengthWithoutHoles() * psp.Qs;
		}

		private double GetFv()
		{
			PositionedShape psp =  (PositionedShape)mo_member.mo_section.ma_shapes[0];
			if (psp == null)
			{
				return 0;
			}
			// rh is the web slenderness h/t, and Temp1 = sqrt(E·Kv/Fy) is the first range limit.
			// Example: E 29500, Kv 5.34 and Fy 50 give Temp1 ≈ 56.1. Then rh 50 gives 0.6 Fy = 30,
			// rh 70 gives 0.6 × 56.1 × 50 / 70 ≈ 24.0, and rh beyond 84.8 uses the last formula.
			double rh = psp.mo_shape.md_h / psp.mo_shape.md_t;
			double Temp1 = Math.Sqrt(mo_member.mo_section.mo_material.md_E * psp.Kv/ mo_member.mo_section.mo_material.md_Fy);
			
			double Fv= 0;
			if ( rh <= Temp1)
			{
				Fv = 0.6 * mo_member.mo_section.mo_material.md_Fy;
			}
			else if ( rh <= 1.51 * Temp1)
			{
				Fv = 0.6 * Temp1 * mo_member.mo_section.mo_material.md_Fy / rh;
			}
			else
			{
				Fv = 0.90381 * mo_member.mo_section.mo_material.md_E * psp.Kv / rh / rh ;
			}
			return Fv;
		}
		
	}

	/// <summary>
	/// Checks the combined bending-shear interaction at each inner-force point; desc records the
	/// governing point.
	/// </summary>
	public class BendingAndShear : Calculation
	{
	    public BendingAndShear(LinearMember lm, PtLdCollection ptlist, BmCalcPts Innerforce) : base(lm, ptlist, Innerforce)
		{
		}

		public override bool CheckMe(ref string desc, float AAF)
		{
			if (mo_member.mo_section.bHeader)
			{ 
				desc = "The Combination of bending and shear need not be considered for header design";
				return true;
			}
			bool bPass = true;
			string strDes = "";
			double d = 0;
			double temp = 0;

			// The three-argument constructors are enough here because only the helpers' strength
			// methods and factors are called.
			Bending mb = new Bending(mo_member, mo_ptlist, mo_innerForces);
	       
			// The top-compression factor and strength are used at every point, whatever the sign
			// of that point's moment.
			double Mf = mb.FactorNominal(true);
			double Mp = Math.Round(mb.NominalSectionStrength(true) * AAF,1);
	       
			Shear vs = new Shear(mo_member, mo_ptlist, mo_innerForces);
			double Vf = vs.Factor;
			// Vn is rounded before being multiplied by the section's Num and by AAF.
			double Vn = Math.Round(vs.ShearStrength(), 1) * mo_member.mo_section.Num * AAF;

			// A null first shape fails the check without writing desc.
			PositionedShape psp = (PositionedShape) mo_member.mo_section.ma_shapes[0];
			if (psp == null)
			{
				return false;
			}

			// Sections with stiffeners also get the linear interaction below.
			bool bTempval = psp.WithStiffeners;

			double dM, dV;
			int Num = mo_innerForces.Pt.Length;
			
			for (int i = 0; i < Num; i++)
			{
				dM = mo_innerForces.Pt[i].momentpts.Y;
				// Each ratio divides demand by both the factor and the strength: M 3 with Mf 0.6
				// and Mp 10 gives dM = 3 / 0.6 / 10 = 0.5.
				dM = dM / Mf / Mp;
				dV = mo_innerForces.Pt[i].shearpts.Y; 
				dV = dV / Vf / Vn ;

				// The squared sum is rounded to two decimals. The text changes only when a point
				// exceeds the largest value so far, so desc describes the peak point, and once
				// bPass turns false it stays false.
				temp = Math.Round(dM*dM + dV*dV, 2);

				if (temp > d)
				{
					d = temp;
					if (temp > 1 * ErrorFactor)
					{
						bPass = false;
						strDes = "Combined Bending and Shear = | " + Mf.ToString() + " x " + mo_innerForces.Pt[i].momentpts.Y.ToString() + " / " + Mp.ToString() + " | ^2  +  | " + Vf.ToString() + " x " + mo_innerForces.Pt[i].shearpts.Y.ToString() + " / " + Vn.ToString() + " | ^2 = " + temp.ToString() + " > 1.0 --->NG";
					}
					else
					{
						strDes = "Combined Bending and Shear = | " + Mf.ToString() + " x " + mo_innerForces.Pt[i].momentpts.Y.ToString() + " / " + Mp.ToString() + " | ^2  +  | " + Vf.ToString() + " x " + mo_innerForces.Pt[i].shearpts.Y.ToString() + " / " + Vn.ToString() + " | ^2 = " + temp.ToString() + " < 1.0 --->OK";
					}
				}

				if (bTempval)
				{
					// Applies only when both ratios are high. Dividing the linear sum by 1.3 lets
					// it be ranked against the quadratic values held in d. Example: dM 0.8 and dV
					// 0.8 give a quadratic 1.28, which fails, while the linear 1.28 / 1.3 ≈ 0.985
					// is below d and does not replace the text.
					if (dM > 0.5 && dV > 0.7)
					{
						temp = (0.6 * dM + dV) / 1.3;
						
						if (temp > d)
						{
							d = temp;
							//increase the Mu (i.e. dM), increase the Fa(mp * 1.3), and check if it is overstressed
							//note here assume FS = 1.3
							if (0.6 * dM + dV > 1.3 * ErrorFactor)
							{
								bPass = false;
								strDes = "| 0.6 x " + Mf.ToString() + " x " + mo_innerForces.Pt[i].momentpts.Y.ToString() + " / " + Mp.ToString( )+ " |  +  | "
									 + Vf.ToString() + " x " + mo_innerForces.Pt[i].shearpts.Y.ToString() + " / " + Vn.ToString()+ " | = "
									+ (0.6 * dM + dV).ToString() + " > 1.3 --->NG";
							}
							else
							{
								strDes = "| 0.6 x " + Mf.ToString() + " x " + mo_innerForces.Pt[i].momentpts.Y.ToString() + " / " + Mp.ToString( )+ " |  +  | "
									+ Vf.ToString() + " x " + mo_innerForces.Pt[i].shearpts.Y.ToString() + " / " + Vn.ToString()+ " | = "
									+ (0.6 * dM + dV).ToString() + " < 1.3 --->OK";
							}
						}
					}
				}
			}
			// With no inner-force points, desc is empty and the check passes.
			desc = strDes;
			return bPass;
		}
	}
}
