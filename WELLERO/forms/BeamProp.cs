/*
 * Holds everything known about one beam being designed. That covers its type strings, governing
 * shear, moments and deflections with their load combinations, cantilever flags, pass flags per
 * load pattern, end posts, reaction tables and one property object per material (wood, CFS,
 * steel). Substring tests on BMTYPE pick the material, and nearly every property, check and report
 * method branches on that choice. SetVal loads a table row into the matching material object.
 * Checked then runs the strength checks and the deflection loop that fill ErrCode and the check
 * strings, and SetBmCheck stores the outcome per load pattern for IsBmPropCheck and IsBmCheck to
 * combine. The BeamInfoString and DrawReportLine methods turn this shared state into report text,
 * while Clear, Clone and the XML methods reset, copy or persist it.
 */
namespace WELLERO.forms
{
    using WELLERO.mains;
    using SOLRITEC.models;
    using CYDAVAN_UTIL.mains;
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Xml;

    public partial class BeamProp
    {
        /// <summary>
        /// Every material test reads this string, so it must never be null. Init and Clear set it
        /// to "", which counts as wood, and SetVal copies it from the row's second-to-last column.
        /// </summary>
        public string BMTYPE;
        /// <summary>
        /// Filled from the row's last column in SetVal and passed on to BCFSProp.SetVal for CFS
        /// beams.
        /// </summary>
        public string BMSUBTYPE;
        /// <summary>
        /// Governing shear: CalStress passes val.Y to the wood stress calculation, and
        /// BeamInfoString_V prints ldcombn as the load combination for Vmax when it is non-empty.
        /// </summary>
        public CombnForcePt Vmax;
        /// <summary>
        /// Always two entries: index 0 for positive moment and index 1 for negative moment. Checked
        /// hands both val points to the CFS and steel checks, which read the moment from each Y
        /// coordinate, and CalStress and the report methods follow the same index convention.
        /// </summary>
        public CombnForcePt[] Mmax;
        /// <summary>
        /// Deflection between supports: BeamInfoString_Defl_Vals prints val.Y with an inch mark as
        /// the deflection and val.X with a foot mark as its location.
        /// </summary>
        public CombnDeflPt dYmax;
        /// <summary>
        /// Allowable span deflection. When its desc already contains '=', the report prints desc
        /// alone instead of desc plus the rounded value.
        /// </summary>
        public FloatEx dYallow;
        /// <summary>
        /// Left cantilever deflection and its allowable value, mirrored by dY_cant1 and
        /// dY_cant1_allow for the right cantilever. Each side is reported only when the matching
        /// bCantLeft or bCantRight flag is set.
        /// </summary>
        public CombnFloat dY_cant0;
        public FloatEx dY_cant0_allow;
        public CombnFloat dY_cant1;
        public FloatEx dY_cant1_allow;
        /// <summary>
        /// These reaction totals are replaced by fresh objects in Clear and shared by reference in
        /// Clone.
        /// </summary>
        public CombnForce RTNmax;
        public CombnForce RTN_0_max;
        public CombnForce RTN_1_max;
        /// <summary>
        /// Reaction tables keyed by a float and holding CombnForce values, two per support (0 and
        /// 1). WriteToXmlNode_Post casts every value to CombnForce, so only CombnForce values may
        /// be stored, and LoadFromXmlNode_Post rebuilds the keys as floats.
        /// </summary>
        public Hashtable RTN_Cd_0_bm_up;
        public Hashtable RTN_Cd_0_bm_dn;
        public Hashtable RTN_Cd_1_bm_up;
        public Hashtable RTN_Cd_1_bm_dn;
        /// <summary>
        /// Span length in feet. SetVal_Wood caps the unbraced length at Length * 12 inches, and
        /// GetCfCv uses 21 / Length for the volume factor.
        /// </summary>
        public float Length;
        public SystemHelperBasic.XmlUtil xu;
        public SystemHelperBasic.StringUtil su;
        public SystemHelperBasic.ErrorHandling ErrOut;
        /// <summary>
        /// Printed on the heading's "Load Combination" line.
        /// </summary>
        public string Curldcombn;
        /// <summary>
        /// Holds the last text built by BeamInfoString, which overwrites it on each call.
        /// </summary>
        public string bminfo;
        /// <summary>
        /// The cantilever flags decide which pattern flags SetBmCheck stores and IsBmPropCheck
        /// combines, and which moment and deflection sections BeamInfoString prints.
        /// </summary>
        public bool bCantLeft;
        public bool bCantRight;
        /// <summary>
        /// Pass flags per load pattern: full span, center, single cantilever, cantilever with
        /// center, and both cantilevers. Here they are written by SetBmCheck, Clone and the resets.
        /// </summary>
        public bool bBmCheck_full;
        public bool bBmCheck_center;
        public bool bBmCheck_cant;
        public bool bBmCheck_cantcenter;
        public bool bBmCheck_cant2;
        /// <summary>
        /// Failure codes as comma-terminated tokens: -1 shear; -2.1 and -2.2 positive and negative
        /// bending; -3 web crippling for CFS but deflection for wood and steel; -4 and -5 the CFS
        /// combined checks; -6 CFS deflection; -3.1 wood slenderness.
        /// </summary>
        public string ErrCode;
        /// <summary>
        /// Report text per check, matched to ErrCode codes by BeamInfoString_Heading. vCheckStr is
        /// shear, bposCheckStr and bnegCheckStr bending, cCheckStr web crippling, vbCheckStr
        /// bending with shear, cbCheckStr bending with web crippling, and deflCheckStr deflection.
        /// The CFS and steel checks fill them by ref, while WoodChecked and Checked build them
        /// directly.
        /// </summary>
        public string vCheckStr;
        public string bposCheckStr;
        public string bnegCheckStr;
        public string deflCheckStr;
        public string cCheckStr;
        public string vbCheckStr;
        public string cbCheckStr;
        /// <summary>
        /// Starts at 1 in Init and is copied by Clone; Clear leaves it as it is.
        /// </summary>
        public int BeamSelectIndex;
        /// <summary>
        /// Three slots each, set to "" in Init so readers never see null, and copied element by
        /// element in Clone.
        /// </summary>
        public string[] BmSizes_Recommend;
        public string[] BmSizes_Recommend_CFSattrs;
        /// <summary>
        /// Multiplier that the CFS and steel checks apply to factored strengths. Init and Clear
        /// reset it to the neutral value 1, and SetVal sets it from its argument.
        /// </summary>
        public float AAF;
        /// <summary>
        /// Init creates all three material objects. BMTYPE decides which one the properties and
        /// checks read, and the other two are left as they are.
        /// </summary>
        public BeamWoodProp BWoodProp;
        public BeamCFSProp BCFSProp;
        public BeamSteelProp BSteelProp;
        /// <summary>
        /// A support type that is non-empty and does not contain "N/A", in any case, makes
        /// IsBmCheck require the matching post to pass.
        /// </summary>
        public string BmSupportType0;
        public string BmSupportType1;
        /// <summary>
        /// End posts: bPtCheck feeds IsBmCheck, the size text feeds DrawReportLine2, and both posts
        /// are saved under POSTS by the XML methods.
        /// </summary>
        public PostProp post0;
        public PostProp post1;
        /// <summary>
        /// Wood adjustment factors. The products of the "Fv", "Fb" and "E" items scale the
        /// reference values in the checks, the report and GetEI, and AdjFactorApplied filters the
        /// names returned by GetFactorNames.
        /// </summary>
        public AdjustmentFactors AdjFactors_ForBmType;
        /// <summary>
        /// Printed after "LL reduction" in BeamInfoString_Misc for wood beams when
        /// bLiveLoadReduction_temp is set.
        /// </summary>
        public string llreduction_L;
        public string llreduction_Lr;
        public FloatUtil FUtil;
        /// <summary>
        /// Only the colours of these brushes are read, to build the pass and fail colour tags in
        /// DrawReportLine2.
        /// </summary>
        private Brush BrushSizeFail;
        private Brush BrushSizePass;
        /// <summary>
        /// Not set by Init, Clear or Clone, so it stays at the bool default of false until a caller
        /// sets it.
        /// </summary>
        public bool bLiveLoadReduction_temp;

        /// <summary>
        /// Init creates every reference field except BmSupportType0 and BmSupportType1, which stay
        /// null until Clear, Clone or a caller sets them; IsBmCheck tests them for null.
        /// </summary>
        public BeamProp()
        {
            this.Init();
        }

        /// <summary>
        /// Clone, Clear and the checks write into the arrays and sub-objects allocated here without
        /// creating them, so an instance must have gone through Init first. The constructor ensures
        /// that.
        /// </summary>
        public void Init()
        {
            this.BMTYPE = this.BMSUBTYPE = "";
            this.Length = 0f;
            this.Vmax = new CombnForcePt();
            // Mmax starts with exactly two entries, and Clone copies as many entries as this array
            // holds.
            this.Mmax = new CombnForcePt[] { new CombnForcePt(), new CombnForcePt() };
            this.dYmax = new CombnDeflPt();
            this.xu = new SystemHelperBasic.XmlUtil();
            this.su = new SystemHelperBasic.StringUtil();
            this.ErrOut = new SystemHelperBasic.ErrorHandling();
            this.Curldcombn = "";
            this.bminfo = "";
            this.bCantLeft = this.bCantRight = this.bBmCheck_full = this.bBmCheck_center = this.bBmCheck_cant = this.bBmCheck_cantcenter = this.bBmCheck_cant2 = false;
            this.dYmax = new CombnDeflPt();
            this.dYallow = new FloatEx();
            this.dY_cant0 = new CombnFloat();
            this.dY_cant0_allow = new FloatEx();
            this.dY_cant1 = new CombnFloat();
            this.dY_cant1_allow = new FloatEx();
            this.bCantLeft = false;
            this.bCantRight = false;
            this.bBmCheck_full = this.bBmCheck_center = this.bBmCheck_cant = this.bBmCheck_cantcenter = this.bBmCheck_cant2 = false;
            this.BeamSelectIndex = 1;
            this.ErrCode = "";
            this.vCheckStr = "";
            this.bposCheckStr = this.bnegCheckStr = "";
            this.cCheckStr = "";
            this.vbCheckStr = "";
            this.cbCheckStr = "";
            this.deflCheckStr = "";
            this.BmSizes_Recommend = new string[3];
            for (int i = 0; i < this.BmSizes_Recommend.Length; i++)
            {
                this.BmSizes_Recommend[i] = "";
            }
            this.BmSizes_Recommend_CFSattrs = new string[3];
            for (int j = 0; j < this.BmSizes_Recommend_CFSattrs.Length; j++)
            {
                this.BmSizes_Recommend_CFSattrs[j] = "";
            }
            this.AAF = 1f;
            this.BWoodProp = new BeamWoodProp();
            this.BCFSProp = new BeamCFSProp();
            this.BSteelProp = new BeamSteelProp();
            this.RTNmax = new CombnForce();
            this.RTN_0_max = new CombnForce();
            this.RTN_1_max = new CombnForce();
            this.RTN_Cd_0_bm_up = new Hashtable();
            this.RTN_Cd_0_bm_dn = new Hashtable();
            this.RTN_Cd_1_bm_up = new Hashtable();
            this.RTN_Cd_1_bm_dn = new Hashtable();
            this.post0 = new PostProp();
            this.post1 = new PostProp();
            // The empty AdjustmentFactors gets a new, empty applied list, so GetFactorNames
            // returns an empty array until factors are marked applied.
            this.AdjFactors_ForBmType = new AdjustmentFactors("");
            this.AdjFactors_ForBmType.AdjFactorApplied = new ArrayList();
            this.llreduction_L = "";
            this.llreduction_Lr = "";
            this.FUtil = new FloatUtil();
            // The pass and fail colours are explicit RGB values, which DrawReportLine2 reads back
            // through SolidBrush.Color.
            this.BrushSizeFail = new SolidBrush(Color.FromArgb(210, 0x23, 0x2a));
            this.BrushSizePass = new SolidBrush(Color.FromArgb(0x61, 0x8f, 0x3f));
            this.AAF = 1f;
        }

        /// <summary>
        /// Combines only the stored pattern flags; IsBmCheck adds the posts on top. For example,
        /// with only bCantLeft set, the result is full &amp;&amp; center &amp;&amp; cant, and the
        /// cantcenter and cant2 flags are ignored.
        /// </summary>
        public bool IsBmPropCheck()
        {
            // For a simple span only the full-pattern flag counts. One cantilever also requires
            // the center and cantilever patterns to pass, and two cantilevers add the
            // cantilever-center and both-cantilevers patterns.
            bool bBmCheck_full = this.bBmCheck_full;
            if (this.bCantLeft || this.bCantRight)
            {
                bBmCheck_full = (this.bBmCheck_full && this.bBmCheck_center) && this.bBmCheck_cant;
                if (this.bCantLeft && this.bCantRight)
                {
                    bBmCheck_full = (bBmCheck_full && this.bBmCheck_cantcenter) && this.bBmCheck_cant2;
                }
            }
            return bBmCheck_full;
        }

        /// <summary>
        /// Returns the stored result for one load pattern. Without cantilevers it always returns
        /// the full-span flag, whatever pattern is passed.
        /// </summary>
        public bool IsBmPropCheck(enumBmLoadPattern BmPattern)
        {
            bool bBmCheck_full = this.bBmCheck_full;
            if (this.bCantLeft || this.bCantRight)
            {
                // A pattern that none of the tests below names keeps the full-span flag assigned
                // above.
                if (BmPattern == enumBmLoadPattern.Full)
                {
                    bBmCheck_full = this.bBmCheck_full;
                }
                if (BmPattern == enumBmLoadPattern.Cantilever_Center)
                {
                    bBmCheck_full = this.bBmCheck_center;
                }
                if ((BmPattern == enumBmLoadPattern.Cantilever_LeftOnly) || (BmPattern == enumBmLoadPattern.Cantilever_RightOnly))
                {
                    bBmCheck_full = this.bBmCheck_cant;
                }
                if ((BmPattern == enumBmLoadPattern.Cantilever_LeftCenter) || (BmPattern == enumBmLoadPattern.Cantilever_RightCenter))
                {
                    bBmCheck_full = this.bBmCheck_cantcenter;
                }
                if (BmPattern == enumBmLoadPattern.Cantilever_LeftRight)
                {
                    bBmCheck_full = this.bBmCheck_cant2;
                }
            }
            return bBmCheck_full;
        }

        /// <summary>
        /// Starts from IsBmPropCheck and lets each post that is present only turn the answer to
        /// false. For example, BmSupportType0 = "Post" with post0.bPtCheck false fails the beam
        /// even if every pattern flag passed, while "n/a" or "" skips post0 entirely.
        /// </summary>
        public bool IsBmCheck()
        {
            bool passed = false;
            if (this.IsBmPropCheck())
            {
                passed = true;
            }
            // A support counts as having a post when its type is non-empty and does not contain
            // "N/A"; each such post must pass its own check for the beam to pass overall.
            if (this.BmSupportType0 != null)
            {
                // Upper-casing makes the "N/A" test case-insensitive, so "n/a" also counts as no
                // post.
                string str = this.BmSupportType0.ToUpper();
                if (((str != "") && (str.IndexOf("N/A") < 0)) && !this.post0.bPtCheck)
                {
                    passed = false;
                }
            }
            if (this.BmSupportType1 != null)
            {
                string str2 = this.BmSupportType1.ToUpper();
                if (((str2 != "") && (str2.IndexOf("N/A") < 0)) && !this.post1.bPtCheck)
                {
                    passed = false;
                }
            }
            return passed;
        }

        /// <summary>
        /// Records one pattern's result. Set bCantLeft and bCantRight before calling, since those
        /// flags decide which field receives the value.
        /// </summary>
        public void SetBmCheck(bool BmCheck, enumBmLoadPattern BmPattern)
        {
            // For a simple span every pattern writes to the full-span flag. The cantilever-center
            // and both-cantilevers results are only stored when both ends cantilever.
            if (this.bCantLeft || this.bCantRight)
            {
                if (BmPattern == enumBmLoadPattern.Full)
                {
                    this.bBmCheck_full = BmCheck;
                }
                if (BmPattern == enumBmLoadPattern.Cantilever_Center)
                {
                    this.bBmCheck_center = BmCheck;
                }
                if ((BmPattern == enumBmLoadPattern.Cantilever_LeftOnly) || (BmPattern == enumBmLoadPattern.Cantilever_RightOnly))
                {
                    this.bBmCheck_cant = BmCheck;
                }
                // With a single cantilever, the LeftCenter, RightCenter and LeftRight results are
                // dropped. This matches IsBmPropCheck, which ignores those flags in that case.
                if (this.bCantLeft && this.bCantRight)
                {
                    if ((BmPattern == enumBmLoadPattern.Cantilever_LeftCenter) || (BmPattern == enumBmLoadPattern.Cantilever_RightCenter))
                    {
                        this.bBmCheck_cantcenter = BmCheck;
                    }
                    if (BmPattern == enumBmLoadPattern.Cantilever_LeftRight)
                    {
                        this.bBmCheck_cant2 = BmCheck;
                    }
                }
            }
            else
            {
                this.bBmCheck_full = BmCheck;
            }
        }

        public bool bCFS
        {
            get
            {
                // Material type comes from substring matches on BMTYPE, so a type naming both CFS
                // and Steel is treated as CFS by the getters, which test CFS first. Wood is
                // anything else, including an empty type.
                return (this.BMTYPE.IndexOf("CFS") >= 0);
            }
        }

        /// <summary>
        /// IndexOf(string) is case-sensitive, so only "Steel" with that capitalisation selects the
        /// steel branch; the same holds for "CFS" and "Header".
        /// </summary>
        public bool bSteel
        {
            get
            {
                return (this.BMTYPE.IndexOf("Steel") >= 0);
            }
        }

        /// <summary>
        /// Exactly the complement of bCFS || bSteel, so every beam falls into at least one of the
        /// three branches used by the properties below.
        /// </summary>
        public bool bWood
        {
            get
            {
                return ((this.BMTYPE.IndexOf("Steel") < 0) && (this.BMTYPE.IndexOf("CFS") < 0));
            }
        }

        /// <summary>
        /// Independent of material; SetVal passes it to BCFSProp.SetVal for CFS beams.
        /// </summary>
        public bool bHeader
        {
            get
            {
                return (this.BMTYPE.IndexOf("Header") >= 0);
            }
        }

        /// <summary>
        /// Size text from the active material object, tested in the order CFS, steel, then wood.
        /// </summary>
        public string BMSIZE
        {
            get
            {
                if (this.bCFS)
                {
                    return this.BCFSProp.BMSIZE;
                }
                if (this.bSteel)
                {
                    return this.BSteelProp.BMSIZE;
                }
                return this.BWoodProp.BMSIZE;
            }
        }

        /// <summary>
        /// Only wood keeps a separate size description; CFS and steel return their BMSIZE here as
        /// well.
        /// </summary>
        public string BMSIZEDESC
        {
            get
            {
                if (this.bCFS)
                {
                    return this.BCFSProp.BMSIZE;
                }
                if (this.bSteel)
                {
                    return this.BSteelProp.BMSIZE;
                }
                return this.BWoodProp.BMSIZEDESC;
            }
        }

        /// <summary>
        /// Ply count. Non-wood beams always report 1 and ignore the setter. GetEI multiplies the
        /// moment of inertia by this count, and the report rows prefix the size with "n - " when it
        /// is above 1.
        /// </summary>
        public int MultiBmNum
        {
            get
            {
                if (!this.bWood)
                {
                    return 1;
                }
                return this.BWoodProp.MultiBmNum;
            }
            set
            {
                if (this.bWood)
                {
                    this.BWoodProp.MultiBmNum = value;
                }
            }
        }

        /// <summary>
        /// For CFS this is md_Sx from the section's mo_effective data, cast from double to float.
        /// DrawReportLine rounds it for display.
        /// </summary>
        public float S
        {
            get
            {
                if (this.bCFS)
                {
                    return (float) this.BCFSProp.lm.mo_section.mo_effective.md_Sx;
                }
                if (this.bSteel)
                {
                    return this.BSteelProp.Sx;
                }
                return this.BWoodProp.S;
            }
        }

        /// <summary>
        /// Width option for plied wood members: other materials always read false, and their setter
        /// does nothing. WoodChecked and BeamInfoString_Misc multiply the width by MultiBmNum when
        /// it is set.
        /// </summary>
        public bool bUseMultiBmWidth_Cl
        {
            get
            {
                if (!this.bWood)
                {
                    return false;
                }
                return this.BWoodProp.bUseMultiBmWidth;
            }
            set
            {
                if (this.bWood)
                {
                    this.BWoodProp.bUseMultiBmWidth = value;
                }
            }
        }

        /// <summary>
        /// The wood value is the unadjusted E_Asd_x. GetEI and BeamInfoString_Misc apply the "E"
        /// factor product themselves, so adding it here would apply it twice.
        /// </summary>
        public float E
        {
            get
            {
                if (this.bCFS)
                {
                    return (float) this.BCFSProp.lm.mo_section.mo_material.E;
                }
                if (this.bSteel)
                {
                    return (float) this.BSteelProp.mat.E;
                }
                return this.BWoodProp.E_Asd_x;
            }
        }

        /// <summary>
        /// Wood beams return 0 here.
        /// </summary>
        public float Fy
        {
            get
            {
                if (this.bCFS)
                {
                    return (float) this.BCFSProp.lm.mo_section.mo_material.Fy;
                }
                if (this.bSteel)
                {
                    return (float) this.BSteelProp.mat.Fy;
                }
                return 0f;
            }
        }

        /// <summary>
        /// GetEI multiplies this value by MultiBmNum, so for wood it is used as the value of one
        /// ply. CFS reads md_Ix from mo_effective.
        /// </summary>
        public float I
        {
            get
            {
                if (this.bCFS)
                {
                    return (float) this.BCFSProp.lm.mo_section.mo_effective.md_Ix;
                }
                if (this.bSteel)
                {
                    return this.BSteelProp.Ix;
                }
                return this.BWoodProp.I;
            }
        }

        /// <summary>
        /// CFS reads md_Area from the gross section data (mo_gross), not from the mo_effective data
        /// used for S and I.
        /// </summary>
        public float AREA
        {
            get
            {
                if (this.bCFS)
                {
                    return (float) this.BCFSProp.lm.mo_section.mo_gross.md_Area;
                }
                if (this.bSteel)
                {
                    return this.BSteelProp.AREA;
                }
                return this.BWoodProp.AREA;
            }
        }

        /// <summary>
        /// Returned as text. Wood passes its stored string through, CFS is formatted with four
        /// decimals and steel with two. WoodChecked and BeamInfoString_Misc parse it back to a
        /// float.
        /// </summary>
        public string BMWIDTH
        {
            get
            {
                if (this.bCFS)
                {
                    // CFS width and depth come from the first shape in the section, so ma_shapes
                    // must not be empty.
                    return ((PositionedShape) this.BCFSProp.lm.mo_section.ma_shapes[0]).mo_shape.md_w1.ToString("F4");
                }
                if (this.bSteel)
                {
                    return this.BSteelProp.Width.ToString("F2");
                }
                return this.BWoodProp.BMWIDTH;
            }
        }

        /// <summary>
        /// CFS depth is md_h of the first shape, with two decimals. SetVal_Wood and WoodChecked
        /// parse this text back to a float for the le and Rb formulas.
        /// </summary>
        public string BMDEPTH
        {
            get
            {
                if (this.bCFS)
                {
                    return ((PositionedShape) this.BCFSProp.lm.mo_section.ma_shapes[0]).mo_shape.md_h.ToString("F2");
                }
                if (this.bSteel)
                {
                    return this.BSteelProp.Depth.ToString("F2");
                }
                return this.BWoodProp.BMDEPTH;
            }
        }

        /// <summary>
        /// Wood weight is rounded to two decimals here, while CFS and steel are returned as stored;
        /// DrawReportLine formats all of them with F2.
        /// </summary>
        public float GetBmWt()
        {
            if (this.bCFS)
            {
                return (float) this.BCFSProp.lm.mo_section.mo_gross.Weight;
            }
            if (this.bSteel)
            {
                return this.BSteelProp.WT;
            }
            return (float) Math.Round(this.BWoodProp.WT, 2);
        }

        /// <summary>
        /// Deep copy for the dictionaries, deflections and sub-properties. Vmax, Mmax elements and
        /// the RTN forces are assigned by reference, so the two instances share those objects.
        /// </summary>
        public void Clone(BeamProp BPropIn)
        {
            this.BMTYPE = BPropIn.BMTYPE;
            this.BMSUBTYPE = BPropIn.BMSUBTYPE;
            this.Length = BPropIn.Length;
            this.Curldcombn = BPropIn.Curldcombn;
            this.Vmax = BPropIn.Vmax;
            // The loops run over this instance's array lengths, so BPropIn's Mmax and
            // recommendation arrays must be at least as long. Init gives both sides 2 and 3
            // entries.
            for (int i = 0; i < this.Mmax.Length; i++)
            {
                this.Mmax[i] = BPropIn.Mmax[i];
            }
            this.bminfo = BPropIn.bminfo;
            // Set is called on this instance's own deflection objects rather than taking BPropIn's
            // objects.
            this.dYmax.Set(BPropIn.dYmax);
            this.dYallow.Set(BPropIn.dYallow);
            this.dY_cant0.Set(BPropIn.dY_cant0);
            this.dY_cant0_allow.Set(BPropIn.dY_cant0_allow);
            this.dY_cant1.Set(BPropIn.dY_cant1);
            this.dY_cant1_allow.Set(BPropIn.dY_cant1_allow);
            this.BeamSelectIndex = BPropIn.BeamSelectIndex;
            for (int j = 0; j < this.BmSizes_Recommend.Length; j++)
            {
                this.BmSizes_Recommend[j] = BPropIn.BmSizes_Recommend[j];
            }
            for (int k = 0; k < this.BmSizes_Recommend_CFSattrs.Length; k++)
            {
                this.BmSizes_Recommend_CFSattrs[k] = BPropIn.BmSizes_Recommend_CFSattrs[k];
            }
            this.bCantLeft = BPropIn.bCantLeft;
            this.bCantRight = BPropIn.bCantRight;
            this.bBmCheck_full = BPropIn.bBmCheck_full;
            this.bBmCheck_center = BPropIn.bBmCheck_center;
            this.bBmCheck_cant = BPropIn.bBmCheck_cant;
            this.bBmCheck_cantcenter = BPropIn.bBmCheck_cantcenter;
            this.bBmCheck_cant2 = BPropIn.bBmCheck_cant2;
            this.ErrCode = BPropIn.ErrCode;
            this.vCheckStr = BPropIn.vCheckStr;
            this.bposCheckStr = BPropIn.bposCheckStr;
            this.bnegCheckStr = BPropIn.bnegCheckStr;
            this.cCheckStr = BPropIn.cCheckStr;
            this.cbCheckStr = BPropIn.cbCheckStr;
            this.vbCheckStr = BPropIn.vbCheckStr;
            this.deflCheckStr = BPropIn.deflCheckStr;
            this.AAF = BPropIn.AAF;
            this.BWoodProp.Clone(BPropIn.BWoodProp);
            this.BCFSProp.Clone(BPropIn.BCFSProp);
            this.BSteelProp.Clone(BPropIn.BSteelProp);
            this.RTNmax = BPropIn.RTNmax;
            this.RTN_0_max = BPropIn.RTN_0_max;
            this.RTN_1_max = BPropIn.RTN_1_max;
            this.BmSupportType0 = BPropIn.BmSupportType0;
            this.BmSupportType1 = BPropIn.BmSupportType1;
            // Hashtable.Clone is shallow: the tables are new, but the CombnForce values inside are
            // the same objects in both instances.
            this.RTN_Cd_0_bm_up = (Hashtable) BPropIn.RTN_Cd_0_bm_up.Clone();
            this.RTN_Cd_0_bm_dn = (Hashtable) BPropIn.RTN_Cd_0_bm_dn.Clone();
            this.RTN_Cd_1_bm_up = (Hashtable) BPropIn.RTN_Cd_1_bm_up.Clone();
            this.RTN_Cd_1_bm_dn = (Hashtable) BPropIn.RTN_Cd_1_bm_dn.Clone();
            this.post0.Clone(BPropIn.post0);
            this.post1.Clone(BPropIn.post1);
            this.AdjFactors_ForBmType = BPropIn.AdjFactors_ForBmType.Clone();
            // Fields not named in this method, such as bLiveLoadReduction_temp, xu, su and FUtil,
            // keep this instance's values.
            this.llreduction_L = BPropIn.llreduction_L;
            this.llreduction_Lr = BPropIn.llreduction_Lr;
            this.AAF = BPropIn.AAF;
            this.AdjFactors_ForBmType = BPropIn.AdjFactors_ForBmType.Clone();
        }

        /// <summary>
        /// Clears the current factors object in place, whereas Clear replaces it with a new one.
        /// </summary>
        public void Clear_AdjFactors()
        {
            this.AdjFactors_ForBmType.Clear();
        }

        /// <summary>
        /// Maps a wood member type to a factor column name. The four Timber and Lumber names must
        /// match exactly, the others match by substring, and anything unmatched, null or empty
        /// gives "". For example, "GLB 24F" gives "GLB", and "Wood Panel" gives "WoodPanel" without
        /// the space.
        /// </summary>
        public string GetFactorColumnName(string WoodMemberType)
        {
            string str = "";
            if ((WoodMemberType != null) && (WoodMemberType != ""))
            {
                if (WoodMemberType == "Timber")
                {
                    str = "Timber";
                }
                if (WoodMemberType == "Timber2")
                {
                    str = "Timber2";
                }
                if (WoodMemberType == "Lumber")
                {
                    str = "Lumber";
                }
                if (WoodMemberType == "Lumber2")
                {
                    str = "Lumber2";
                }
                // Later tests override earlier ones, so a type containing both GLB and LVL, for
                // example, maps to LVL.
                if (WoodMemberType.IndexOf("GLB") >= 0)
                {
                    str = "GLB";
                }
                if (WoodMemberType.IndexOf("LSL") >= 0)
                {
                    str = "LSL";
                }
                if (WoodMemberType.IndexOf("LVL") >= 0)
                {
                    str = "LVL";
                }
                if (WoodMemberType.IndexOf("PSL") >= 0)
                {
                    str = "PSL";
                }
                if (WoodMemberType.IndexOf("Wood Panel") >= 0)
                {
                    str = "WoodPanel";
                }
            }
            return str;
        }

        /// <summary>
        /// Picks the factor names allowed for the type. The tests run in sequence, so a later match
        /// replaces an earlier one, and "Lumber" and "Timber" also match "Lumber2" and "Timber2".
        /// For example, a GLB type whose applied list holds Cm, Cc and Cv returns Cm and Cc.
        /// </summary>
        public string[] GetFactorNames(string WoodMemberType)
        {
            string[] srcarr = null;
            if ((WoodMemberType != null) && (WoodMemberType != ""))
            {
                if (WoodMemberType.IndexOf("Timber") >= 0)
                {
                    // Only names in the chosen list can be returned; a factor marked applied but
                    // not listed for the type is dropped.
                    srcarr = new string[] { "Cm", "Ct", "Cft", "Cpt" };
                }
                if (WoodMemberType.IndexOf("Lumber") >= 0)
                {
                    srcarr = new string[] { "Cm", "Ct", "Cft", "Ci", "Cpt" };
                }
                if (WoodMemberType.IndexOf("GLB") >= 0)
                {
                    srcarr = new string[] { "Cm", "Ct", "Cft", "Cpt", "Cc", "Csi", "Cvr" };
                }
                if (WoodMemberType.IndexOf("LSL") >= 0)
                {
                    srcarr = new string[] { "Cm", "Ct", "Cft", "Cpt" };
                }
                if (WoodMemberType.IndexOf("LVL") >= 0)
                {
                    srcarr = new string[] { "Cm", "Ct", "Cft", "Cpt" };
                }
                if (WoodMemberType.IndexOf("PSL") >= 0)
                {
                    srcarr = new string[] { "Cm", "Ct", "Cft", "Cpt" };
                }
                if (WoodMemberType.IndexOf("Wood Panel") >= 0)
                {
                    srcarr = new string[] { "Cm", "Ct", "Cft" };
                }
            }
            // Only factors that are both valid for the member type and marked as applied are
            // returned, in this method's own order. An unknown or empty type returns an empty
            // array.
            ArrayList factorNamesApplied = this.AdjFactors_ForBmType.AdjFactorApplied;
            ArrayList list2 = new ArrayList();
            if (srcarr != null)
            {
                foreach (string str in srcarr)
                {
                    if (factorNamesApplied.Contains(str))
                    {
                        list2.Add(str);
                    }
                }
            }
            return (string[]) list2.ToArray(typeof(string));
        }

        /// <summary>
        /// Every check runs even after one fails, so all failing codes reach ErrCode and every
        /// check string is filled for the report. The lines of the form passed &amp;&amp; true
        /// leave passed unchanged.
        /// </summary>
        public bool CFSChecked(string bmloadpattern_desc, string ProportionMethod, PointF[] Mmax, float AAF)
        {
            bool passed = true;
            if (ProportionMethod == "ASD")
            {
                // DesignMethod.CurrentMethod is shared static state that the check classes below
                // read. It must be set before they are constructed, and any value other than ASD
                // or LRFD falls back to LSD.
                DesignMethod.CurrentMethod = DesignMethod.DesignProvision.ASD;
            }
            else if (ProportionMethod == "LRFD")
            {
                DesignMethod.CurrentMethod = DesignMethod.DesignProvision.LRFD;
            }
            else
            {
                DesignMethod.CurrentMethod = DesignMethod.DesignProvision.LSD;
            }
            // The shear, bending and combined check objects all read the same BCFSProp.lm, ptlds
            // and innerForces, so BCFSProp must already hold them.
            Shear shear = new Shear(this.BCFSProp.lm, this.BCFSProp.ptlds, this.BCFSProp.innerForces);
            // The factored shear strength is stored before CheckMe runs; CheckMe fills vCheckStr
            // by ref.
            this.BCFSProp.MaxV_ = this.BCFSProp.innerForces.MaxV();
            // FactoredStrengthV_ gets both its value and, through the ref argument, its desc from
            // this call.
            this.BCFSProp.FactoredStrengthV_.val = shear.FactoredStrengthV(ref this.BCFSProp.FactoredStrengthV_.desc, AAF);

            if (shear.CheckMe(ref this.vCheckStr, AAF))
            {
                passed = passed && true;
            }
            else
            {
                // Failure codes are appended as comma-terminated tokens; BeamInfoString_Heading
                // splits on commas to pick the matching detail text. ErrCode is not reset here, so
                // repeated checks accumulate codes unless Clear is called.
                this.ErrCode = this.ErrCode + "-1,";
                passed = false;
            }
            // Bending receives both moments as plain values taken from the Y of each point; the
            // same values are stored in MaxMpos_ and MaxMneg_ for display.
            Bending bending = new Bending(this.BCFSProp.lm, this.BCFSProp.ptlds, this.BCFSProp.innerForces, Mmax[0].Y, Mmax[1].Y);
            this.BCFSProp.MaxMpos_ = Mmax[0].Y;
            // Both bending strengths are scaled by AAF before rounding, matching the AAF passed to
            // the CheckMe calls below.
            this.BCFSProp.FactoredStrengthMpos_.val = this.FUtil.RoundOff((float) bending.MinmumFactoredStrength(true) * AAF, 1);
            this.BCFSProp.MaxMneg_ = Mmax[1].Y;
            this.BCFSProp.FactoredStrengthMneg_.val = this.FUtil.RoundOff((float) bending.MinmumFactoredStrength(false) * AAF, 1);
            // MaxM_ takes whichever moment has the larger magnitude and keeps its sign. When the
            // magnitudes are equal, the negative-moment entry wins.
            this.BCFSProp.MaxM_ = (Math.Abs(Mmax[0].Y) > Math.Abs(Mmax[1].Y)) ? Mmax[0].Y : Mmax[1].Y;
            if (bending.CheckMe_Mpos(ref this.bposCheckStr, AAF))
            {
                passed = passed && true;
            }
            else
            {
                this.ErrCode = this.ErrCode + "-2.1,";
                passed = false;
            }
            if (bending.CheckMe_Mneg(ref this.bnegCheckStr, AAF))
            {
                passed = passed && true;
            }
            else
            {
                this.ErrCode = this.ErrCode + "-2.2,";
                passed = false;
            }
            // Web crippling, bending with shear, and bending with web crippling use codes -3, -4
            // and -5. The heading prints cCheckStr, vbCheckStr and cbCheckStr for them only when
            // the beam is CFS.
            if (new WebCrippling(this.BCFSProp.lm, this.BCFSProp.ptlds, this.BCFSProp.innerForces).CheckMe(ref this.cCheckStr, AAF))
            {
                passed = passed && true;
            }
            else
            {
                this.ErrCode = this.ErrCode + "-3,";
                passed = false;
            }
            if (new BendingAndShear(this.BCFSProp.lm, this.BCFSProp.ptlds, this.BCFSProp.innerForces).CheckMe(ref this.vbCheckStr, AAF))
            {
                passed = passed && true;
            }
            else
            {
                this.ErrCode = this.ErrCode + "-4,";
                passed = false;
            }
            if (new BendingAndWebCrippling(this.BCFSProp.lm, this.BCFSProp.ptlds, this.BCFSProp.innerForces).CheckMe(ref this.cbCheckStr, AAF))
            {
                passed = passed && true;
            }
            else
            {
                this.ErrCode = this.ErrCode + "-5,";
                passed = false;
            }
            return passed;
        }

        /// <summary>
        /// Same flow as CFSChecked, but only shear and the two bending checks run, with codes -1,
        /// -2.1 and -2.2. Steel deflection failures are added afterwards by Checked as -3.
        /// </summary>
        public bool HRSSteelChecked(string bmloadpattern_desc, string ProportionMethod, PointF[] Mmax, float AAF)
        {
            bool passed = true;
            if (ProportionMethod == "ASD")
            {
                DesignMethod.CurrentMethod = DesignMethod.DesignProvision.ASD;
            }
            else if (ProportionMethod == "LRFD")
            {
                DesignMethod.CurrentMethod = DesignMethod.DesignProvision.LRFD;
            }
            else
            {
                DesignMethod.CurrentMethod = DesignMethod.DesignProvision.LSD;
            }

            HRSShear shear = new HRSShear(this.BSteelProp, this.BSteelProp.ptlds, this.BSteelProp.innerForces);

            // Unlike the CFS path, MaxV_ and MaxM_ are not set here; only the factored strengths
            // and the two moments are stored on BSteelProp.
            this.BSteelProp.FactoredStrengthV_.val = shear.FactoredStrengthV(ref this.BSteelProp.FactoredStrengthV_.desc, AAF);
            if (shear.CheckMe(ref this.vCheckStr, AAF))
            {
                passed = passed && true;
            }
            else
            {
                this.ErrCode = this.ErrCode + "-1,";
                passed = false;
            }

            HRSBending bending = new HRSBending(this.BSteelProp, this.BSteelProp.ptlds, this.BSteelProp.innerForces, Mmax[0].Y, Mmax[1].Y);

            this.BSteelProp.MaxMpos_ = Mmax[0].Y;
            this.BSteelProp.FactoredStrengthMpos_.val = this.FUtil.RoundOff((float) bending.MinmumFactoredStrength(true) * AAF, 1);
            this.BSteelProp.MaxMneg_ = Mmax[1].Y;
            this.BSteelProp.FactoredStrengthMneg_.val = this.FUtil.RoundOff((float) bending.MinmumFactoredStrength(false) * AAF, 1);
            if (bending.CheckMe_Mpos(ref this.bposCheckStr, AAF))
            {
                passed = passed && true;
            }
            else
            {
                this.ErrCode = this.ErrCode + "-2.1,";
                passed = false;
            }
            if (bending.CheckMe_Mneg(ref this.bnegCheckStr, AAF))
            {
                passed = passed && true;
            }
            else
            {
                this.ErrCode = this.ErrCode + "-2.2,";
                passed = false;
            }
            return passed;
        }

        /// <summary>
        /// The AdjFactors_ForBmType parameter hides the field of the same name, and Checked passes
        /// the field in. Each failing check adds -1, -2.1, -2.2 or -3.1 and sets status to false,
        /// while passing checks leave status as it is.
        /// </summary>
        public bool WoodChecked(string bmloadpattern_desc, string ProportionMethod, AdjustmentFactors AdjFactors_ForBmType)
        {
            bool status = true;
            FloatEx exx = AdjFactors_ForBmType.GetItem("Fv").GetFactorsProduct();
            // The allowable value is the factor product times the reference value. For example, a
            // product of 1.25 and an Fv_Asd of 180 give Fv = 225, reported as "Fv = <factor desc>
            // x 180 = 225".
            float Fv = (exx * BWoodProp.Fv_Asd).val;
            FloatEx exx2 = AdjFactors_ForBmType.GetItem("Fb").GetFactorsProduct();
            float Fb0 = (exx2 * BWoodProp.Fb_Asd[0]).val;
            // Positive and negative bending share one "Fb" factor product; Fb_Asd[0] and Fb_Asd[1]
            // supply the two reference values.
            float Fb1 = (exx2 * BWoodProp.Fb_Asd[1]).val;

            // Actual stresses fv and fb must be computed before the comparisons below read them.
            this.CalStress();
            // In ASD the allowable values are recomputed from the same factor products, so in
            // effect they equal the values computed above.
            if (ProportionMethod == "ASD")
            {
                Fv = exx.val * BWoodProp.Fv_Asd.val;
                Fb0 = (exx2 * BWoodProp.Fb_Asd[0]).val;
                Fb1 = (exx2 * BWoodProp.Fb_Asd[1]).val;
            }

            string str2 = "";
            if (bmloadpattern_desc != "")
            {
                // This prefix starts the shear text and both bending texts. Checked passes a
                // non-empty name only for cantilevered beams.
                str2 = "(" + bmloadpattern_desc + ") \r\n";
            }
            this.vCheckStr = str2;
            // A factor product of exactly 1 means no adjustment applies, so the report shows the
            // plain value without the product breakdown.
            if (exx.val != 1f)
            {
                this.vCheckStr = string.Concat(new object[] { this.vCheckStr, "Fv = ", SystemHelperBasic.StringUtil.Concat(exx.desc, " x ", BWoodProp.Fv_Asd.val.ToString()), " = ", Fv, "\r\n" });
            }
            else
            {
                this.vCheckStr = this.vCheckStr + "Fv = " + Fv.ToString() + "\r\n";
            }
            // Allowable stress is compared to actual stress by magnitude, so the sign of the shear
            // does not matter. Equal values pass.
            if (Math.Abs(Fv) >= Math.Abs(BWoodProp.fv.val))
            {
                this.vCheckStr = string.Concat(new object[] { this.vCheckStr, "|", Fv, "|  >  fv = |", Math.Round(BWoodProp.fv.val, 2).ToString(), "|  -> OK" });
            }
            else
            {
                this.ErrCode += "-1,";
                // This always evaluates to false; the conditional only keeps the same shape as the
                // other failure branches.
                status = (false && status) ? true : false;

                // In the NG text the actual value comes first, then the allowable one.
                this.vCheckStr = this.vCheckStr + "fv = |" + Math.Round(BWoodProp.fv.val, 2) + "|  >  |" + Fv + "|  -> NG";

            }
            this.bposCheckStr = str2;
            this.bnegCheckStr = str2;
            if (exx2.val != 1f)
            {
                this.bposCheckStr = string.Concat(new object[] { this.bposCheckStr, "Fb(+) = ", SystemHelperBasic.StringUtil.Concat(exx2.desc, " x ", BWoodProp.Fb_Asd[0].val.ToString()), " = ", Fb0, "\r\n" });
                this.bnegCheckStr = string.Concat(new object[] { this.bnegCheckStr, "Fb(-) = ", SystemHelperBasic.StringUtil.Concat(exx2.desc, " x ", BWoodProp.Fb_Asd[1].val.ToString()), " = ", Fb1, "\r\n" });
            }
            else
            {
                this.bposCheckStr = this.bposCheckStr + "Fb(+) = " + Fb0 + "\r\n";
                this.bnegCheckStr = this.bnegCheckStr + "Fb(-) = " + Fb1 + "\r\n";
            }

            // Both bending signs must pass together. Even so, the OK text for each sign is only
            // added when that sign's actual stress is present (positive fb[0], negative fb[1]).
            if (Math.Abs(Fb0) >= Math.Abs(BWoodProp.fb[0].val) 
                && Math.Abs(Fb1) >= Math.Abs(BWoodProp.fb[1].val))
            {
                if (BWoodProp.fb[0].val > 0f)
                {
                    this.bposCheckStr = string.Concat(new object[] { this.bposCheckStr, "|", Fb0, "|  >  fb = |", Math.Round(BWoodProp.fb[0].val, 2).ToString(), "|  -> OK" });
                }
                if (BWoodProp.fb[1].val < 0f)
                {
                    status = status && true;
                    this.bnegCheckStr = string.Concat(new object[] { this.bnegCheckStr, "|", Fb1, "|  >  fb = |", Math.Round(BWoodProp.fb[1].val, 2).ToString(), "|  -> OK" });
                }
            }
            else
            {
                status = (false && status) ? true : false;
                // For example, Fb0 = 1500, fb[0] = 1200, Fb1 = 1500 and fb[1] = -1600 fail only on
                // the negative side. That adds -2.2 and an NG line to bnegCheckStr, while
                // bposCheckStr keeps only its Fb(+) line.
                if (Math.Abs(Fb0) < Math.Abs(BWoodProp.fb[0].val))
                {
                    this.ErrCode += "-2.1,";
                    this.bposCheckStr = this.bposCheckStr + "fb = |" + Math.Round(BWoodProp.fb[0].val, 2) + "|  >  Fb(+) = |" + Fb0 + "|  -> NG";
                }
                if (Math.Abs(Fb1) < Math.Abs(BWoodProp.fb[1].val))
                {
                    this.ErrCode += "-2.2,";
                    this.bnegCheckStr = this.bnegCheckStr + "fb = |" +
                        Math.Round(BWoodProp.fb[1].val, 2) +
                        "|  >  Fb(-) = |" + Fb1 + "|  -> NG";
                }
            }
            // The slenderness check only runs when SetVal_Wood has set an effective length. Its
            // failure code is -3.1, which the heading's switch does not list, so the heading
            // prints no detail for it.
            if (BWoodProp.Length_le != 0f)
            {
                // Width and depth are the report strings parsed back to numbers, so the text
                // format of BMWIDTH and BMDEPTH decides the values used for Rb.
                float width = this.su.ConvertToFloat(this.BMWIDTH, 0f, 2);
                float depth = this.su.ConvertToFloat(this.BMDEPTH, 0f, 2);
                // Plied members count as one wider member for stability only when the multi-width
                // option is on, so b grows by the ply count.
                if ((this.MultiBmNum > 1) && this.bUseMultiBmWidth_Cl)
                {
                    // For example, two 1.5 in plies with the option on give b = 3 in.
                    width *= this.MultiBmNum;
                }
                float RbLimit = 50f;
                // Slenderness ratio is sqrt(le * d / b^2). For example, le = 120 in, d = 11.25 in
                // and b = 3.5 in give sqrt(1350 / 12.25), about 10.5. A zero width parse gives
                // infinity, which fails the 50 limit.
                float Rb = (float)Math.Round(Math.Sqrt((double)((BWoodProp.Length_le * depth) / width / width)), 2);
                if (Math.Abs(Rb) <= RbLimit)
                {
                    status = status && true;
                }
                else
                {
                    this.ErrCode += "-3.1,";
                    status = (false && status) ? true : false;
                }
            }
            return status;
        }

        /// <summary>
        /// Runs one strength check chosen by material, then compares every deflection entry against
        /// its allowable values and adds the deflection code. ErrCode is appended to, not reset, so
        /// codes from earlier calls remain unless Clear(true) ran first.
        /// </summary>
        public bool Checked(string bmloadpattern_desc, BeamDefls TempDefls, string ProportionMethod, bool IsCant)
        {
            bool passed = true;

            // Strength checks go first; deflection is then checked for every material type. Once
            // passed is false, && skips further strength methods, but the deflection loop still
            // runs.
            if (this.bCFS)
            {
                // The points come from Mmax[0].val and Mmax[1].val, so their Y values are the
                // positive and negative moments the checks use.
                passed = passed && this.CFSChecked(bmloadpattern_desc, ProportionMethod, new PointF[] { this.Mmax[0].val, this.Mmax[1].val }, this.AAF);
            }
            else if (this.bSteel)
            {
                passed = passed && this.HRSSteelChecked(bmloadpattern_desc, ProportionMethod, new PointF[] { this.Mmax[0].val, this.Mmax[1].val }, this.AAF);
            }
            else
            {
                string bmLoadPatternDesc = "";
                // For wood, the load pattern name goes into the strength report only when
                // cantilevers are present.
                if (IsCant)
                {
                    bmLoadPatternDesc = bmloadpattern_desc;
                }
                passed = passed && this.WoodChecked(bmLoadPatternDesc, ProportionMethod, this.AdjFactors_ForBmType);
            }
            // failCount, worstDefl and worstDeflAllow span all entries, while ldcombn remembers
            // the previous entry's combination for grouping.
            int failCount = 0;
            string deflErrCode = "";
            this.deflCheckStr = "";
            string ldcombn = "";
            float worstDeflAllow = 0f;
            float worstDefl = 0f;
            string cantLabel = "";
            string spanLabel = "";
            if (IsCant)
            {
                spanLabel = "Btwn Supports";
                cantLabel = "Cant.";
            }
            foreach (BeamDefl defl in TempDefls)
            {
                // Entries with zero allowable deflection are skipped completely, including their
                // cantilever values.
                if (Math.Abs(defl.deflallow) != 0f)
                {
                    string okText = "";
                    string ngText = "";
                    bool deflPassed = true;
                    // The comparison uses the value rounded to three decimals. For example,
                    // 0.50049 becomes 0.5 and passes against an allowable of 0.5.
                    float deflMax = (float)Math.Round(defl.deflval, 3);
                    // A load combination header is written only when the combination changes from
                    // the previous entry, so entries in the same combination are grouped under it.
                    if (defl.deflldcombn != ldcombn)
                    {
                        okText = okText + "\n \n" + defl.deflldcombn;
                        okText = okText + "\n" + spanLabel + " Defl max = " + deflMax + " in";
                        ldcombn = defl.deflldcombn;
                    }
                    okText = okText + "\n" + defl.deflname;
                    ngText = okText;
                    float entryWorstDefl = 0f;
                    float entryWorstAllow = 0f;
                    // A zero span deflection is listed as "Defl max = 0" and can never fail.
                    if (Math.Abs(defl.deflval) != 0f)
                    {
                        if (Math.Abs(defl.deflallow) >= Math.Abs(deflMax))
                        {
                            okText = okText + spanLabel + " Defl allow = |" + defl.deflallow + "|  >  Defl max = |" + deflMax + "|  -> OK";
                        }
                        else
                        {
                            // Deflection failure uses code -6 for CFS because -3 already means web
                            // crippling there; for wood and steel it is -3. The code is added to
                            // ErrCode once, after the loop.
                            deflErrCode = this.bCFS ? "-6" : "-3";
                            passed = deflPassed = false;
                            if (Math.Abs(deflMax) > Math.Abs(entryWorstDefl))
                            {
                                entryWorstDefl = deflMax;
                                entryWorstAllow = defl.deflallow;
                            }
                            // The NG text shows the span deflection with two decimals, while the
                            // OK text shows the three-decimal value.
                            ngText = ngText + spanLabel + " Defl max = |" + Math.Round((double)deflMax, 2) + "|  >  Defl allow = |" + defl.deflallow + "|  -> NG";
                        }
                    }
                    else
                    {
                        okText = okText + spanLabel + " Defl allow = " + defl.deflallow + ", Defl max = 0";
                    }
                    // Worst failing cantilever values for this entry per side, index 0 left and 1
                    // right.
                    float[] cantWorstDefl = new float[2];
                    float[] cantWorstAllow = new float[2];
                    for (int i = 0; i < 2; i++)
                    {
                        // A zero cantilever deflection means that side has no cantilever or is
                        // unloaded, so it is not reported.
                        if (Math.Abs(defl.deflval_cant[i]) != 0f)
                        {
                            if (i == 0)
                            {
                                // The label is set per side, replacing the "Cant." default set
                                // before the loop.
                                cantLabel = "Left Cant.";
                            }
                            else
                            {
                                cantLabel = "Right Cant.";
                            }
                            float cantDeflMax = (float)Math.Round(defl.deflval_cant[i], 3);
                            if (Math.Abs(defl.deflallow_cant[i]) >= Math.Abs(cantDeflMax))
                            {
                                okText = okText + "\n " + cantLabel + " Defl allow = |" + defl.deflallow_cant[i] + "|  >  Defl max = |" + cantDeflMax + "|  -> OK";
                            }
                            else
                            {
                                deflErrCode = this.bCFS ? "-6" : "-3";
                                passed = deflPassed = false;
                                if (Math.Abs(cantDeflMax) > Math.Abs(cantWorstDefl[i]))
                                {
                                    cantWorstDefl[i] = cantDeflMax;
                                    cantWorstAllow[i] = defl.deflallow_cant[i];
                                }
                                ngText = ngText + "\n " + cantLabel + " Defl max = |" + cantDeflMax + "|  >  Defl allow = |" + defl.deflallow_cant[i] + "|  -> NG";
                            }
                        }
                    }
                    // The worst failing deflection among span and cantilevers is tracked by
                    // magnitude along with its allowable value, for the summary NG line.
                    if (!deflPassed)
                    {
                        // For example, a span failure of 0.8 with a left cantilever failure of
                        // -1.1 makes the entry's worst value -1.1 with the left allowable, since
                        // magnitudes are compared and the sign is kept.
                        if (Math.Abs(cantWorstDefl[0]) > Math.Abs(entryWorstDefl))
                        {
                            entryWorstDefl = cantWorstDefl[0];
                            entryWorstAllow = cantWorstAllow[0];
                        }
                        if (Math.Abs(cantWorstDefl[1]) > Math.Abs(entryWorstDefl))
                        {
                            entryWorstDefl = cantWorstDefl[1];
                            entryWorstAllow = cantWorstAllow[1];
                        }
                        if (Math.Abs(entryWorstDefl) > Math.Abs(worstDefl))
                        {
                            worstDefl = entryWorstDefl;
                            worstDeflAllow = entryWorstAllow;
                            if (IsCant)
                            {
                                ngText = ngText + "\n  Defl max = |" + worstDefl + "|  >  Defl allow = |" + worstDeflAllow + "|  -> NG";
                            }
                        }
                        // Only the first five failing entries are written in full; after that each
                        // further failure adds " . " to keep the text short.
                        if (failCount == 0)
                        {
                            // The first failure replaces any OK text gathered so far, so
                            // deflCheckStr ends up with either only OK entries or only failing
                            // ones.
                            this.deflCheckStr = ngText;
                        }
                        else if (failCount < 5)
                        {
                            this.deflCheckStr = this.deflCheckStr + "\n" + ngText;
                        }
                        else
                        {
                            this.deflCheckStr += " . ";
                        }
                        failCount++;
                    }
                    else if (failCount == 0)
                    {
                        this.deflCheckStr += okText;
                    }
                }
            }
            // Added once and without a trailing comma, so it is the last token when
            // BeamInfoString_Heading splits ErrCode.
            this.ErrCode += deflErrCode;
            if (IsCant)
            {
                // For cantilevered beams, the pattern name is put in front of the whole deflection
                // text.
                this.deflCheckStr = "\n(" + bmloadpattern_desc + ")" + this.deflCheckStr;
            }
            return passed;
        }

        /// <summary>
        /// Loads wood properties from arow and sets BWoodProp.Length_le; for other materials or a
        /// null row, only the clamp runs. this.Length must already hold the span, and SetVal sets
        /// it first. With Length 0 the clamp makes the unbraced length 0, so le is 0 and
        /// WoodChecked skips the Rb check.
        /// </summary>
        public void SetVal_Wood(DataRow arow, string ProportionMethod, float AAF, float TotalLen, float TotalLen_Unbraced, bool bFullyBraced)
        {
            float unbTopLen = TotalLen_Unbraced;
            // The unbraced length is in inches while Length is in feet, so it is capped at the
            // full span converted to inches.
            if (unbTopLen > (this.Length * 12f))
            {
                // For example, a 10 ft span with an unbraced length of 144 in is clamped to 120
                // in.
                unbTopLen = this.Length * 12f;
            }
            if (this.bWood && arow != null)
            {
                // The row's column set decides which loader runs: BMGROUP or C1 columns use
                // SetVal2025, and lumber/timber rows with Emin_Asd use SetLumberVal. The first
                // matching test wins.
                if (arow.Table.Columns.Contains("BMGROUP") && (arow["BMGROUP"] != null))
                {
                    // Both the BMGROUP and C1 tests lead to SetVal2025. Lumber or Timber rows
                    // without Emin_Asd, and all other types, fall back to SetVal.
                    this.BWoodProp.SetVal2025(arow, ProportionMethod, AAF);
                }
                else if (arow.Table.Columns.Contains("C1") && (arow["C1"] != null))
                {
                    this.BWoodProp.SetVal2025(arow, ProportionMethod, AAF);
                }
                else if (((this.BMTYPE == "Lumber") || (this.BMTYPE == "Timber")) || (this.BMTYPE == "Lumber2") || (this.BMTYPE == "Timber2"))
                {
                    if (arow.Table.Columns.Contains("Emin_Asd") && (arow["Emin_Asd"] != null))
                    {
                        this.BWoodProp.SetLumberVal(arow, ProportionMethod, AAF);
                    }
                    else
                    {
                        this.BWoodProp.SetVal(arow, ProportionMethod, AAF);
                    }
                }
                else
                {
                    this.BWoodProp.SetVal(arow, ProportionMethod, AAF);
                }
                // Depth is read from BWoodProp after the loader call above.
                float depth = this.su.ConvertToFloat(this.BMDEPTH, 0f, 2);
                float length = unbTopLen;
                // When the beam is fully braced, le stays equal to the clamped unbraced length.
                if (!bFullyBraced)
                {
                    // Effective unbraced length le depends on the lu/d band: below 7 it is 2.06
                    // lu; up to 14.3 it is 1.63 lu + 3d; above that it is 1.84 lu. For example, lu
                    // = 96 in and d = 9.25 in give a ratio of about 10.4, so le = 1.63 * 96 +
                    // 27.75, about 184.2 in. A zero depth makes the ratio infinite, which picks
                    // the 1.84 branch.
                    if ((unbTopLen / depth) < 7f)
                    {
                        length = 2.06f * unbTopLen;
                    }
                    else if ((unbTopLen / depth) <= 14.3)
                    {
                        length = (1.63f * unbTopLen) + (3f * depth);
                    }
                    else
                    {
                        length = 1.84f * unbTopLen;
                    }
                }
                this.BWoodProp.Length_le = length;
            }
        }

        /// <summary>
        /// Sets type, span and AAF from the row and arguments, then hands the row to the material
        /// object picked by the new BMTYPE. The bearing lengths, bPunchout, bFastenedSupport,
        /// bCripStud, bCripplingIncrease and UnBraceLenTor go only to CFS. Cb and the top and
        /// bottom unbraced lengths go to CFS and steel, while wood gets only UnBraceLenBot.
        /// </summary>
        public void SetVal(DataRow arow, string ProportionMethod, float AAF, float TopBearingLen, float BottomBearingLen, bool bPunchout, bool bFastenedSupport, float Cb, bool bCripStud, bool bCripplingIncrease, float UnBraceLenTop, float UnBraceLenBot, float UnBraceLenTor, float TotalLen, bool bFullyBraced)
        {
            // Relies on the row layout: its last column holds the subtype and the one before it
            // holds the type. BMTYPE must be set before bWood, bCFS and bSteel are read below.
            int length = arow.ItemArray.Length;
            this.BMSUBTYPE = arow[length - 1].ToString();
            this.BMTYPE = arow[length - 2].ToString();
            this.Length = TotalLen;
            this.AAF = AAF;
            if (this.bWood)
            {
                // Wood receives the bottom unbraced length as its unbraced length, not the top
                // one.
                this.SetVal_Wood(arow, ProportionMethod, AAF, TotalLen, UnBraceLenBot, bFullyBraced);
            }
            // bWood excludes both other types, so the CFS or steel call runs only for non-wood
            // beams, and at most one of them runs.
            if (this.bCFS)
            {
                this.BCFSProp.SetVal(arow, ProportionMethod, TopBearingLen, BottomBearingLen, bPunchout, bFastenedSupport, Cb, this.bHeader, bCripStud, bCripplingIncrease, UnBraceLenTop, UnBraceLenBot, UnBraceLenTor, TotalLen, this.BMSUBTYPE);
            }
            else if (this.bSteel)
            {
                this.BSteelProp.SetVal(arow, ProportionMethod, Cb, UnBraceLenTop, UnBraceLenBot, UnBraceLenTor, TotalLen);
            }
        }

        /// <summary>
        /// Resets the beam for reuse. Passing false keeps ErrCode and the check texts so a failing
        /// report can still be shown afterwards.
        /// </summary>
        public void Clear(bool bClearErrCode)
        {
            this.BMTYPE = "";
            this.BMSUBTYPE = "";
            this.Length = 0f;
            // New objects are created rather than cleared in place, so an instance that received
            // these through Clone keeps its values.
            this.Vmax = new CombnForcePt();
            this.Mmax = new CombnForcePt[] { new CombnForcePt(), new CombnForcePt() };
            this.dYmax = new CombnDeflPt();
            // dYallow is cleared in place instead.
            this.dYallow.Clear();
            this.Curldcombn = "";
            this.bminfo = "";
            this.bCantLeft = false;
            this.bCantRight = false;
            this.bBmCheck_full = this.bBmCheck_center = this.bBmCheck_cant = this.bBmCheck_cantcenter = this.bBmCheck_cant2 = false;
            if (bClearErrCode)
            {
                this.ErrCode = "";
                this.vCheckStr = "";
                this.bposCheckStr = "";
                this.bnegCheckStr = "";
                this.cCheckStr = "";
                this.cbCheckStr = "";
                this.vbCheckStr = "";
                this.deflCheckStr = "";
            }
            this.AAF = 1f;
            this.BWoodProp.Clear();
            this.BCFSProp.Clear();
            this.BSteelProp.Clear();
            // Support types become "" rather than null, which IsBmCheck treats as no post.
            this.BmSupportType0 = "";
            this.BmSupportType1 = "";
            this.RTNmax = new CombnForce();
            this.RTN_0_max = new CombnForce();
            this.RTN_1_max = new CombnForce();
            this.RTN_Cd_0_bm_up.Clear();
            this.RTN_Cd_0_bm_dn.Clear();
            this.RTN_Cd_1_bm_up.Clear();
            this.RTN_Cd_1_bm_dn.Clear();
            this.llreduction_L = "";
            this.llreduction_Lr = "";
            this.post0.Clear();
            this.post1.Clear();
            // A fresh factors object with an empty applied list, as in Init.
            this.AdjFactors_ForBmType = new AdjustmentFactors("");
            this.AdjFactors_ForBmType.AdjFactorApplied = new ArrayList();
        }

        /// <summary>
        /// Builds the pass or fail banner, the failure details, the load combination, size and
        /// type. Pass or fail comes from IsBmPropCheck, not from ErrCode, so post results do not
        /// change the banner. For example, ErrCode "-1,-2.1," splits into "-1", "-2.1" and "",
        /// giving the shear text followed by the positive bending text.
        /// </summary>
        public string BeamInfoString_Heading()
        {
            string str = "";
            // The heading lists detail text only for the codes in ErrCode; empty tokens from the
            // trailing comma are ignored.
            if (!IsBmPropCheck())
            {
                str = "Beam Failed!\n";
                string str2 = "";
                string[] strArray = this.ErrCode.Split(new char[] { ',' });
                for (int i = 0; i < strArray.Length; i++)
                {
                    if (strArray[i] != "")
                    {
                        switch (strArray[i].Trim())
                        {
                            case "-1":
                                str2 = str2 + this.vCheckStr + "\n";
                                break;

                            case "-2.1":
                                str2 = str2 + this.bposCheckStr + "\n";
                                break;

                            case "-2.2":
                                str2 = str2 + this.bnegCheckStr + "\n";
                                break;

                            // For CFS, -3 means web crippling; for wood and steel it means
                            // deflection. Blank double lines in the deflection text are collapsed.
                            case "-3":
                                if (this.bCFS)
                                {
                                    str2 = str2 + this.cCheckStr + "\n";
                                }
                                else
                                {
                                    str2 = str2 + this.deflCheckStr.Replace("\n \n", "\n") + "\n";
                                }
                                break;

                            case "-4":
                                if (this.bCFS)
                                {
                                    str2 = str2 + this.vbCheckStr + "\n";
                                }
                                break;

                            case "-5":
                                if (this.bCFS)
                                {
                                    str2 = str2 + this.cbCheckStr + "\n";
                                }
                                break;

                            case "-6":
                                if (this.bCFS)
                                {
                                    // The CFS deflection text is added to the heading detail,
                                    // like the other failure codes.
                                    str2 = str2 + this.deflCheckStr.Replace("\n \n", "\n") + "\n";
                                }
                                break;

                            default:
                                break;
                        }
                    }
                }
                // The detail block follows the banner after a blank line, and one more newline
                // closes it.
                str = str + "\n" + str2;
                str = str + "\n";
            }
            else
            {
                str = "Beam Passed!\n";
            }

            //Load combination
            str = str + "Load Combination\t  " + this.Curldcombn + "\n";            
            
            // For example, two plies print as "Beam\t2 - (size)", and a single member prints
            // "Beam\t(size)".
            if (this.MultiBmNum > 1)
            {
                string[] strArray2 = new string[6];
                strArray2[0] = str;
                strArray2[1] = "Beam\t";
                strArray2[2] = this.MultiBmNum.ToString();
                strArray2[3] = " - (";
                strArray2[4] = this.BMSIZE;
                strArray2[5] = ")\n";
                str = string.Concat(strArray2);
            }
            else
            {
                str = str + "Beam\t(" + this.BMSIZE + ")\n";
            }
            str = str + "Type\t" + this.BMTYPE + "\n\n";
            return str;
        }

        /// <summary>
        /// Uses ldpatterns[0] as the shear pattern. Wood prints the factor description, the
        /// reference description and the computed Fv, then the fv description and value. Other
        /// materials print vCheckStr as filled by their check.
        /// </summary>
        public string BeamInfoString_V(enumBmLoadPattern[] ldpatterns)
        {
            string str = "";
            enumBmLoadPattern bmPattern = ldpatterns[0];
            if (this.Vmax.ldcombn != "")
            {
                str = str + "Load Combination for Vmax: \n(" + this.Vmax.ldcombn + ")\n";
                string str2 = "";
                if (this.bCantLeft || this.bCantRight)
                {
                    str2 = BeamDesignFrm.LdPatternDesc(bmPattern);
                    str = str + "(" + str2 + ") \n";
                }
            }
            if (this.bWood)
            {
                FloatEx exx = this.AdjFactors_ForBmType.GetItem("Fv").GetFactorsProduct();
                str = str + "Fv\t= ";
                // For example, with no factor text and an Fv_Asd desc of "180" that equals its
                // value text, the line reads "Fv\t= 180 psi".
                if (exx.desc == "")
                {
                    if (this.BWoodProp.Fv_Asd.desc != "")
                    {
                        str = str + this.BWoodProp.Fv_Asd.desc;
                    }
                }
                else
                {
                    str = str + exx.desc;
                    if (this.BWoodProp.Fv_Asd.desc != "")
                    {
                        str = str + " x " + this.BWoodProp.Fv_Asd.desc;
                    }
                }
                // The computed value is only shown when the description is not already the bare
                // number, which avoids printing "x = x".
                if (this.BWoodProp.Fv_Asd.desc != this.BWoodProp.Fv_Asd.val.ToString())
                {
                    // The product is recomputed from exx.val and Fv_Asd.val, so the printed value
                    // follows the factors current at report time.
                    str = str + "\t= " + this.FUtil.RoundOff((float)(exx.val * this.BWoodProp.Fv_Asd.val), 2);
                }
                str = str + " psi\n";
                str = str + "fv\t= " + this.BWoodProp.fv.desc + "\n";
                str = str + "\t= " + this.FUtil.RoundOff(this.BWoodProp.fv.val, 2) + " psi\n";
                str = str + "\n";
            }
            else
            {
                str = str + this.vCheckStr + "\n";
                str = str + "\n";
            }

            return str;
        }

        /// <summary>
        /// Shared by the positive (i = 0) and negative (i = 1) moment sections. It reads
        /// ldpatterns[1] or ldpatterns[2] and Mmax[i], Fb_Asd[i] and fb[i] for the same index.
        /// </summary>
        public string BeamInfoString_M_Wood(enumBmLoadPattern[] ldpatterns, int i)
        {
            string str = "";
            enumBmLoadPattern bmPattern = ldpatterns[1];
            enumBmLoadPattern pattern2 = ldpatterns[2];

            FloatEx exx = this.AdjFactors_ForBmType.GetItem("Fb").GetFactorsProduct();
            string str2 = (i == 0) ? "positive" : "negative";
            string str3 = (i == 0) ? "(+)" : "(-)";
            // Each moment section is printed only when a stress of that sign exists: positive
            // fb[0] for (+) and negative fb[1] for (-).
            if (((i == 0) && (this.BWoodProp.fb[0].val > 0f)) || ((i == 1) && (this.BWoodProp.fb[1].val < 0f)))
            {
                if (this.Mmax[i].ldcombn != "")
                {
                    str = str + "Load Combination for " + str2 + " Mmax: \n(" + this.Mmax[i].ldcombn + ")\n";
                    string str4 = "";
                    if (this.bCantLeft || this.bCantRight)
                    {
                        if (i == 0)
                        {
                            str4 = BeamDesignFrm.LdPatternDesc(bmPattern);
                        }
                        if (i == 1)
                        {
                            str4 = BeamDesignFrm.LdPatternDesc(pattern2);
                        }
                        str = str + "(" + str4 + ") \n";
                    }
                }
                str = str + "Fb " + str3 + "\t= ";
                if (exx.desc == "")
                {
                    if (this.BWoodProp.Fb_Asd[i].desc != "")
                    {
                        str = str + this.BWoodProp.Fb_Asd[i].desc;
                    }
                }
                else
                {
                    str = str + exx.desc;
                    if (this.BWoodProp.Fb_Asd[i].desc != "")
                    {
                        str = str + " x " + this.BWoodProp.Fb_Asd[i].desc;
                    }
                }
                if (this.BWoodProp.Fb_Asd[i].desc != this.BWoodProp.Fb_Asd[i].val.ToString())
                {
                    str = str + "\t= " + this.FUtil.RoundOff((float)(exx.val * this.BWoodProp.Fb_Asd[i].val), 2);
                }
                str = str + " psi\n";
                str = str + "fb " + str3 + "\t= " + this.BWoodProp.fb[i].desc + "\n";
                str = str + "\t= " + this.FUtil.RoundOff(this.BWoodProp.fb[i].val, 2) + " psi\n";
                str = str + "\n";
            }
            return str;
        }

        /// <summary>
        /// Wood delegates to BeamInfoString_M_Wood. Other materials print the combination, then the
        /// pattern name without parentheses for cantilevered beams, then bposCheckStr.
        /// </summary>
        public string BeamInfoString_Mpos(enumBmLoadPattern[] ldpatterns)
        {
            string str = "";
            enumBmLoadPattern bmPattern = ldpatterns[1];
            enumBmLoadPattern pattern2 = ldpatterns[2];
            if (this.bWood)
            {
                str = this.BeamInfoString_M_Wood(ldpatterns, 0);
            }
            else
            {
                if (this.Mmax[0].ldcombn != "")
                {
                    str = str + "Load Combination for M(+) max: \n(" + this.Mmax[0].ldcombn + ")\n";
                    string str2 = "";
                    if (this.bCantLeft || this.bCantRight)
                    {
                        str2 = BeamDesignFrm.LdPatternDesc(bmPattern);
                        str = str + str2 + "\n";
                    }
                }
                str = str + this.bposCheckStr + "\n";
                str = str + "\n";
            }
            return str;
        }

        /// <summary>
        /// BeamInfoString calls this only for cantilevered beams; it uses ldpatterns[2] and
        /// Mmax[1].
        /// </summary>
        public string BeamInfoString_Mneg(enumBmLoadPattern[] ldpatterns)
        {
            string str = "";
            enumBmLoadPattern bmPattern = ldpatterns[1];
            enumBmLoadPattern pattern2 = ldpatterns[2];
            if (this.bWood)
            {
                str = this.BeamInfoString_M_Wood(ldpatterns, 1);
            }
            else
            {
                if (this.Mmax[1].ldcombn != "")
                {
                    str = str + "Load Combination for M(-) max: \n(" + this.Mmax[1].ldcombn + ")\n";
                    string str2 = "";
                    if (this.bCantLeft || this.bCantRight)
                    {
                        str2 = BeamDesignFrm.LdPatternDesc(pattern2);
                        str = str + str2 + "\n";
                    }
                }
                str = str + this.bnegCheckStr + "\n";
                str = str + "\n";
            }
            return str;
        }

        /// <summary>
        /// Wood prints the LL reduction line, the adjusted E and, when le is set, the Rb value
        /// computed with the same formula as WoodChecked. CFS prints the web crippling text and the
        /// two combined-check texts, and steel adds nothing here.
        /// </summary>
        public string BeamInfoString_Misc()
        {
            string str = "";
            if (this.bWood)
            {
                if (this.bLiveLoadReduction_temp)
                {
                    str = str + "LL reduction \t" + this.llreduction_L + "  " + this.llreduction_Lr + "\n";
                }

                // For example, an E factor product of 1 and an E_Asd_x of 1600000 print "E = 1 x
                // 1600000 = 1600000 psi".
                float Eadj = this.AdjFactors_ForBmType.GetItem("E").GetFactorsProduct().val * this.BWoodProp.E_Asd_x;
                str = str + "E = " + this.AdjFactors_ForBmType.GetItem("E").GetFactorsProduct().val.ToString() + " x " + this.BWoodProp.E_Asd_x.ToString() + " = " + Eadj.ToString() + " psi\n";

                if (this.BWoodProp.Length_le != 0f)
                {
                    float width = this.su.ConvertToFloat(this.BMWIDTH, 0f, 2);
                    float depth = this.su.ConvertToFloat(this.BMDEPTH, 0f, 2);
                    if ((this.MultiBmNum > 1) && this.bUseMultiBmWidth_Cl)
                    {
                        width *= this.MultiBmNum;
                    }
                    float RbLimit = 50f;
                    float Rb = (float)Math.Round(Math.Sqrt((double)((BWoodProp.Length_le * depth) / width / width)), 2);
                    if (Math.Abs(Rb) <= RbLimit)
                    {
                        str = str + "Le = " + this.BWoodProp.Length_le +
                            "  Rb = " + Rb + "\n\n";
                    }
                    else
                    {
                        str += "\n";
                        str = str + "b = " + width + "  d = " + depth + "  ";
                        str = str + "Le = " + this.BWoodProp.Length_le + "  Rb = " + Rb + "  >  50  -> NG\n\n";
                    }
                }
            }
            else if (this.bCFS)
            {
                str = str + this.cCheckStr + "\n\n";
                str = str + this.cbCheckStr + "\n\n";
                str = str + this.vbCheckStr + "\n\n";
            }
            return str;
        }

        /// <summary>Actual wood stresses fv and fb from the governing shear and moments.</summary>
        public void CalStress()
        {
            // WoodChecked calls this before its comparisons. It reads Vmax and both Mmax entries
            // as they stand at that moment.
            this.BWoodProp.CalStress(this.Vmax.val.Y, this.Mmax[0].val.Y, this.Mmax[1].val.Y);
        }

        /// <summary>
        /// Uses ldpatterns[5]. BeamInfoString calls this only for cantilevered beams, so the
        /// pattern name is always printed.
        /// </summary>
        public string BeamInfoString_Defl_BtwnSupport(enumBmLoadPattern[] ldpatterns)
        {
            enumBmLoadPattern bmPattern = ldpatterns[5];
            string str = "";
            if (this.dYmax.ldcombn != "")
            {
                str = str + "Load Combination for Defl max between supports: \n(" + this.dYmax.ldcombn + ")\n";
                str = str + "(" + BeamDesignFrm.LdPatternDesc(bmPattern) + ") \n";
            }
            return str + this.BeamInfoString_Defl_Vals();
        }

        /// <summary>
        /// Simple spans print the combination without a pattern name.
        /// </summary>
        public string BeamInfoString_Defl_SimpleSpan()
        {
            string str = "";
            if (this.dYmax.ldcombn != "")
            {
                str = str + "Load Combination for Defl max: \n(" + this.dYmax.ldcombn + ")\n";
            }
            return str + this.BeamInfoString_Defl_Vals();
        }

        string BeamInfoString_Defl_Vals()
        {
            // The deflection is printed through RoundOff with three places and its location with
            // two, followed by an inch mark and a foot mark.
            string str = "Defl max\t= " + this.FUtil.RoundOff(this.dYmax.val.Y, 3) + "\" at " + this.FUtil.RoundOff(this.dYmax.val.X, 2) + "'\n";
            if (this.dYallow.desc.IndexOf('=') >= 0)
            {
                str = str + "Defl allow\t= " + this.dYallow.desc + "\n";
            }
            else
            {
                str = str + "Defl allow\t= " + this.dYallow.desc + "\t= " + this.FUtil.RoundOff(this.dYallow.val, 3) + "\"\n";
            }
            return str + "\n";
        }

        /// <summary>
        /// Adds nothing unless bCantLeft is set; reads ldpatterns[3], dY_cant0 and dY_cant0_allow.
        /// </summary>
        public string BeamInfoString_Defl_LeftCant(enumBmLoadPattern[] ldpatterns)
        {
            string str = "";
            enumBmLoadPattern bmPattern = ldpatterns[3];
            if (this.bCantLeft)
            {
                if (this.dY_cant0.ldcombn != "")
                {
                    str = str + "Load Combination for Defl left cantilever max: \n(" + this.dY_cant0.ldcombn + ")\n";
                    str = str + "(" + BeamDesignFrm.LdPatternDesc(bmPattern) + ") \n";
                }
                str = str + "Defl max\t= " + this.FUtil.RoundOff(this.dY_cant0.val, 3) + "\"\n";
                // An allowable description that already contains '=' carries its own value, so the
                // rounded value is not printed again.
                if (this.dY_cant0_allow.desc.IndexOf('=') >= 0)
                {
                    str = str + "Defl allow\t= " + this.dY_cant0_allow.desc + "\n";
                }
                else
                {
                    str = str + "Defl allow\t= " + this.dY_cant0_allow.desc + "\t= " + this.FUtil.RoundOff(this.dY_cant0_allow.val, 3) + "\"\n";
                }
                str = str + "\n";
            }
            return str;
        }

        /// <summary>
        /// Mirror of the left side, using ldpatterns[4], dY_cant1 and dY_cant1_allow when
        /// bCantRight is set.
        /// </summary>
        public string BeamInfoString_Defl_RightCant(enumBmLoadPattern[] ldpatterns)
        {
            string str = "";
            enumBmLoadPattern bmPattern = ldpatterns[4];
            if (this.bCantRight)
            {
                if (this.dY_cant1.ldcombn != "")
                {
                    str = str + "Load Combination for Defl right cantilever max: \n(" + this.dY_cant1.ldcombn + ")\n";
                    str = str + "(" + BeamDesignFrm.LdPatternDesc(bmPattern) + ") \n";
                }
                str = str + "Defl max\t= " + this.FUtil.RoundOff(this.dY_cant1.val, 3) + "\"\n";
                if (this.dY_cant1_allow.desc.IndexOf('=') >= 0)
                {
                    str = str + "Defl allow\t= " + this.dY_cant1_allow.desc + "\n";
                }
                else
                {
                    str = str + "Defl allow\t= " + this.dY_cant1_allow.desc + "\t= " + this.FUtil.RoundOff(this.dY_cant1_allow.val, 3) + "\"\n";
                }
                str = str + "\n";
            }
            return str;
        }

        /// <summary>
        /// ldpatterns needs at least seven entries. By index: 0 shear, 1 and 2 positive and
        /// negative moment, 3 and 4 left and right cantilever deflection.
        /// </summary>
        public string BeamInfoString(enumBmLoadPattern[] ldpatterns)
        {
            enumBmLoadPattern pattern = ldpatterns[0];
            enumBmLoadPattern pattern2 = ldpatterns[1];
            enumBmLoadPattern pattern3 = ldpatterns[2];
            enumBmLoadPattern pattern4 = ldpatterns[3];
            enumBmLoadPattern pattern5 = ldpatterns[4];
            enumBmLoadPattern pattern6 = ldpatterns[5];
            enumBmLoadPattern pattern7 = ldpatterns[6];
            this.bminfo = this.BeamInfoString_Heading();
            this.bminfo += this.BeamInfoString_V(ldpatterns);
            this.bminfo += this.BeamInfoString_Mpos(ldpatterns);
            // Negative moment is only reported for cantilevered beams, where it can occur over a
            // support.
            if (this.bCantLeft || this.bCantRight)
            {
                this.bminfo += this.BeamInfoString_Mneg(ldpatterns);
            }
            this.bminfo += this.BeamInfoString_Misc();
            if (this.bCantLeft || this.bCantRight)
            {
                this.bminfo += this.BeamInfoString_Defl_BtwnSupport(ldpatterns);
                if (this.bCantLeft)
                {
                    this.bminfo += this.BeamInfoString_Defl_LeftCant(ldpatterns);
                }
                if (this.bCantRight)
                {
                    this.bminfo += this.BeamInfoString_Defl_RightCant(ldpatterns);
                }
            }
            else
            {
                this.bminfo += this.BeamInfoString_Defl_SimpleSpan();
            }
            return this.bminfo;
        }

        /// <summary>
        /// Does nothing when xmlnodeparent is null. Writes one child per reaction table, each entry
        /// as a Cd node with key, ldcombn, value and desc attributes, then the two posts under
        /// POSTS/POST0 and POSTS/POST1. LoadFromXmlNode_Post reads the same layout.
        /// </summary>
        public void WriteToXmlNode_Post(XmlNode xmlnodeparent, string NodeName)
        {
            if (xmlnodeparent != null)
            {
                XmlNode node = null;
                node = this.xu.SelectSingleNode(xmlnodeparent, NodeName, true);
                string[] strArray = new string[] { "RTN_Cd_0_bm_up", "RTN_Cd_0_bm_dn", "RTN_Cd_1_bm_up", "RTN_Cd_1_bm_dn" };
                Hashtable[] htaArr = new Hashtable[] { this.RTN_Cd_0_bm_up, this.RTN_Cd_0_bm_dn, this.RTN_Cd_1_bm_up, this.RTN_Cd_1_bm_dn };
                for (int i = 0; i < 4; i++)
                {
                    // Each reaction table is rebuilt from scratch under its own child node. Keys
                    // and values are written with ToString, which uses the current culture.
                    XmlNode node2 = this.xu.SelectSingleNode(node, strArray[i], true);
                    if (node2 != null)
                    {
                        // Old entries are removed before writing, so repeated saves do not
                        // duplicate Cd nodes.
                        node2.RemoveAll();
                        foreach (DictionaryEntry entry in htaArr[i])
                        {
                            XmlNode node3 = this.xu.CreateChildNode(node2, "Cd");
                            this.xu.AddAttrNode(node3, "key", entry.Key.ToString());
                            CombnForce force = (CombnForce) entry.Value;
                            this.xu.AddAttrNode(node3, "ldcombn", force.ldcombn);
                            this.xu.AddAttrNode(node3, "value", force.val.ToString());
                            this.xu.AddAttrNode(node3, "desc", force.desc);
                        }
                    }
                }
                XmlNode node4 = this.xu.SelectSingleNode(node, "POSTS", true);
                XmlNode nodePost0 = this.xu.SelectSingleNode(node4, "POST0", true);
                this.post0.WriteToXmlNode(nodePost0);
                XmlNode nodePost1 = this.xu.SelectSingleNode(node4, "POST1", true);
                this.post1.WriteToXmlNode(nodePost1);
            }
        }

        /// <summary>
        /// When the NodeName child is missing, nothing changes: the tables are not cleared and the
        /// posts keep their values. Cd nodes with an empty key are skipped, and a repeated key
        /// overwrites the earlier entry.
        /// </summary>
        public void LoadFromXmlNode_Post(XmlNode xmlnodeparent, enumBmLoadPattern[] ldpatterns, string NodeName)
        {
            XmlNode node = this.xu.SelectSingleNode(xmlnodeparent, NodeName, false);
            if (node != null)
            {
                string[] strArray = new string[] { "RTN_Cd_0_bm_up", "RTN_Cd_0_bm_dn", "RTN_Cd_1_bm_up", "RTN_Cd_1_bm_dn" };
                Hashtable[] htaArr = new Hashtable[] { this.RTN_Cd_0_bm_up, this.RTN_Cd_0_bm_dn, this.RTN_Cd_1_bm_up, this.RTN_Cd_1_bm_dn };
                for (int i = 0; i < 4; i++)
                {
                    Hashtable hashtable = htaArr[i];
                    // Tables are cleared even when their XML node is missing, so stale reactions
                    // do not survive a load. Keys are parsed back to float, so a key that does not
                    // parse becomes 0 and collides with other such keys.
                    hashtable.Clear();
                    XmlNode node2 = this.xu.SelectSingleNode(node, strArray[i], false);
                    if (node2 != null)
                    {
                        foreach (XmlNode node3 in node2.SelectNodes("./Cd"))
                        {
                            string attrNodeVal = this.xu.GetAttrNodeVal(node3, "key");
                            if (attrNodeVal != "")
                            {
                                float cd = this.su.ConvertToFloat(attrNodeVal, 0f);
                                string desc = this.xu.GetAttrNodeVal(node3, "desc");
                                string ldcombn = this.xu.GetAttrNodeVal(node3, "ldcombn");
                                float forceval = this.su.ConvertToFloat(this.xu.GetAttrNodeVal(node3, "value"), 0f);
                                // For example, key="1.25" with value="350" stores a CombnForce of
                                // 350 under the float key 1.25, together with the saved desc and
                                // ldcombn.
                                hashtable[cd] = new CombnForce(forceval, desc, ldcombn);
                            }
                        }
                    }
                }
                // Each post is loaded only when its node exists, so a file without POSTS leaves
                // post0 and post1 as they were.
                XmlNode node5 = node.SelectSingleNode("./POSTS");
                if (node5 != null)
                {
                    XmlNode node6 = node5.SelectSingleNode("./POST0");
                    if (node6 != null)
                    {
                        this.post0.LoadFromXmlNode(node6);
                    }
                    XmlNode node7 = node5.SelectSingleNode("./POST1");
                    if (node7 != null)
                    {
                        this.post1.LoadFromXmlNode(node7);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one four-cell row to al. The cells are the name with a fixed colour tag, the size
        /// tagged with the pass or fail colour from IsBmPropCheck, and one cell per post. Each tag
        /// has the form "&lt;argb|Color&gt;", where argb is the signed integer from Color.ToArgb.
        /// </summary>
        public void DrawReportLine2(string DisplayName, ArrayList al)
        {
            int index = 0;
            string[] strArray = new string[4];
            string bMSIZE = this.BMSIZE;

            Color color = ((SolidBrush)this.BrushSizePass).Color;
            Color color2 = ((SolidBrush)this.BrushSizeFail).Color;
            int maxAttributeLength = 0x10;
            string s = DisplayName;
            // The name is cut to 16 characters and the size to 40 so the report columns stay
            // aligned. The "<...|Color>" prefixes are colour tags that the report renderer reads.
            if (DisplayName.Length > maxAttributeLength)
            {
                // Remove keeps the first 16 characters; for example, an 18-character name loses
                // its last two.
                s = DisplayName.Remove(maxAttributeLength, DisplayName.Length - maxAttributeLength);
            }
            strArray[index++] = "<59|71|126Color>" + s;
            int length = 40;
            if (this.BMSIZE.Length > length)
            {
                bMSIZE = this.BMSIZE.Remove(length, this.BMSIZE.Length - length);
            }
            if (this.MultiBmNum > 1)
            {
                // The ply prefix is added after truncation, so it is never cut off.
                bMSIZE = this.MultiBmNum.ToString() + " - " + bMSIZE;
            }

            // The size colour follows the pattern flags only; post failures show in the post
            // cells' own colours.
            if (this.IsBmPropCheck())
            {
                strArray[index++] = "<" + color.ToArgb().ToString() + "|Color>" + bMSIZE;
            }
            else
            {
                strArray[index++] = "<" + color2.ToArgb().ToString() + "|Color>" + bMSIZE;
            }

            // Post columns are only filled for wood and steel. CFS rows get two empty cells so
            // every row has four columns.
            if (this.bWood || this.bSteel)
            {
                string post0Cell = "";
                // An empty sizedesc_selected leaves the cell blank with no colour tag, and a count
                // above 1 adds a "count - " prefix.
                if (this.post0.sizedesc_selected != "")
                {
                    if (this.post0.bPtCheck)
                    {
                        post0Cell = "<" + color.ToArgb().ToString() + "|Color>";
                    }
                    else
                    {
                        post0Cell = "<" + color2.ToArgb().ToString() + "|Color>";
                    }
                    if (this.post0.count > 1)
                    {
                        post0Cell = post0Cell + this.post0.count.ToString() + " - " + this.post0.sizedesc_selected;
                    }
                    else
                    {
                        post0Cell = post0Cell + this.post0.sizedesc_selected;
                    }
                }
                strArray[index++] = post0Cell;
                string post1Cell = "";
                if (this.post1.sizedesc_selected != "")
                {
                    if (this.post1.bPtCheck)
                    {
                        post1Cell = "<" + color.ToArgb().ToString() + "|Color>";
                    }
                    else
                    {
                        post1Cell = "<" + color2.ToArgb().ToString() + "|Color>";
                    }
                    if (this.post1.count > 1)
                    {
                        post1Cell = post1Cell + this.post1.count.ToString() + " - " + this.post1.sizedesc_selected;
                    }
                    else
                    {
                        post1Cell = post1Cell + this.post1.sizedesc_selected;
                    }
                }
                strArray[index++] = post1Cell;
            }
            else
            {
                strArray[index++] = "";
                strArray[index++] = "";
            }
            al.Add(strArray);
        }

        /// <summary>
        /// Adds a five-cell row: name, type and size, width/depth/area, S/I/weight, and for wood
        /// the Fv, Fb(+) and E reference values, while CFS and steel leave the last cell empty.
        /// bWood is the complement of the other two tests, so one branch always adds the row.
        /// </summary>
        public void DrawReportLine(string ElName, ArrayList al)
        {
            string[] strArray = new string[5];
            int index = 0;
            string bMSIZE = this.BMSIZE;
            float sRounded = (float)this.S;
            float iRounded = this.I;
            string s = ElName;
            // Names longer than 16 characters are cut to their first 16. Sizes are cut to 22
            // characters here, shorter than the 40 used by DrawReportLine2.
            if (ElName.Length > 0x10)
            {
                s = ElName.Remove(0x10, ElName.Length - 0x10);
            }
            strArray[index++] = s;
            if (this.BMSIZE.Length > 0x16)
            {
                bMSIZE = this.BMSIZE.Remove(0x16, this.BMSIZE.Length - 0x16);
            }
            strArray[index++] = "(" + this.BMTYPE + ") " + bMSIZE;
            strArray[index++] = this.BMWIDTH + " / " + this.BMDEPTH + " / " + this.AREA.ToString("F2");
            if (this.S > 100f)
            {
                sRounded = (float)Math.Round((double)this.S, 1);
            }
            else
            {
                sRounded = (float)Math.Round((double)this.S, 2);
            }
            if (this.I > 1000f)
            {
                iRounded = (float)Math.Round((double)this.I, 0);
            }
            else
            {
                iRounded = (float)Math.Round((double) this.I, 2);
            }
            strArray[index++] = sRounded + " / " +
                iRounded + " / " + this.GetBmWt().ToString("F2");
            if (this.bCFS || this.bSteel)
            {
                strArray[index++] = "";
                al.Add(strArray);
            }
            else if (this.bWood)
            {
                strArray[index++] = this.BWoodProp.Fv_Asd.val + " / " +
                    this.BWoodProp.Fb_Asd[0].val + " / " +
                    this.BWoodProp.E_Asd_x;
                al.Add(strArray);
            }
        }

        /// <summary>
        /// Stiffness product in pound and foot units. For example, E = 1600000 and I = 100 with one
        /// ply give 230400000 × about 0.004823, roughly 1111111, and two plies double it.
        /// </summary>
        public float GetEI()
        {
            float E_psf;
            if (this.bCFS || this.bSteel)
            {
                // E is multiplied by 12 twice to turn psi into pounds per square foot, matching
                // the ft^4 moment of inertia below. For wood, E is first scaled by the product of
                // the "E" adjustment factors; steel and CFS use E unadjusted.
                E_psf = (this.E * 12f) * 12f;
            }
            else
            {
                E_psf = ((this.AdjFactors_ForBmType.GetItem("E").GetFactorsProduct().val * this.E) * 12f) * 12f;
            }
            // Dividing by 12 four times turns in^4 into ft^4, since one ft^4 is 20736 in^4.
            float I_ft4 = (((this.I / 12f) / 12f) / 12f) / 12f * this.MultiBmNum; // Multiple beam 

            return E_psf * I_ft4;
        }

        /// <summary>
        /// Returns 1 for CFS and steel. For wood, GLB and IJC types get a volume factor built from
        /// width, depth and length terms, and other wood types use Cfb when it is nonzero.
        /// </summary>
        public float GetCfCv()
        {
            float cffactor = 1.0f;
            if (this.bWood)
            {
                if (BMTYPE.IndexOf("GLB") >= 0 || BMTYPE.IndexOf("IJC") >= 0)
                {
                    float cv_b = BWoodProp.Cv_b;
                    if (MultiBmNum > 1)
                    {
                        float bmWidthAlt = (float)System.Convert.ToSingle(BWoodProp.BMWIDTH) * MultiBmNum;
                        // With plied members the width term is recomputed from the combined width.
                        // For example, two 3.5 in plies give 7 in, and (5.125 / 7)^0.1 is about
                        // 0.969. Convert.ToSingle throws if BMWIDTH is not numeric.
                        cv_b = (float)System.Math.Pow(5.125f / bmWidthAlt, 0.1);
                    }
                    // The length term of the volume factor is (21 / Length)^0.1 with Length in
                    // feet. For example, a 42 ft beam gives 0.5^0.1, about 0.933. A zero Length
                    // makes this infinite, and Cv is then only used when it is below 1.
                    float Cv_l = (float)System.Math.Pow(21f / Length, 0.1);
                    // For example, cv_b = 0.969, Cv_d = 1 and Cv_l = 0.933 give 0.904 after
                    // rounding to three decimals. That is below 1, so it replaces the default.
                    float Cv = (float)System.Math.Round(cv_b * BWoodProp.Cv_d * Cv_l, 3);
                    // Cv only replaces the default of 1 when it is nonzero and below 1, so the
                    // volume factor can only reduce capacity here.
                    if (Cv != 0 && Cv < 1)
                        cffactor = Cv;
                }
                else
                {
                    // A zero Cfb is read as unset and the factor stays at 1.
                    if (BWoodProp.Cfb != 0)
                        cffactor = BWoodProp.Cfb;
                }
            }
            return cffactor;
        }
    }
}
