/*
 * Holds one steel beam's section properties, derives its flange and web slenderness classes, and
 * stores its design results. SetVal fills the section fields from a DataRow and passes the
 * material and length values to mat and lp. The t, b, Hc and limit properties compute their values
 * from these fields each time they are read. Clone copies another instance into this one.
 * WriteToXmlNode and LoadFromXmlNode store and restore everything under a BSTEELPROP element, with
 * mat, lp and both connectors as child elements.
 */
using System;
using System.Linq;
using System.Xml;
using System.Data;

using CYDAVAN_RULE.mains;
using WELLERO.mains;
using WELLERO.controls;

namespace WELLERO.forms
{
    /// <summary>
    /// Nothing here caches derived values, so after SetVal, Clone, Clear or LoadFromXmlNode the
    /// derived properties reflect the new fields at once.
    /// </summary>
    public class BeamSteelProp
    {
        //Input
        public string BMSIZE;
        public float Width;
        public float WidthNom;
        public float Depth;
        public float DepthNom;
        public float WT;
        public float WebThk;
        public float FlangeThk;
        public float AREA;
        /// <summary>
        /// bovert and hovert are stored ratios, not computed from Width, Depth or the thicknesses;
        /// FlangeSection and WebSection compare these stored values against the limits below.
        /// </summary>
        public float bovert;
        public float hovert;
        public float Sx;
        public float Ix;
        public float rx;
        public float Zx;
        public float Iy;
        public float ry;
        public float rts;
        public float h0;
        public float J;
        public float Cw;
        /// <summary>
        /// Cb is not read from the row in SetVal; it comes from the caller's Cbin argument.
        /// </summary>
        public float Cb;
        /// <summary>
        /// mat supplies E and Fy, which every slenderness limit below reads, so it must be set
        /// before those limits or the section classes are used.
        /// </summary>
        public MaterialProperty mat;
        public LengthProperty lp;
        /// <summary>
        /// innerForces and ptlds are created once and refilled in place by Clone and Clear rather
        /// than replaced.
        /// </summary>
        public BmCalcPts innerForces;
        public PtLdCollection ptlds;


        //Derived
        public float t
        {
            // For a section that bHSS treats as hollow, the flange thickness is scaled by 0.93,
            // e.g. FlangeThk 0.5 gives t = 0.465; otherwise t equals FlangeThk.
            get
            {
                if (bHSS)
                {
                    return 0.93f * FlangeThk;
                }
                return FlangeThk;
            }
        }

        /// <summary>
        /// Subtracts the possibly scaled t from h0, so for hollow sections it tracks the 0.93
        /// scaling as well.
        /// </summary>
        public float Hc
        {
            get
            {
                return (h0 - t);
            }
        }
        /// <summary>
        /// For a hollow section the width is reduced by three times t, e.g. Width 6 and FlangeThk
        /// 0.5 give 6 - 3 * 0.465 = 4.605; other sections return Width unchanged.
        /// </summary>
        public float b
        {
            get
            {
                if (bHSS)
                {
                    return this.Width - 3 * t;
                }
                return Width;
            }
        }
        /// <summary>
        /// The section counts as hollow purely when the web and flange thicknesses are exactly
        /// equal as floats. After the constructor or Clear both are 0, so an empty instance reports
        /// true.
        /// </summary>
        public bool bHSS
        {
            get
            {
                return (this.WebThk == this.FlangeThk);
            }
        }
        /// <summary>
        /// Lower flange limit, a factor times sqrt(E/Fy): 0.38 for non-hollow and 1.12 for hollow
        /// sections. With E/Fy = 580 the root is about 24.08, giving about 9.15 or 26.97.
        /// </summary>
        public float LamidapFlange
        {
            get
            {
                float Lamdap;
                // The same root is recomputed in each limit property on every read; each property
                // depends on mat only through it.
                float sqrtEbyFy = (float)Math.Sqrt(mat.E / mat.Fy);
                if (!bHSS)
                {
                    Lamdap = 0.38f * sqrtEbyFy;
                }
                else
                {
                    Lamdap = 1.12f * sqrtEbyFy;
                }
                return Lamdap;
            }
        }

        /// <summary>
        /// Upper flange limit: 1.0 times the root for non-hollow and 1.4 for hollow sections, about
        /// 24.08 or 33.71 when E/Fy = 580.
        /// </summary>
        public float LamidarFlange
        {
            get
            {
                float Lamdar;
                float sqrtEbyFy = (float)Math.Sqrt(mat.E / mat.Fy);
                if (!bHSS)
                {
                    Lamdar = 1.0f * sqrtEbyFy;
                }
                else
                {
                    Lamdar = 1.4f * sqrtEbyFy;
                }
                return Lamdar;
            }
        }

        /// <summary>
        /// Lower web limit: 3.76 times the root for non-hollow and 2.42 for hollow sections, about
        /// 90.5 or 58.3 when E/Fy = 580.
        /// </summary>
        public float LamidapWeb
        {
            get
            {
                float Lamdap;
                float sqrtEbyFy = (float)Math.Sqrt(mat.E / mat.Fy);
                if (!bHSS)
                {
                    Lamdap = 3.76f * sqrtEbyFy;
                }
                else
                {
                    Lamdap =  2.42f * sqrtEbyFy;
                }
                return Lamdap;
            }
        }

        /// <summary>
        /// Upper web limit: 5.7 times the root, about 137.3 when E/Fy = 580.
        /// </summary>
        public float LamidarWeb
        {
            get
            {
                float Lamdar;
                float sqrtEbyFy = (float)Math.Sqrt(mat.E / mat.Fy);
                if (!bHSS)
                {
                    Lamdar = 5.7f * sqrtEbyFy;
                }
                else
                {
                    Lamdar = 5.7f * sqrtEbyFy;
                }
                return Lamdar;
            }
        }

        /// <summary>
        /// Classifies the flange from bovert against the two flange limits, with the lower limit
        /// checked first.
        /// </summary>
        public enumSteelSection FlangeSection
        {
            get
            {
                // Only strictly below the lower limit counts as compact and only strictly above
                // the upper as slender, so a ratio equal to either limit is noncompact. With
                // limits 9.15 and 24.08, bovert 8 is compact, 10 is noncompact and 30 is slender.
                if (bovert < LamidapFlange)
                {
                    return enumSteelSection.compact;
                }
                else if (bovert > LamidarFlange)
                {
                    return enumSteelSection.slender; // "slender" "SLENDER"
                }
                else
                {
                    return enumSteelSection.noncompact; // "non-compact" "NONCOMPACT"
                }
            }
        }

        /// <summary>
        /// Same three-way rule as FlangeSection but with hovert and the web limits. With limits
        /// 90.5 and 137.3, hovert 85 is compact, 100 is noncompact and 140 is slender.
        /// </summary>
        public enumSteelSection WebSection
        {
            get
            {
                if (hovert < LamidapWeb)
                {
                    return enumSteelSection.compact;
                }
                else if (hovert > LamidarWeb)
                {
                    return enumSteelSection.slender; // "slender" "SLENDER"
                }
                else
                {
                    return enumSteelSection.noncompact; // "non-compact" "NONCOMPACT"
                }
            }
        }


        // Output
        public SystemHelperBasic.XmlUtil xu;
        public SystemHelperBasic.StringUtil su;
        /// <summary>
        /// Every caught exception in the XML methods is reported through this object. Clone
        /// replaces it with the source's instance, so both objects then report through the same
        /// one.
        /// </summary>
        public SystemHelperBasic.ErrorHandling ErrOut;

        // CONNECTOR_0
        public BeamConnector BmConn_0;
        // CONNECTOR_1
        public BeamConnector BmConn_1;

        /// <summary>
        /// The Max and FactoredStrength fields are results that, within this class, are only
        /// copied, cleared and persisted; each FactoredStrength pairs a val with a desc text.
        /// </summary>
        public float MaxV_;
        /// <summary>
        /// The FactoredStrength objects are created once in the constructor. Clone and Clear change
        /// their val and desc in place, so these references must stay non-null.
        /// </summary>
        public CYDAVAN_UTIL.mains.FloatEx FactoredStrengthV_;

        public float MaxM_;

        public float MaxMpos_;
        public CYDAVAN_UTIL.mains.FloatEx FactoredStrengthMpos_;

        public float MaxMneg_;
        public CYDAVAN_UTIL.mains.FloatEx FactoredStrengthMneg_;

        #region Constructors
        // Construction Initial
        public BeamSteelProp()
        {
            #region Input
            // Every input field starts at 0 or an empty size name, and each helper and child
            // object is created here so the other methods can use them without null checks.
            BMSIZE = "";
            this.Width = this.WidthNom = this.Depth = this.DepthNom = WT =this.AREA = this.WebThk = this.FlangeThk 
                      = this.bovert = this.hovert = 0f;
            this.Sx = this.Ix = this.rx = this.Zx = this.Iy = this.ry  = rts = this.h0 = J = this.Cw = this.Cb = 0f;
            #endregion

            xu = new SystemHelperBasic.XmlUtil();
            su = new SystemHelperBasic.StringUtil();
            ErrOut = new SystemHelperBasic.ErrorHandling();

            // Both connectors start with an empty string argument and are later filled by Set in
            // Clone or by LoadFromXmlNode.
            this.BmConn_0 = new BeamConnector("");
            this.BmConn_1 = new BeamConnector("");

            mat = new MaterialProperty();
            lp = new LengthProperty();
            innerForces = new BmCalcPts();
            ptlds = new PtLdCollection();
            #region Output
            //Design strength
            this.MaxV_ = this.MaxM_ = this.MaxMpos_ = this.MaxMneg_ = 0f;

            this.FactoredStrengthV_ = new CYDAVAN_UTIL.mains.FloatEx();
            // Positive Moment
            this.FactoredStrengthMpos_ = new CYDAVAN_UTIL.mains.FloatEx();
            // Negative Moment
            this.FactoredStrengthMneg_ = new CYDAVAN_UTIL.mains.FloatEx();
            #endregion
        }
        #endregion Construction


        #region Clone
        /// <summary>
        /// Copies BPropIn into this instance field by field. The connectors, mat, lp, innerForces
        /// and ptlds are filled through their own Set or Clone methods, so this object keeps its
        /// own instances of them. The helper objects xu and su are not copied.
        /// </summary>
        public void Clone(BeamSteelProp BPropIn)
        {
            this.BMSIZE = BPropIn.BMSIZE;
            this.Width = BPropIn.Width;
            this.WidthNom = BPropIn.WidthNom;
            this.Depth = BPropIn.Depth;
            this.DepthNom = BPropIn.DepthNom;
            this.WT = BPropIn.WT;
            this.AREA = BPropIn.AREA;
            this.WebThk = BPropIn.WebThk;
            this.FlangeThk = BPropIn.FlangeThk;
            this.bovert = BPropIn.bovert;
            this.hovert = BPropIn.hovert;
            this.Sx = BPropIn.Sx;
            this.Ix = BPropIn.Ix;
            this.rx = BPropIn.rx;
            this.Zx = BPropIn.Zx;
            this.Iy = BPropIn.Iy;
            this.ry = BPropIn.ry;
            this.rts = BPropIn.rts;
            this.h0 = BPropIn.h0;
            this.J = BPropIn.J;
            this.Cw = BPropIn.Cw;
            this.Cb = BPropIn.Cb;

            // These calls require both objects' child instances to exist, which the constructor
            // ensures.
            this.BmConn_0.Set(BPropIn.BmConn_0);
            this.BmConn_1.Set(BPropIn.BmConn_1);
            mat.Clone(BPropIn.mat);
            lp.Clone(BPropIn.lp);
            innerForces.Clone(BPropIn.innerForces);
            ptlds.Clone(BPropIn.ptlds); // collection from RULE


            // This is a reference assignment, so the two objects share one error handler
            // afterwards, unlike the other members.
            ErrOut = BPropIn.ErrOut;
            
            this.MaxV_ = BPropIn.MaxV_;
                                // Only val and desc are copied into this object's existing
                                // FactoredStrength instances, so the source and the copy never
                                // share them.
                                this.FactoredStrengthV_.val = BPropIn.FactoredStrengthV_.val;
                                this.FactoredStrengthV_.desc = BPropIn.FactoredStrengthV_.desc;
            this.MaxM_ = BPropIn.MaxM_;
            this.MaxMpos_ = BPropIn.MaxMpos_;
                                this.FactoredStrengthMpos_.val = BPropIn.FactoredStrengthMpos_.val;
                                this.FactoredStrengthMpos_.desc = BPropIn.FactoredStrengthMpos_.desc;
            this.MaxMneg_ = BPropIn.MaxMneg_;
                                this.FactoredStrengthMneg_.val = BPropIn.FactoredStrengthMneg_.val;
                                this.FactoredStrengthMneg_.desc = BPropIn.FactoredStrengthMneg_.desc;
        }

        #endregion Clone

        #region Set Values
        /// <summary>
        /// Fills the section fields from fixed column positions of one table row; index 1 is the
        /// size name, indices 2 to 26 are numeric, and some indices such as 20 and 22 are not read.
        /// Connectors, innerForces, ptlds and the result fields are left unchanged.
        /// </summary>
        public void SetVal(DataRow arow, string ProportionMethod, float Cbin, float UnBraceLenTop, float UnBraceLenBot, float UnBraceLenTor, float TotalLen)
        {
            // Prepare input
            BMSIZE = arow[1].ToString();

            // Each cell goes through ToString and su.ConvertToFloat, so the row may hold text or
            // numeric cells.
            Width = su.ConvertToFloat(arow[4].ToString());
            WidthNom = su.ConvertToFloat(arow[5].ToString());
            Depth = su.ConvertToFloat(arow[2].ToString());
            DepthNom = su.ConvertToFloat(arow[3].ToString());
            this.AREA = su.ConvertToFloat(arow[8].ToString());
            WT = su.ConvertToFloat(arow[9].ToString());
            WebThk = su.ConvertToFloat(arow[6].ToString());
            FlangeThk = su.ConvertToFloat(arow[7].ToString());
            bovert = su.ConvertToFloat(arow[13].ToString());
            hovert = su.ConvertToFloat(arow[14].ToString());
            Sx = su.ConvertToFloat(arow[16].ToString());
            Ix = su.ConvertToFloat(arow[15].ToString());
            rx = su.ConvertToFloat(arow[17].ToString());
            Zx = su.ConvertToFloat(arow[18].ToString());
            Iy = su.ConvertToFloat(arow[19].ToString());
            ry = su.ConvertToFloat(arow[21].ToString());
            rts = su.ConvertToFloat(arow[23].ToString());
            h0 = su.ConvertToFloat(arow[24].ToString());
            J = su.ConvertToFloat(arow[25].ToString());
            Cw = su.ConvertToFloat(arow[26].ToString());
            // Cb is taken from the argument and overrides whatever an earlier SetVal, Clone or
            // LoadFromXmlNode left there.
            Cb = Cbin;

            // Prepare input
            float fy = su.ConvertToFloat(arow[10].ToString());
            // Columns 10, 11 and 12 are not kept on this class; they are only forwarded to mat.
            float E = su.ConvertToFloat(arow[11].ToString());
            float Ry = su.ConvertToFloat(arow[12].ToString());

            // mat.SetVal takes E before fy, the reverse of the column order 10 for fy and 11 for
            // E.
            this.mat.SetVal(E, fy, Ry);
            // The total length comes first here although it is the last parameter of SetVal,
            // followed by the top, bottom and torsional unbraced lengths.
            this.lp.SetVal(TotalLen, UnBraceLenTop, UnBraceLenBot, UnBraceLenTor);


        }
        #endregion Set Values

        #region Clear Values
        /// <summary>
        /// Resets the inputs, mat, lp, innerForces, ptlds and the results, but leaves BmConn_0,
        /// BmConn_1 and the helper objects as they are.
        /// </summary>
        public void Clear()
        {
            #region Input
            {
                BMSIZE = "";
                this.Width = this.WidthNom = this.Depth = this.DepthNom = WT = this.AREA = this.WebThk = this.FlangeThk
                          = this.bovert = this.hovert = 0f;
                this.Sx = this.Ix = this.rx = this.Zx = this.Iy = this.ry = rts = this.h0 =  J = this.Cw = this.Cb = 0f;

                mat.Clear();
                lp.Clear();
            }
            #endregion
            #region Output
            // innerForces is reset through Clear_Y, while ptlds is emptied with Clear.
            innerForces.Clear_Y();

            ptlds.Clear();
            
            //Design strength
            this.MaxV_ = this.MaxM_ = this.MaxMpos_ = this.MaxMneg_ = 0f;

                // The FactoredStrength objects are reset in place rather than recreated, so any
                // outside reference to them still sees the cleared values.
                this.FactoredStrengthV_.val = 0f;
                this.FactoredStrengthV_.desc = "";
                this.FactoredStrengthMpos_.val = 0f;
                this.FactoredStrengthMpos_.desc = "";
                this.FactoredStrengthMneg_.val = 0f;
                this.FactoredStrengthMneg_.desc = "";
            #endregion
        }
        #endregion Clear Values

        #region Method Clone: XmlNode

        // Write as Xml Node
        public XmlNode WriteToXmlNode(XmlNode xmlparentnode)
        {
            // xn stays null, and is returned as null, when no parent is given or when creating the
            // child node throws.
            XmlNode xn = null;

            try
            {
                // The new element is created in the parent's OwnerDocument, so the parent must
                // belong to a document.
                if (xmlparentnode != null)
                {
                    // Get Child
                    xn = xu.CreateChildNode(xmlparentnode.OwnerDocument, xmlparentnode, "BSTEELPROP");

                    xu.AddAttrNode(xn, "BMSIZE", this.BMSIZE);
             
                    xu.AddAttrNode(xn, "Width", this.Width.ToString());
                    xu.AddAttrNode(xn, "WidthNom", this.WidthNom.ToString());
                    xu.AddAttrNode(xn, "Depth", this.Depth.ToString());
                    xu.AddAttrNode(xn, "DepthNom", this.DepthNom.ToString());

                    xu.AddAttrNode(xn, "WT", this.WT.ToString());
                    xu.AddAttrNode(xn, "AREA", this.AREA.ToString());
                    xu.AddAttrNode(xn, "WebThk", this.WebThk.ToString());
                    xu.AddAttrNode(xn, "FlangeThk", this.FlangeThk.ToString());
                    xu.AddAttrNode(xn, "bovert", this.bovert.ToString());
                    xu.AddAttrNode(xn, "hovert", this.hovert.ToString());
                    xu.AddAttrNode(xn, "Sx", this.Sx.ToString());
                    xu.AddAttrNode(xn, "Ix", this.Ix.ToString());
                    xu.AddAttrNode(xn, "rx", this.rx.ToString());
                    xu.AddAttrNode(xn, "Zx", this.Zx.ToString());
                    xu.AddAttrNode(xn, "Iy", this.Iy.ToString());
                    xu.AddAttrNode(xn, "ry", this.ry.ToString());
                    xu.AddAttrNode(xn, "rts", this.rts.ToString());
                    xu.AddAttrNode(xn, "h0", this.h0.ToString());
                    xu.AddAttrNode(xn, "J", J.ToString());
                    xu.AddAttrNode(xn, "Cw", Cw.ToString());
                    xu.AddAttrNode(xn, "Cb", Cb.ToString());

                    // Material
                    XmlNode xnmat = xu.SelectSingleNode(xn, "mat", true);
                    this.mat.WriteToXmlNode(xnmat, this.xu);

                    // Length
                    XmlNode xnlp = xu.SelectSingleNode(xn, "lp", true);
                    this.lp.WriteToXmlNode(xnlp, this.xu);

                    // The connector and the mat and lp nodes are looked up by name under the new
                    // element with the third argument true; each connector is written only when
                    // its lookup returns a node.
                    XmlNode xmconn0 = xu.SelectSingleNode(xn, "CONNECTOR_0", true);
                    if (xmconn0 != null)
                    {
                        this.BmConn_0.WriteToXmlNode(xmconn0, this.xu);
                    }

                    XmlNode xmconn1 = xu.SelectSingleNode(xn, "CONNECTOR_1", true);
                    if (xmconn1 != null)
                    {
                        this.BmConn_1.WriteToXmlNode(xmconn1, this.xu);
                    }

                    // The result attribute names differ from the field names: Vmax for MaxV_,
                    // Vstren and Vstren_d for FactoredStrengthV_, Mmaxpos and Mmaxneg for the
                    // moment maxima. LoadFromXmlNode reads the same names, so both methods must
                    // change together.
                    xu.AddAttrNode(xn, "Vmax", this.MaxV_.ToString());
                                        xu.AddAttrNode(xn, "Vstren", this.FactoredStrengthV_.val.ToString());
                                        xu.AddAttrNode(xn, "Vstren_d", this.FactoredStrengthV_.desc);
                    xu.AddAttrNode(xn, "Mmax", this.MaxM_.ToString());
                    xu.AddAttrNode(xn, "Mmaxpos", this.MaxMpos_.ToString());
                                        xu.AddAttrNode(xn, "Mstrenpos", this.FactoredStrengthMpos_.val.ToString());
                                        xu.AddAttrNode(xn, "Mstrenpos_d", this.FactoredStrengthMpos_.desc);
                                        xu.AddAttrNode(xn, "Mmaxneg", this.MaxMneg_.ToString());
                                        xu.AddAttrNode(xn, "Mstrenneg", this.FactoredStrengthMneg_.val.ToString());
                                        xu.AddAttrNode(xn, "Mstrenneg_d", this.FactoredStrengthMneg_.desc);


                }

            }
            catch (Exception ex)
            {
                // An exception is reported rather than rethrown. Attributes already added stay on
                // the element, and xn is still returned.
                ErrOut.ShowMsg("WriteToXmlNode: ", ex);
            }

            return xn;

        }


        // Load from Xml Node
        public void LoadFromXmlNode(XmlNode xmlnodeparent)
        {
            // Reads back what WriteToXmlNode wrote when given the same parent node. If the parent
            // is null or has no BSTEELPROP child, nothing changes.
            try
            {
                if (xmlnodeparent != null)
                {
                    // SelectSingleNode returns the first matching child, so if the parent has
                    // several BSTEELPROP children, only the first is loaded.
                    XmlNode xn = xmlnodeparent.SelectSingleNode("./BSTEELPROP");
                    if (xn != null)
                    {
                        // Each numeric attribute is parsed with su.ConvertToFloat from the text
                        // that float.ToString produced on write.
                        this.BMSIZE = xu.GetAttrNodeVal(xn, "BMSIZE");
                        this.Width = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Width"));
                        this.WidthNom = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "WidthNom"));
                        this.Depth = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Depth"));
                        this.DepthNom = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "DepthNom"));

                        this.WT = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "WT"));
                        this.AREA = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "AREA"));
                        this.WebThk = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "WebThk"));
                        this.FlangeThk = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "FlangeThk"));
                        this.bovert = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "bovert"));
                        this.hovert = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "hovert"));
                        this.Sx = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Sx"));
                        this.Ix = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Ix"));
                        this.rx = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "rx"));
                        this.Zx = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Zx"));
                        this.Iy = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Iy"));
                        this.ry = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "ry"));
                        this.rts = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "rts"));
                        this.h0 = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "h0"));
                        this.J = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "J"));
                        this.Cw = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Cw"));
                        this.Cb = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Cb"));


                        // Material
                        XmlNode xnmat = xu.SelectSingleNode(xn, "mat", true);
                        this.mat.LoadFromXmlNode(xnmat, this.xu);

                        // Length
                        XmlNode xnlp = xu.SelectSingleNode(xn, "lp", true);
                        this.lp.LoadFromXmlNode(xnlp, this.xu);

                        // A connector keeps its current values when its node is not found.
                        XmlNode xmconn0 = xu.SelectSingleNode(xn, "CONNECTOR_0", true);
                        if ( xmconn0!=null )
                        {
                            this.BmConn_0.LoadFromXmlNode(xmconn0, this.xu);
                        }

                        XmlNode xmconn1 = xu.SelectSingleNode(xn, "CONNECTOR_1", true);
                        if (xmconn1 != null)
                        {
                            this.BmConn_1.LoadFromXmlNode(xmconn1, this.xu);
                        }

                        // The maxima are read with the two-argument GetAttrNodeVal, while the
                        // strength values and their descriptions use the four-argument form with
                        // "0" or an empty string.
                        this.MaxV_ = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Vmax"));
                                               this.FactoredStrengthV_.val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Vstren", true, "0"));
                                               this.FactoredStrengthV_.desc = xu.GetAttrNodeVal(xn, "Vstren_d", true, "");

                        this.MaxM_ = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Mmax"));
                        this.MaxMpos_ = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Mmaxpos"));
                                                this.FactoredStrengthMpos_.val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Mstrenpos", true, "0"));
                                                this.FactoredStrengthMpos_.desc = xu.GetAttrNodeVal(xn, "Mstrenpos_d", true, "");
                        this.MaxMneg_ = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Mmaxneg"));
                                                this.FactoredStrengthMneg_.val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Mstrenneg", true, "0"));
                                                this.FactoredStrengthMneg_.desc = xu.GetAttrNodeVal(xn, "Mstrenneg_d", true, "");
                    }
                }

            }
            catch (Exception ex)
            {
                // A failure part way through leaves the fields read so far updated and the rest
                // unchanged, and the error is only reported through ErrOut.
                ErrOut.ShowMsg("LoadFromXmlNode: ", ex);
            }
        }

        #endregion Method Clone: XmlNode


    }

}
