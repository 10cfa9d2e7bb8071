/*
 * Holds the inputs, the derived section model and the check results for one cold-formed steel
 * beam. SetVal builds the model from one table row. It turns outer dimensions into flat lengths,
 * then creates the shape, the optional web hole, the material and the gross, torsional and
 * effective properties. It puts these in a CrossSection and wraps that with lengths and conditions
 * in a LinearMember, adding a second shape for boxed or back-to-back members. Clone copies another
 * instance's state, WriteToXmlNode and LoadFromXmlNode persist it under a BCFSPROP element, and
 * Clear resets inputs and results.
 */
using System;
using System.Windows.Forms;
using System.Xml;

using WELLERO.mains;
using WELLERO.controls;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL.mains;

namespace WELLERO.forms
{
	public class BeamCFSProp
	{	
        public float Fy;         // Yield Stress(ksi)
        public float Fu;         // Fu, ultimate strength
        public bool mb_Hole;     // bWebPunchout
        public float TopBearingLen;
        public float BottomBearingLen;

        /// <summary>
        /// These objects are null until SetVal builds them, except lm. Clone shares bsd, ps, gp, tp
        /// and ep by reference, and keeps this instance's own mat, section, lp and miscon.
        /// </summary>
        public BasicShapeDimension bsd;
        public PositionedShape ps;
        public GrossProperty gp;
        public TorsionalProperty tp;
        public EffectiveProperty ep;
        public MaterialProperty mat;
        public CrossSection section;
        public LengthProperty lp;
        public MiscCondition miscon;
        public LinearMember lm;

        /*input parameters record 0521-2016*/
        public string BMSIZE;

        // THIS IS THE INNER FORCE (DEMAND) TO STORE CALCULATED VALUES
        public BmCalcPts innerForces = new BmCalcPts();
        // THIS IS THE UI FORM INPUT (DEMAND)
        public PtLdCollection ptlds  = new PtLdCollection();

        /// <summary>
        /// Helpers for XML access, text-to-number conversion and error display, used by SetVal and
        /// the XML methods.
        /// </summary>
        public SystemHelperBasic.XmlUtil xu = new SystemHelperBasic.XmlUtil();
        public SystemHelperBasic.StringUtil su = new SystemHelperBasic.StringUtil();
        public SystemHelperBasic.ErrorHandling ErrOut = new SystemHelperBasic.ErrorHandling();

        // results
        public float MaxV_;    //Vmax, applied load

        public float MaxM_;    //Mmax, applied load
        public float MaxMpos_; //Mmax+; //+: bending the top compression; -:bending the bottom as compression
        public float MaxMneg_; //Mmax-; //bending direction unnecessariy opposite to positive moment.

        // Results
        /////////////////////////////////////////
        public FloatEx FactoredStrengthV_ = new FloatEx(); //VnS, or VR
        /// <summary>
        /// Each FloatEx pairs a value with a description. Clone, Clear and the XML methods always
        /// handle both fields.
        /// </summary>
        public FloatEx FactoredStrengthMpos_ = new FloatEx(); //Mn+ / Omega b, or Mpos +; //+: up, -: down
        public FloatEx FactoredStrengthMneg_ = new FloatEx(); //Mn- / Omega b, or Mneg -;
        /////////////////////////////////////////
	
		public BeamCFSProp()
		{	
			Fy = Fu = 0; 
			
			mb_Hole = false;
			TopBearingLen = BottomBearingLen = 0;

			BMSIZE = "";

			// lm must exist before Clone or Clear runs, because both call methods on it rather
			// than assigning it.
			lm = new LinearMember();
			MaxV_ = MaxM_ = MaxMpos_ = MaxMneg_ = 0;
		}

		public void Clone(BeamCFSProp BCFSPropIn)
		{
			this.BMSIZE = BCFSPropIn.BMSIZE;

			Fy = BCFSPropIn.Fy;
			Fu = BCFSPropIn.Fu;

			this.mb_Hole = BCFSPropIn.mb_Hole;
			this.TopBearingLen = BCFSPropIn.TopBearingLen;
			this.BottomBearingLen = BCFSPropIn.BottomBearingLen;

            // Plain reference copies, so after Clone both instances point to the same shape and
            // property objects.
            this.bsd = BCFSPropIn.bsd;
            this.ps = BCFSPropIn.ps;
            this.gp = BCFSPropIn.gp;
            this.tp = BCFSPropIn.tp;
            this.ep = BCFSPropIn.ep;

            // Copied through LinearMember.Clone instead of assigned, so this instance keeps its
            // own lm object.
            this.lm.Clone(BCFSPropIn.lm);

            //innerForces is dynamically allocated, so the BCFSProp should be dynamically allocated
			this.innerForces.Clone(BCFSPropIn.innerForces);
            this.ptlds.Clone(BCFSPropIn.ptlds);

            // The error handler object is shared with the source instance.
            this.ErrOut = BCFSPropIn.ErrOut;

			/*results*/
			MaxV_ = BCFSPropIn.MaxV_;
			// Copies the fields rather than the FloatEx reference, so later changes to one
			// instance's results do not show up in the other.
			this.FactoredStrengthV_.val = BCFSPropIn.FactoredStrengthV_.val;
			this.FactoredStrengthV_.desc = BCFSPropIn.FactoredStrengthV_.desc;

			MaxM_ = BCFSPropIn.MaxM_;
			MaxMpos_ = BCFSPropIn.MaxMpos_;
			this.FactoredStrengthMpos_.val = BCFSPropIn.FactoredStrengthMpos_.val;
			this.FactoredStrengthMpos_.desc = BCFSPropIn.FactoredStrengthMpos_.desc;

			MaxMneg_ = BCFSPropIn.MaxMneg_;
			this.FactoredStrengthMneg_.val = BCFSPropIn.FactoredStrengthMneg_.val;
			this.FactoredStrengthMneg_.desc = BCFSPropIn.FactoredStrengthMneg_.desc;
		}//Clone

		/// <summary>
		/// Turns out-to-out sizes into flat lengths in place by taking r+t off for each bend next
		/// to a flat. With r+t = 0.15, a lipped stud with wtop 1.625, h 6 and lips 0.5 becomes
		/// 1.325, 5.7 and 0.35. t and r themselves are not changed.
		/// </summary>
		public void GetFlatVals(ref float wtop, ref float wbot, ref float h, float t, float r, ref float lips)
		{	
			///get Flat value for user input Width and depth, 
			///where the effective value should be used for stresss calcution	
			if(wbot != 0)
			{
				// Lipless with a bottom flange: each flange has one bend and the web has two.
				if(lips == 0) //a track
				{
					wtop -= (r+t);
					wbot -= (r+t);
					h -= 2f*(r+t);

				}
				else //a stud
				{
					// Lipped: each flange is bent at the web and at the lip, the web at both
					// flanges, and the lip once.
					wtop -= 2f*(r+t);
					wbot -= 2f*(r+t);
					h -= 2f*(r+t);
					lips -= (r+t);

				}
			}
			else //a joist
			{
				// With no bottom width, only the top flange and one web bend are taken off.
				wtop -= (r+t);
				h -= (r+t);

			}//else joist

		}
        /// <summary>
        /// Builds the whole section model in dependency order: flat sizes, shape, hole, material,
        /// properties, section, then member. Table columns: 1 size, 2 height, 3 top width, 4 bottom
        /// width, 5 thickness, 6 lip, 7 radius, 8 to 11 material, 12 to 15 hole. A cell that does
        /// not convert gives 0 unless another fallback is passed.
        /// </summary>
        public void SetVal(System.Data.DataRow arow,
                           string ProportionMethod, 
                           float TopBearingLen, 
                           float BottomBearingLen, 
                           bool bPunchout, 
                           bool bFastenedSupport, 
                           float Cb, 
                           bool bHeader, 
                           bool bCripStud,
                           bool bCripplingIncrease, 

                           /*unbraced length*/
                           float UnBraceLenTop, 
                           float UnBraceLenBot, 
                           float UnBraceLenTor,
                           float TotalLen, //12/14/2016 R1-R12

                           string BMSUBTYPE /*0630*/
                           )
        {
            this.TopBearingLen = TopBearingLen;
			this.BottomBearingLen = BottomBearingLen;

			mb_Hole = bPunchout;
			
			this.BMSIZE = arow[1].ToString();

			//grab other parameters from table			
			float width_top = su.ConvertToFloat(arow[3].ToString(), 0);
			float width_bot = su.ConvertToFloat(arow[4].ToString(), 0);
			float height    = su.ConvertToFloat(arow[2].ToString(), 0);

			float thickness = su.ConvertToFloat(arow[5].ToString(), 0);
			float rout      = su.ConvertToFloat(arow[7].ToString(), 0);
			float rlip       = su.ConvertToFloat(arow[6].ToString(), 0);

			// Must run before bsd.SetValues, so the shape gets flat lengths, not the table's outer
			// sizes.
			GetFlatVals(ref width_top, ref width_bot, ref height, thickness, rout, ref rlip);

			bsd = new BasicShapeDimension();
            bsd.SetValues(width_top, width_bot, height, rout, thickness, rlip);
			
			ps = new PositionedShape();
			ps.Shape = bsd;
			
			// Hole data is read only when punchouts are requested and bsd.HtRatioInLimit holds.
			// Otherwise mo_hole is set to null, so later users of ps must allow for a missing
			// hole.
			if (mb_Hole && bsd.HtRatioInLimit )
			{
				
				// 10/07/2014 General web hole for normal loading
				float wbottomhole        = su.ConvertToFloat(arow[12].ToString(), 0);
				float width              = su.ConvertToFloat(arow[13].ToString(), 0);
				float radius             = su.ConvertToFloat(arow[14].ToString(), 0);
				float SupportCenterlines = su.ConvertToFloat(arow[15].ToString(), 0);
				// A zero radius marks the hole as a punchout.
				bool punchout            = radius == 0;
				
				ps.mo_hole.SetValues(punchout, wbottomhole, width, radius, SupportCenterlines);
			}
			else // default values
				ps.mo_hole = null;
			///////////////////////////////////////////////////
			// Start doign calculations
			// Material Property

			float nu  = su.ConvertToFloat(arow[11].ToString(), 0.3f);
			// The second argument is the value used when the cell does not convert.
			float emod  = su.ConvertToFloat(arow[8].ToString(), 29500.0f);
			float fy  = su.ConvertToFloat(arow[9].ToString(), 33.0f);
			
			float fu  = su.ConvertToFloat(arow[10].ToString(), 0.0f);
			// The Fy and Fu fields of this class are not set here; the yield stress reaches the
			// section only through mat.
			mat = new MaterialProperty(fy, emod, nu, fu);
			
			gp = new GrossProperty();
			tp = new TorsionalProperty();
			ep = new EffectiveProperty();

            /*03/27/2015, track: PI.Main.ddl_CS_Track.SelectedItem.ToString()
                M20x20 : Double
                J20x20 : Single
                T20x20 : BackToBack*/
            eCombination p = GetCombination(BMSUBTYPE);

            // gp has to be set before tp, because tp.SetValues takes gp. ep uses ps, so it also
            // sees any hole set above.
            gp.SetValues(bsd, p);
            tp.SetValues(bsd, gp, p);
            ep.SetValuesI(ps, mat, mat.Fy, p);

			section = new CrossSection();
			section.PShapes.Add(ps);
			
           

			section.Material = mat;
			section.Gross = gp;
			section.Effective = ep;
			section.Torsional = tp;
			// Header and crippling flags are passed through to the section unchanged.
			section.bHeader = bHeader;

			section.bCripStud = bCripStud;

			section.bCripplingIncrease = bCripplingIncrease;

			/////////////////////
			lp = new LengthProperty(TotalLen * 12f, UnBraceLenTop * 12f, UnBraceLenBot * 12f, UnBraceLenTor * 12f, TopBearingLen, BottomBearingLen);

            miscon = new MiscCondition();
            //Cb: According to RCSC/DG27 page1-20: 3.1: Stud with sheathing shall have Cb = 1.0
            miscon.SetValues(Cb, bFastenedSupport);
			
			// Replaces any earlier member, so a second SetVal call leaves nothing from the first
			// in lm.
			lm = new LinearMember();
			lm.Section = this.section;
			lm.Length = this.lp;
			lm.Misc = this.miscon;

            //Add the second location in the linearmember
            //For Boxed or BackToBack combination, "ps" is only one, putting it to the new DB,
            //no saving to DB file the second time; PS has been defined above.
            if (p == eCombination.Boxed || p == eCombination.BackToBack)
            {
                // Adds a copy of the first shape at rotation 0 and Y 0. X is 0 for back-to-back
                // and twice Bo for boxed, so Bo = 1.5 puts it at X = 3.0.
                PositionedShape ps2 = new PositionedShape();
                ps2.Clone( (PositionedShape)lm.Section.PShapes[0] );
                ps2.Rotation = 0; //Set to the orginal orientation

                ps2.PositionY = 0;
                double wbot = ((PositionedShape)lm.Section.PShapes[0]).Shape.Bo*2d;
                ps2.PositionX = p == eCombination.BackToBack? 0: wbot;

                lm.Section.PShapes.Add(ps2);
            }
		}//SetValues
		
		/// <summary>
		/// Tests substrings in order, case-sensitively. "Single" wins first, then "Box" or "Double"
		/// give Boxed, then "Back" gives BackToBack, and anything else is Single. A null subtype
		/// throws.
		/// </summary>
		private eCombination GetCombination(string BMSUBTYPE)
		{
            //Notes: 0508: the track BMSUBTYPE is the section's, not the cold type.

            if (BMSUBTYPE.IndexOf("Single") >= 0) return eCombination.Single;

            if (BMSUBTYPE.IndexOf("Box") >= 0 || BMSUBTYPE.IndexOf("Double") >= 0) return eCombination.Boxed;
            if (BMSUBTYPE.IndexOf("Back") >= 0) return eCombination.BackToBack;

            return eCombination.Single;
        }
		/// <summary>
		/// Resets inputs and results in place. lm is cleared, not replaced, and bsd, ps, gp, mat,
		/// section, lp and miscon keep their current objects.
		/// </summary>
		public void Clear()
		{
			Fy = Fu = 0; 
			
			mb_Hole = false;
			TopBearingLen = BottomBearingLen = 0;

			/*input parameters record 0521-2016*/
			BMSIZE = "";

			//properties
            //The whole LinearMember should be cleared.
            lm.Clear();
			//bsd, ps, gp, mat, section, lp, miscon

			// THIS IS THE INNER FORCE (DEMAND) TO STORE CALCULATED VALUES
			innerForces.Clear_Y(); 

			// THIS IS THE UI FORM INPUT (DEMAND)
			ptlds.Clear();

			MaxV_ = MaxM_ = MaxMpos_ = MaxMneg_ = 0;
			this.FactoredStrengthV_.val = 0; this.FactoredStrengthV_.desc = "";
			this.FactoredStrengthMpos_.val = 0; this.FactoredStrengthMpos_.desc = "";
			this.FactoredStrengthMneg_.val = 0; this.FactoredStrengthMneg_.desc = "";
		}//Clear

        /// <summary>
        /// Returns the new BCFSPROP node, or null if the parent is null or an exception occurs.
        /// Exceptions are shown through ErrOut and not rethrown. The flag is stored as the text
        /// "true" or "false", and the member is written into an "lm" child.
        /// </summary>
        public XmlNode WriteToXmlNode(XmlNode xmlnodeparent)
        {
            System.Xml.XmlNode ret = null;
            try
            {
                if (xmlnodeparent != null)
                {
                    ret = xu.CreateChildNode(xmlnodeparent.OwnerDocument, xmlnodeparent, "BCFSPROP");
                    xu.AddAttrNode(ret, "Fy", Fy);
                    xu.AddAttrNode(ret, "Fu", Fu);

                    xu.AddAttrNode(ret, "bHole", this.mb_Hole ? "true" : "false");
                    xu.AddAttrNode(ret, "TopBearingLen", TopBearingLen);
                    xu.AddAttrNode(ret, "BottomBearingLen", BottomBearingLen);
                    xu.AddAttrNode(ret, "BMSIZE", BMSIZE);

                    XmlNode lmnode = xu.SelectSingleNode(ret, "lm", true);
                    lm.WriteToXmlNode(lmnode, xu);

                    /*Results*/
                    xu.AddAttrNode(ret, "Vmax", MaxV_.ToString());
                    xu.AddAttrNode(ret, "Vstren", this.FactoredStrengthV_.val.ToString());
                    xu.AddAttrNode(ret, "Vstren_d", this.FactoredStrengthV_.desc);

                    xu.AddAttrNode(ret, "Mmax", MaxM_.ToString());
                    xu.AddAttrNode(ret, "Mmaxpos", MaxMpos_.ToString());
                    xu.AddAttrNode(ret, "Mstrenpos", this.FactoredStrengthMpos_.val.ToString());
                    xu.AddAttrNode(ret, "Mstrenpos_d", this.FactoredStrengthMpos_.desc);

                    xu.AddAttrNode(ret, "Mmaxneg", MaxMneg_.ToString());
                    xu.AddAttrNode(ret, "Mstrenneg", this.FactoredStrengthMneg_.val.ToString());
                    xu.AddAttrNode(ret, "Mstrenneg_d", this.FactoredStrengthMneg_.desc);
                }
            }
            catch (System.Exception e)
            {
                ErrOut.ShowMsg("WriteToXmlNode: ", e);
            }
            return ret;
        }//WriteToXmlNode

        /// <summary>
        /// Reads only the first BCFSPROP child of the parent. If there is none, nothing changes. It
        /// restores the scalar inputs, lm and the results, but does not rebuild bsd, gp, mat,
        /// section or the other derived objects, and does not read innerForces or ptlds.
        /// </summary>
        public void LoadFromXmlNode(XmlNode xmlnodeparent)
        {
            try
            {
                if (xmlnodeparent != null)
                {
                    XmlNode ret = xmlnodeparent.SelectSingleNode("./BCFSPROP");
                    if (ret != null)
                    {
                        Fy = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "Fy"), 0);
                        Fu = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "Fu"), 0);

                        mb_Hole = su.ConvertToBool(xu.GetAttrNodeVal(ret, "bHole"));
                        TopBearingLen = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "TopBearingLen"), 0);
                        BottomBearingLen = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "BottomBearingLen"), 0);
                        BMSIZE = xu.GetAttrNodeVal(ret, "BMSIZE");

                        XmlNode lmnode = xu.SelectSingleNode(ret, "lm", true);
                        // Guards against a null lm, which the other methods assume never happens.
                        if (lm != null) lm.LoadFromXmlNode(lmnode, xu);

                        /*Results*/
                        MaxV_ = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "Vmax"), 0);
                        // Strength values and descriptions pass explicit fallbacks of "0" and ""
                        // when the attribute is absent. The other numbers rely on ConvertToFloat's
                        // fallback of 0.
                        this.FactoredStrengthV_.val = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "Vstren", true, "0"), 0);
                        this.FactoredStrengthV_.desc = xu.GetAttrNodeVal(ret, "Vstren_d", true, "");

                        MaxM_ = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "Mmax"), 0);
                        MaxMpos_ = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "Mmaxpos"), 0);
                        this.FactoredStrengthMpos_.val = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "Mstrenpos", true, "0"), 0);
                        this.FactoredStrengthMpos_.desc = xu.GetAttrNodeVal(ret, "Mstrenpos_d", true, "");

                        MaxMneg_ = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "Mmaxneg"), 0);
                        this.FactoredStrengthMneg_.val = su.ConvertToFloat(xu.GetAttrNodeVal(ret, "Mstrenneg", true, "0"), 0);
                        this.FactoredStrengthMneg_.desc = xu.GetAttrNodeVal(ret, "Mstrenneg_d", true, "");
                    }//if (ret != null)
                }
            }
            catch (System.Exception e)
            {
                // Load errors are reported the same way as write errors. Fields already read
                // before the failure keep their new values.
                ErrOut.ShowMsg("LoadFromXmlNode: ", e);
            }
            return;
        }//LoadFromXmlNode
	}//class
}
