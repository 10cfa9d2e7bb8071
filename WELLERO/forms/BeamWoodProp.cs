/*
 * Holds one wood beam section's sizes, adjustment factors, allowable stresses and computed actual
 * stresses, and moves them between a data table row, XML and other instances. One of the SetVal
 * methods fills the section and allowables from a DataRow, multiplying each allowable stress by
 * AAF. CalStress then derives actual shear and bending stress from AREA, S and MultiBmNum, so the
 * section must be filled before it runs. WriteToXmlNode and LoadFromXmlNode use the same attribute
 * names, so a written node reads back, including both beam connectors. Clone and Clear work on the
 * existing Stress objects instead of replacing them.
 */
using System;
using System.Linq;
using System.Xml;

using System.Data;

using System.Windows.Forms;

using SystemHelperBasic;

using SOLRITEC.mains;
using CYDAVAN_UTIL.mains;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;

using WELLERO;


namespace WELLERO.forms
{
    /// <summary>
    /// In both Stress arrays, index 0 holds the positive bending case and index 1 the negative one.
    /// </summary>
    public class BeamWoodProp
	{  

		
		#region [BM Prop]

		/// <summary>
		/// These size strings are copied from the row as text and are not parsed anywhere in this
		/// class.
		/// </summary>
		public string BMSIZE,BMWIDTH,BMDEPTH,BMSIZEDESC;

		public float WT;			//weight

		/// <summary>
		/// Only the constructor, Clone, Clear and LoadFromXmlNode (attribute "LE") assign this
		/// value; none of the row setters touch it.
		/// </summary>
		public float Length_le;
		public float Cfb;		// size factor for bending
		public float Cft;		// size factor for tension stress
		public float Cfc;		// size factor for compression

		public float Cfb2;		// size factor for bending for joints
		public float Cfe;		// size factor for buckling

		/// <summary>
		/// SetVal2025 reads these from columns 7 to 9 of a glulam row in the order l, d, b, while
		/// the older setters read columns 10 to 12 in the order d, l, b.
		/// </summary>
		public float Cv_l,Cv_d,Cv_b;    // volume factor	

		/// <summary>
		/// Filled only for rows that have an FDX column, from columns 8 and 9.
		/// </summary>
		public float FDX, FDY;     // finger joint deduction for the 2 dimension

		public float AREA;		//area
		public float S;			//resisting moment
		public float I;			//resisting deflection

		/// <summary>
		/// SetVal2025 leaves index 1 at 0 unless the row is glulam or finger joint, while the older
		/// setters give both entries the same column 17 value.
		/// </summary>
		public Stress[] Fb_Asd;	//allowable for bending
		public Stress Ft_Asd;		//allowable for tension
		public Stress Fv_Asd;		//allowable for shear
		public Stress Fc1_Asd;	//perpendicular to grain
		public Stress Fc2_Asd;	//parallel to grain
		public Stress Fcc_Asd;	//parallel to grain for column buckling

		/// <summary>
		/// Held in full units after the row value is multiplied by 1,000,000, so a table entry of
		/// 1.6 becomes 1,600,000.
		/// </summary>
		public float  E_Asd_x, E_Asd_y;	//Elastic Modulus

		public Stress fv;		//actual shear stress
		/// <summary>
		/// Both fb and fv are written by CalStress and stored with the XML, so a reloaded beam
		/// keeps its last computed stresses without recalculation.
		/// </summary>
		public Stress[] fb;		//actual bending stress

		public float[] L_Defl;	//Deflection Length
		public float[] L_Deflval; // actual deflection length value

		public float[] deflval;	// deflection values ,comb1 liveload def, comb2 totalload def, comb3 additional defl comb2-comb1, comb4 dead load def (comb2 - ll)

		/// <summary>
		/// CalStress divides both shear and moment by this count before using the section, so with
		/// 2 beams each carries half the load; a value of 0 gives an infinite stress instead of an
		/// exception.
		/// </summary>
		public int MultiBmNum=1;  // number of multi beams

		public bool bUseMultiBmWidth=false;  // add the width to reduce the moment of inertia


		public XmlUtil xu = new XmlUtil();
		public StringUtil su = new StringUtil();
		/// <summary>
		/// The XML methods report caught exceptions through this object instead of rethrowing them
		/// to the caller.
		/// </summary>
		public ErrorHandling ErrOut = new ErrorHandling();

		public string Curldcombn;

		/// <summary>
		/// Written and read as CONNECTOR_0 and CONNECTOR_1 child nodes; Clone copies them with Set,
		/// and Clear leaves them as they are.
		/// </summary>
		public BeamConnector BmConn_0=new BeamConnector(""); // beam connector 1
		public BeamConnector BmConn_1=new BeamConnector(""); // beam connector 2

		

        #endregion


        // ctor
        public BeamWoodProp() {

			BMSIZE=BMWIDTH=BMDEPTH=BMSIZEDESC="";
			WT=Cfb=Cft=Cfc=Cv_d=Cv_l=Cv_b=AREA=S=I=0;
			Cfb2=Cfe=FDX=FDY=0;

			Length_le = 0;

			// Fb_Asd array for positive and negative bending
			Fb_Asd = new Stress[] {new Stress(), new Stress()};

			Ft_Asd=new Stress();
			Fv_Asd=new Stress();
			Fc1_Asd=new Stress();
			Fc2_Asd=new Stress();
			Fcc_Asd=new Stress();


			E_Asd_x=0; E_Asd_y=0;
			
			fv=new Stress();
			
			// fb array for positive and negative moment
			fb = new Stress[] {new Stress(), new Stress()};
			fv.val=fb[0].val=fb[1].val=0;

			MultiBmNum=1;

			bUseMultiBmWidth=false;

			BmConn_0=new BeamConnector("");
			BmConn_1=new BeamConnector("");


		}

        // clone
        public void Clone(BeamWoodProp BPropIn) {
			BMSIZE				= BPropIn.BMSIZE;
			BMWIDTH				= BPropIn.BMWIDTH;
			BMDEPTH				= BPropIn.BMDEPTH;
			BMSIZEDESC			= BPropIn.BMSIZEDESC;
			WT					= BPropIn.WT;
			Length_le			= BPropIn.Length_le;
			Cfb					= BPropIn.Cfb;
			Cft					= BPropIn.Cft;
			Cfc					= BPropIn.Cfc;
			Cfb2				= BPropIn.Cfb2;
			Cfe					= BPropIn.Cfe;
			Cv_l				= BPropIn.Cv_l;
			Cv_d				= BPropIn.Cv_d;
			Cv_b				= BPropIn.Cv_b;
			FDX					= BPropIn.FDX;
			FDY					= BPropIn.FDY;
			AREA				= BPropIn.AREA;
			S					= BPropIn.S;
			I					= BPropIn.I;
            // This relies on both instances having two-element arrays, which the constructor
            // always creates.
            for (int i = 0; i < Fb_Asd.Length; i++)
                Fb_Asd[i].Set(BPropIn.Fb_Asd[i]);

            Ft_Asd.Set(BPropIn.Ft_Asd);
            Fv_Asd.Set(BPropIn.Fv_Asd);
            Fc1_Asd.Set(BPropIn.Fc1_Asd);
            Fc2_Asd.Set(BPropIn.Fc2_Asd);
            Fcc_Asd.Set(BPropIn.Fcc_Asd);
            E_Asd_x = BPropIn.E_Asd_x;
            E_Asd_y = BPropIn.E_Asd_y;
            fv.Set(BPropIn.fv);
            for (int i = 0; i < fb.Length; i++)
                fb[i].Set(BPropIn.fb[i]);

            MultiBmNum = BPropIn.MultiBmNum;
            bUseMultiBmWidth = BPropIn.bUseMultiBmWidth;

            BmConn_0.Set(BPropIn.BmConn_0);
            BmConn_1.Set(BPropIn.BmConn_1);
        }


        // setting the beam properties
        public void SetVal2025(DataRow arow, string ProportionMethod, float AAF) {
            // If the row has neither a BMGROUP nor a C1 column, the method returns with every
            // field unchanged.
            if ((arow.Table.Columns.Contains("BMGROUP") && arow["BMGROUP"] != null) ||
                (arow.Table.Columns.Contains("C1") && arow["C1"] != null)) {
                // Column positions are fixed in this layout: size sits in column 2 and description
                // in column 3, while the older setters read size from column 1.
                BMSIZE = arow[2].ToString();
                BMWIDTH = arow[4].ToString();
                BMDEPTH = arow[5].ToString();
                BMSIZEDESC = arow[3].ToString();
                WT = su.ConvertToFloat(arow[6].ToString(), 0);

                // Convert.ToSingle throws on a DBNull or non-numeric cell, and that exception
                // propagates to the caller because this method has no handler.
                AREA = (float)Math.Round(Convert.ToSingle(arow[10]), 2);
                S = su.ConvertToFloat(arow[11].ToString(), 0, 2);
                I = su.ConvertToFloat(arow[12].ToString(), 0, 2);

                // Only "ASD" sets the bending, compression, shear and modulus values; for "LRFD",
                // "LSD" or any other string they keep whatever values they held before.
                switch (ProportionMethod) {
                    case "ASD":
                        // Each allowable is the table value times AAF, for example 1000 times 1.15
                        // gives 1150, and desc stores that number as text.
                        Fb_Asd[0].val = Convert.ToSingle(arow[13]) * AAF;
                        Fb_Asd[0].desc = Fb_Asd[0].val.ToString();
                        Fc1_Asd.val = Convert.ToSingle(arow[15]) * AAF;
                        Fc1_Asd.desc = Fc1_Asd.val.ToString();
                        Fv_Asd.val = Convert.ToSingle(arow[17]) * AAF;
                        Fv_Asd.desc = Fv_Asd.val.ToString();
                        Fb_Asd[1].val = 0;
                        Fb_Asd[1].desc = Fb_Asd[1].val.ToString();
                        Fc2_Asd.val = 0;
                        Fc2_Asd.desc = Fc2_Asd.val.ToString();

                        // The x modulus comes from column 19 and the y modulus from column 26,
                        // both multiplied by 1,000,000.
                        E_Asd_x = su.ConvertToFloat(arow[19].ToString(), 2f) * 1000000f;

                        E_Asd_y = su.ConvertToFloat(arow[26].ToString(), 2f) * 1000000f;
                        break;
                    case "LRFD":
                        break;
                    case "LSD":
                        break;
                    default:
                        break;
                }

                // size factor
                Cfb = 0; Cft = 0; Cfc = 0; Cfb2 = 0; Cfe = 0; Cv_l = 0; Cv_d = 0; Cv_b = 0; FDX = 0; FDY = 0;

                // solid sawn lumber
                string xstr = enumBeamLumberProp25.Cfc.ToString();
                // Which factor set applies is decided by which marker column the table has; the
                // blocks run in the order lumber, timber, glulam, finger joint, and a later
                // matching block overwrites the same fields.
                if (arow.Table.Columns.Contains(xstr) &&
                    arow[xstr] != null) {
                    Cfb = su.ConvertToFloat(arow[7].ToString(), 0f, 2);
                    Cft = su.ConvertToFloat(arow[8].ToString(), 0f, 2);
                    Cfc = su.ConvertToFloat(arow[9].ToString(), 0f, 2);
                }

                // timber
                xstr = enumBeamTimberProp25.Cfe.ToString();
                // Timber rows reuse columns 7 to 9 with different meanings, so Cfb can be written
                // again here, and columns 8 and 9 go to Cfb2 and Cfe instead of Cft and Cfc.
                if (arow.Table.Columns.Contains(xstr) &&
                    arow[xstr] != null) {
                    Cfb = su.ConvertToFloat(arow[7].ToString(), 0f, 2);
                    Cfb2 = su.ConvertToFloat(arow[8].ToString(), 0f, 2);
                    Cfe = su.ConvertToFloat(arow[9].ToString(), 0f, 2);
                }

                // glulam
                xstr = enumBeamGlulamProp25.Cv_b.ToString();
                if (arow.Table.Columns.Contains(xstr) &&
                    arow[xstr] != null) {
                    Cv_l = su.ConvertToFloat(arow[7].ToString(), 0f, 2);
                    Cv_d = su.ConvertToFloat(arow[8].ToString(), 0f, 2);
                    Cv_b = su.ConvertToFloat(arow[9].ToString(), 0f, 2);

                    if (ProportionMethod == "ASD") {
                        // Only glulam and finger-joint rows fill the second bending allowable and
                        // the parallel-to-grain compression. For other rows both stay at the 0
                        // set in the ASD case above.
                        Fb_Asd[1].val = Convert.ToSingle(arow[14]) * AAF;
                        Fb_Asd[1].desc = Fb_Asd[1].val.ToString();
                        Fc2_Asd.val = Convert.ToSingle(arow[16]) * AAF;
                        Fc2_Asd.desc = Fc2_Asd.val.ToString();
                    }
                }

                // finger joint - lumber
                if (arow.Table.Columns.Contains("FDX") &&
                    arow["FDX"] != null
                    ) {
                    // These read the same columns 8 and 9 that the lumber and timber blocks read
                    // as factors.
                    FDX = su.ConvertToFloat(arow[8].ToString(), 0, 2);
                    FDY = su.ConvertToFloat(arow[9].ToString(), 0, 2);

                    if (ProportionMethod == "ASD") {
                        // Same assignment as the glulam block, so a table with both marker columns
                        // gets the same result either way.
                        Fb_Asd[1].val = Convert.ToSingle(arow[14]) * AAF;
                        Fb_Asd[1].desc = Fb_Asd[1].val.ToString();
                        Fc2_Asd.val = Convert.ToSingle(arow[16]) * AAF;
                        Fc2_Asd.desc = Fc2_Asd.val.ToString();
                    }
                }

                // Unlike the other allowables, tension and column-buckling compression are set
                // whatever the ProportionMethod, still scaled by AAF.
                Ft_Asd.val = Convert.ToSingle(arow[28]) * AAF;
                Ft_Asd.desc = Ft_Asd.val.ToString();
                Fcc_Asd.val = Convert.ToSingle(arow[29]) * AAF;
                Fcc_Asd.desc = Fcc_Asd.val.ToString();
            }
        }


        // setting the beam lumber properties ( old version 2022 )
        public void SetLumberVal(DataRow arow, string ProportionMethod, float AAF) {
            // Older row layout: the factor columns come before the section values, and Cfb2, Cfe,
            // FDX, FDY and Fcc_Asd are not touched here.
            BMSIZE = arow[1].ToString();
            BMWIDTH = arow[4].ToString();
            BMDEPTH = arow[5].ToString();
            BMSIZEDESC = arow[3].ToString();
            WT = su.ConvertToFloat(arow[6].ToString(), 0);

            Cfb = su.ConvertToFloat(arow[7].ToString(), 0, 2);
            Cft = su.ConvertToFloat(arow[8].ToString(), 0, 2);
            Cfc = su.ConvertToFloat(arow[9].ToString(), 0, 2);

            // In this layout the volume factor order is d, l, b, the reverse of the first two in
            // SetVal2025.
            Cv_d = su.ConvertToFloat(arow[10].ToString(), 0, 2);
            Cv_l = su.ConvertToFloat(arow[11].ToString(), 0, 2);
            Cv_b = su.ConvertToFloat(arow[12].ToString(), 0, 2);

            AREA = (float)Math.Round(Convert.ToSingle(arow[14]), 2);
            S = su.ConvertToFloat(arow[15].ToString(), 0, 2);
            I = su.ConvertToFloat(arow[16].ToString(), 0, 2);

            switch(ProportionMethod) {
                case "ASD":
                    // Both bending entries take the single column 17 value, so positive and
                    // negative allowables are equal.
                    for(int i = 0; i < Fb_Asd.Length; i++) {
                        Fb_Asd[i].val = Convert.ToSingle(arow[17]) * AAF;
                        Fb_Asd[i].desc = Fb_Asd[i].val.ToString();
                    }

                    Ft_Asd.val = Convert.ToSingle(arow[18]) * AAF;
                    Ft_Asd.desc = Ft_Asd.val.ToString();

                    Fv_Asd.val = Convert.ToSingle(arow[19]) * AAF;
                    Fv_Asd.desc = Fv_Asd.val.ToString();

                    Fc1_Asd.val = Convert.ToSingle(arow[20]) * AAF;
                    Fc1_Asd.desc = Fc1_Asd.val.ToString();

                    Fc2_Asd.val = Convert.ToSingle(arow[21]) * AAF;
                    Fc2_Asd.desc = Fc2_Asd.val.ToString();

                    // Both moduli come from column 22, so x and y are equal after this call.
                    E_Asd_x = su.ConvertToFloat(arow[22].ToString(), 0, 2) * 1000000;
                    E_Asd_y = su.ConvertToFloat(arow[22].ToString(), 0, 2) * 1000000;
                    break;
                case "LRFD":
                    break;
                case "LSD":
                    break;
                default:
                    break;
            }
		}

        // setting the beam properties ( old version 2022 )
        public void SetVal(DataRow arow, string ProportionMethod, float AAF) {
            // Same columns and steps as SetLumberVal; the only difference is the second argument
            // passed when converting the modulus.
            BMSIZE = arow[1].ToString();
            BMWIDTH = arow[4].ToString();
            BMDEPTH = arow[5].ToString();
            BMSIZEDESC = arow[3].ToString();
            WT = su.ConvertToFloat(arow[6].ToString(), 0);

            Cfb = su.ConvertToFloat(arow[7].ToString(), 0, 2);
            Cft = su.ConvertToFloat(arow[8].ToString(), 0, 2);
            Cfc = su.ConvertToFloat(arow[9].ToString(), 0, 2);

            Cv_d = su.ConvertToFloat(arow[10].ToString(), 0, 2);
            Cv_l = su.ConvertToFloat(arow[11].ToString(), 0, 2);
            Cv_b = su.ConvertToFloat(arow[12].ToString(), 0, 2);

            AREA = (float)Math.Round(Convert.ToSingle(arow[14]), 2);
            S = su.ConvertToFloat(arow[15].ToString(), 0, 2);
            I = su.ConvertToFloat(arow[16].ToString(), 0, 2);

            switch (ProportionMethod) {
                case "ASD":
                    for (int i = 0; i < Fb_Asd.Length; i++) {
                        Fb_Asd[i].val = Convert.ToSingle(arow[17]) * AAF;
                        Fb_Asd[i].desc = Fb_Asd[i].val.ToString();
                    }

                    Ft_Asd.val = Convert.ToSingle(arow[18]) * AAF;
                    Ft_Asd.desc = Ft_Asd.val.ToString();

                    Fv_Asd.val = Convert.ToSingle(arow[19]) * AAF;
                    Fv_Asd.desc = Fv_Asd.val.ToString();

                    Fc1_Asd.val = Convert.ToSingle(arow[20]) * AAF;
                    Fc1_Asd.desc = Fc1_Asd.val.ToString();

                    Fc2_Asd.val = Convert.ToSingle(arow[21]) * AAF;
                    Fc2_Asd.desc = Fc2_Asd.val.ToString();

                    E_Asd_x = su.ConvertToFloat(arow[22].ToString(), 2f) * 1000000;
                    E_Asd_y = su.ConvertToFloat(arow[22].ToString(), 2f) * 1000000;
                    break;
                case "LRFD":
                    break;
                case "LSD":
                    break;
                default:
                    break;
            }
        }

        // Clear
        public void Clear() {
			// Length_le, the factors and the section are zeroed together so that a later CalStress
			// on a cleared object divides by zero instead of using stale sizes.
			BMSIZE=BMWIDTH=BMDEPTH=BMSIZEDESC="";
			WT=Length_le=Cfb=Cft=Cfc=Cfb2=Cfe=Cv_l=Cv_d=Cv_b=FDX=FDY=AREA=S=I=0;
            for (int i = 0; i < Fb_Asd.Length; i++)
                Fb_Asd[i].Clear();

            Ft_Asd.Clear();
            Fv_Asd.Clear();
            Fc1_Asd.Clear();
            Fc2_Asd.Clear();
            Fcc_Asd.Clear();
            // MultiBmNum goes back to 1 rather than 0, matching the constructor, so stress
            // division stays defined.
            E_Asd_x = 0; E_Asd_y = 0; MultiBmNum = 1; bUseMultiBmWidth = false;

            for (int i = 0; i < fb.Length; i++)
                fb[i].Clear();
            fv.Clear();
        }


        // get the actual stress values
        public void CalStress(float Vmax, float MmaxPos, float MmaxNeg) {
			// Shear stress is 1.5 times V per beam over the area; for example, V = 3000, one beam
			// and AREA = 16.88 give 4500 / 16.88 = 266.59.
			fv.val = (float) Math.Round((float)(1.5 * (Vmax / MultiBmNum) / AREA), 2);
			// The desc text records the formula and then the substituted numbers, with Vmax
			// rounded to a whole number, for display.
			fv.desc = "1.5 x ( Vmax / # of beam ) / Area ";
			fv.desc+="\n\t= 1.5 x ( " + ((float) Math.Round(Vmax, 0)).ToString() + " / " + MultiBmNum.ToString() + " ) / " + AREA.ToString();


			// fb[0] changes only for a positive moment; with MmaxPos of 0 or less it keeps its
			// earlier value and text.
			if (MmaxPos > 0) {
				// The moment per beam is multiplied by 12 to turn ft units into in units, then
				// divided by S; for example, 4000 over 2 beams is 2000, times 12 is 24000, and
				// 24000 / 30.66 gives 782.78.
				fb[0].val = (float)Math.Round(MmaxPos / MultiBmNum * 12 / 1.0 / S, 2);
				string str = "( MmaxPositive / # of beam ) x 12 in/ft / S";
				string str2 = "\n\t= ( " + ((float)Math.Round(MmaxPos, 0)).ToString() + 
					" / " + MultiBmNum.ToString() + " ) x 12 / " + S.ToString();
				fb[0].desc = str + str2;
			}

			// fb[1] is computed only for a negative moment and keeps its sign, so the stored
			// negative stress is below zero.
			if (MmaxNeg<0) {
				fb[1].val = (float)Math.Round(MmaxNeg / MultiBmNum * 12 / 1.0 / S, 2);
				string str3 = "( MmaxNegative / # of beam ) x 12 in/ft / S";
				string str4 = "\n\t= ( " + ((float)Math.Round(MmaxNeg, 0)).ToString() +
					" / " + MultiBmNum.ToString() + " ) x 12 / " + S.ToString();
				fb[1].desc = str3 + str4;
			}
		}






        // write to xml node
        public XmlNode WriteToXmlNode(XmlNode xmlparentnode) {
			// Stays null when the parent is null or when the child node could not be created
			// before an exception.
			XmlNode rtnnode=null;

			try {	
                if (xmlparentnode != null) {
					// All values go into attributes of a new BWOODPROP child, and that child is
					// the node returned.
					rtnnode = xu.CreateChildNode(xmlparentnode.OwnerDocument, xmlparentnode, "BWOODPROP");
					xu.AddAttrNode(rtnnode, "BMSIZE", BMSIZE);
					xu.AddAttrNode(rtnnode, "BMWIDTH", BMWIDTH);
					xu.AddAttrNode(rtnnode, "BMDEPTH", BMDEPTH);
					xu.AddAttrNode(rtnnode, "BMSIZEDESC", BMSIZEDESC);
					xu.AddAttrNode(rtnnode, "WT", WT.ToString());
					// Several attribute names differ from the field names (LE, E, Ey, BmNum,
					// BNWidth), and LoadFromXmlNode must use the identical names to read them
					// back.
					xu.AddAttrNode(rtnnode, "LE", Length_le.ToString());
					xu.AddAttrNode(rtnnode, "Cfb", Cfb.ToString());
					xu.AddAttrNode(rtnnode, "Cft", Cft.ToString());
					xu.AddAttrNode(rtnnode, "Cfc", Cfc.ToString());
					xu.AddAttrNode(rtnnode, "Cfb2", Cfb2.ToString());
					xu.AddAttrNode(rtnnode, "Cfe", Cfe.ToString());
					xu.AddAttrNode(rtnnode, "Cv_l", Cv_l.ToString());
					xu.AddAttrNode(rtnnode, "Cv_d", Cv_d.ToString());
					xu.AddAttrNode(rtnnode, "Cv_b", Cv_b.ToString());
					xu.AddAttrNode(rtnnode, "FDX", FDX.ToString());
					xu.AddAttrNode(rtnnode, "FDY", FDY.ToString());
					xu.AddAttrNode(rtnnode, "AREA", AREA.ToString());
					xu.AddAttrNode(rtnnode, "S", S.ToString());
					xu.AddAttrNode(rtnnode, "I", I.ToString());
					xu.AddAttrNode(rtnnode, "Fb_val", Fb_Asd[0].val.ToString());
					xu.AddAttrNode(rtnnode, "Fb_desc", Fb_Asd[0].desc.ToString());
					xu.AddAttrNode(rtnnode, "FbNeg_val", Fb_Asd[1].val.ToString());
					xu.AddAttrNode(rtnnode, "FbNeg_desc", Fb_Asd[1].desc.ToString());
					xu.AddAttrNode(rtnnode, "Ft_val", Ft_Asd.val.ToString());
					xu.AddAttrNode(rtnnode, "Ft_desc", Ft_Asd.desc.ToString());
					xu.AddAttrNode(rtnnode, "Fv_val", Fv_Asd.val.ToString());
					xu.AddAttrNode(rtnnode, "Fv_desc", Fv_Asd.desc.ToString());
					xu.AddAttrNode(rtnnode, "Fc1_val", Fc1_Asd.val.ToString());
					xu.AddAttrNode(rtnnode, "Fc1_desc", Fc1_Asd.desc.ToString());
					xu.AddAttrNode(rtnnode, "Fc2_val", Fc2_Asd.val.ToString());
					xu.AddAttrNode(rtnnode, "Fc2_desc", Fc2_Asd.desc.ToString());
					xu.AddAttrNode(rtnnode, "Fcc_val", Fcc_Asd.val.ToString());
					xu.AddAttrNode(rtnnode, "Fcc_desc", Fcc_Asd.desc.ToString());
					xu.AddAttrNode(rtnnode, "E", E_Asd_x.ToString());
					xu.AddAttrNode(rtnnode, "Ey", E_Asd_y.ToString());
					xu.AddAttrNode(rtnnode, "BmNum", MultiBmNum.ToString());
					xu.AddAttrNode(rtnnode, "BNWidth", bUseMultiBmWidth.ToString());


					xu.AddAttrNode(rtnnode, "fb_desc", fb[0].desc);
					xu.AddAttrNode(rtnnode, "fb_val", fb[0].val.ToString());
					xu.AddAttrNode(rtnnode, "fbNeg_desc", fb[1].desc);
					xu.AddAttrNode(rtnnode, "fbNeg_val", fb[1].val.ToString());

					xu.AddAttrNode(rtnnode, "fv_val", fv.val.ToString());
					xu.AddAttrNode(rtnnode, "fv_desc", fv.desc);



					XmlNode bmconnnode;

					// Each connector writes into its own child of the BWOODPROP node, and only
					// when the lookup returns a node.
					bmconnnode = xu.SelectSingleNode(rtnnode, "CONNECTOR_0", true);
					if (bmconnnode!=null) {
						BmConn_0.WriteToXmlNode(bmconnnode, xu);
					}

					bmconnnode = xu.SelectSingleNode(rtnnode, "CONNECTOR_1", true);
					if (bmconnnode != null) {
						BmConn_1.WriteToXmlNode(bmconnnode, xu);
					}

				}

			} catch (Exception e) {
				// A failure part way through leaves the attributes written so far in the document
				// and still returns the node.
				ErrOut.ShowMsg("WriteToXmlNode: ", e);
			}

			return rtnnode;

        }

        // load from xml node
        public void LoadFromXmlNode(XmlNode xmlnodeparent) {
			try {
				if (xmlnodeparent!=null) {	
					
					

					XmlNode xn;
					// The method accepts either the parent passed to WriteToXmlNode or the
					// BWOODPROP node it returned: when no BWOODPROP child exists, the given node
					// itself is read.
					xn = xmlnodeparent.SelectSingleNode("./BWOODPROP");
					if (xn == null) {
						xn = xmlnodeparent;
					}

					if (xn!=null) {	
					
						
						BMSIZE = xu.GetAttrNodeVal(xn, "BMSIZE");
						BMWIDTH = xu.GetAttrNodeVal(xn, "BMWIDTH");
						BMDEPTH = xu.GetAttrNodeVal(xn, "BMDEPTH");
						BMSIZEDESC = xu.GetAttrNodeVal(xn, "BMSIZEDESC");
						// A missing or unreadable numeric attribute is converted with 0 passed as
						// the fallback, so older files without newer attributes load with zeros.
						WT = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "WT"),0);
						Length_le = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "LE"),0);
						Cfb = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Cfb"),0);
						Cft = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Cft"),0);
						Cfc = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Cfc"),0);
						Cfb2 = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Cfb2"),0);
						Cfe = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Cfe"),0);
						Cv_l = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Cv_l"),0);
						Cv_d = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Cv_d"),0);
						Cv_b = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Cv_b"),0);
						FDX = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "FDX"),0);
						FDY = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "FDY"),0);
						AREA = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "AREA"),0);
						S = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "S"),0);
						I = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "I"),0);
						Fb_Asd[0].val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Fb_val"),0);
						Fb_Asd[0].desc = xu.GetAttrNodeVal(xn, "Fb_desc", true, "0");
						Fb_Asd[1].val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "FbNeg_val"), 0);
						Fb_Asd[1].desc = xu.GetAttrNodeVal(xn, "FbNeg_desc", true, "0");
						Ft_Asd.val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Ft_val"),0);
						Ft_Asd.desc = xu.GetAttrNodeVal(xn, "Ft_desc", true, "0");
						Fv_Asd.val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Fv_val"),0);
						Fv_Asd.desc = xu.GetAttrNodeVal(xn, "Fv_desc", true, "0");
						Fc1_Asd.val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Fc1_val"),0);
						Fc1_Asd.desc = xu.GetAttrNodeVal(xn, "Fc1_desc", true, "0");
						Fc2_Asd.val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Fc2_val"),0);
						Fc2_Asd.desc = xu.GetAttrNodeVal(xn, "Fc2_desc", true, "0");
						Fcc_Asd.val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Fcc_val"),0);
						Fcc_Asd.desc = xu.GetAttrNodeVal(xn, "Fcc_desc", true, "0");
						E_Asd_x = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "E"),0);
						E_Asd_y = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "Ey"), 0);
						// The count is converted with 1 and the flag with false passed as
						// fallbacks, matching the constructor defaults.
						MultiBmNum = su.ConvertToInt(xu.GetAttrNodeVal(xn, "BmNum"),1);
						bUseMultiBmWidth = su.ConvertToBool(xu.GetAttrNodeVal(xn, "BNWidth"),false);


						// The actual-stress texts use the two-argument lookup, unlike the
						// allowable texts above, which pass true and "0" as extra arguments.
						fb[0].desc = xu.GetAttrNodeVal(xn, "fb_desc");
						fb[0].val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "fb_val"), 0);
						fb[1].desc = xu.GetAttrNodeVal(xn, "fbNeg_desc");
						fb[1].val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "fbNeg_val"), 0);

						fv.val = su.ConvertToFloat(xu.GetAttrNodeVal(xn, "fv_val"), 0);
						fv.desc = xu.GetAttrNodeVal(xn, "fv_desc");


						XmlNode bmconnnode;

						// Connectors are searched under the node actually read, so they load from
						// the same place WriteToXmlNode put them.
						bmconnnode = xu.SelectSingleNode(xn, "CONNECTOR_0", true);
						if (bmconnnode != null) {
							BmConn_0.LoadFromXmlNode(bmconnnode, xu);
						}

						bmconnnode = xu.SelectSingleNode(xn, "CONNECTOR_1", true);
						if (bmconnnode != null) {
							BmConn_1.LoadFromXmlNode(bmconnnode, xu);
						}

					}
				}
			} catch (Exception e ){
				// Fields read before a failure keep their new values and the rest keep their old
				// ones, because nothing is rolled back.
				ErrOut.ShowMsg("LoadFromXmlNode: ", e);
			}
		}



		
	}
}
