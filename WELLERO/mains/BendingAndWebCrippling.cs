/*
 * Checks the interaction of bending and web crippling for a member. For every condition built by
 * WebCrippling.GetConditions, the moment at the load position is interpolated from the inner-force
 * stations and combined with the point load into one ratio. That ratio is measured against a limit
 * that depends on the design method and on whether the section is a built-up I. Bending strengths
 * come from Bending and crippling strengths from WebCrippling with holes, both scaled by AAF.
 * Sections with bCripCheck off pass without any calculation.
 */
using System;
using System.Collections;
using CYDAVAN_RULE.mains;
using WELLERO.controls;

namespace WELLERO.mains
{
    public class BendingAndWebCrippling : Calculation
    {
        public BendingAndWebCrippling(LinearMember lm, PtLdCollection ptlist, BmCalcPts Innerforce):
            base(lm, ptlist, Innerforce)
        {}

        /// <summary>
        /// Returns false once the governing ratio exceeds Calculation.ErrorFactor; with no
        /// conditions the description stays empty and the result is true.
        /// </summary>
        public override bool CheckMe(ref string desc, float AAF)
        {
            if (!mo_member.Section.bCripCheck)
            {
                desc = "The combination of bending and Web Crippling need not be considered for L header design";
                return true;
            }
            bool bok = true;
            double maxRatio=0;
            double ratio;
            string strDesc="";
            double co = WebCripplingCo;
            // Rounded to three places so the printed limit is the one used in the ratio; for ASD
            // on a non-built-up section, 1.33 / 1.70 = 0.78235 becomes 0.782.
            double limit =  Math.Round(CombinationLimit, 3);
            Bending bd = new Bending(mo_member, mo_ptlist, mo_innerForces);
            // Both bending strengths are computed once, before the loop, for the true and false
            // cases of NominalSectionStrength, then scaled by AAF and rounded to 0.1.
            double Mna = Math.Round(bd.NominalSectionStrength(true) * AAF, 1);
            double Mnb = Math.Round(bd.NominalSectionStrength(false) * AAF, 1);
            WebCrippling wc = new WebCrippling(mo_member, mo_ptlist, mo_innerForces);
            ArrayList al = wc.GetConditions();
            foreach (WebCripplingCondition wcc in al)
            {
                double M = Math.Round(GetM(wcc), 1);
                // The rounded strength of one piece is multiplied by the section's Num.
                double Pn = Math.Round(wc.NominalWebCripplingStrengthWithHoles(wcc), 1) *  
                    mo_member.mo_section.Num;
                if (wcc.mb_endLoading == false && wcc.mb_oneFlange == true)
                {//if double J-clip at the support, then the strength of one leg should be halved
                    Pn = Pn * mo_member.Section.Alpha;
                }
                // A zero or positive moment is compared with Mna, a negative one with Mnb.
                double Mn = M >= 0 ? Mna : Mnb;
                // Dividing by limit makes 1 mean the limit is reached; e.g. co 0.91, load 2, Pn 5,
                // M 3, Mn 10 give 0.364 + 0.3 = 0.664, and 0.664 / 0.782 = 0.849, printed as 0.66
                // < 0.782.
                ratio = (Math.Abs(co * wcc.md_pointLoad / Pn) + Math.Abs(M / Mn)) / limit;
                // Only a new maximum rewrites strDesc, so the text describes the governing
                // condition.
                if (ratio > maxRatio)
                {
                    maxRatio = ratio;
                    if (ratio > Calculation.ErrorFactor)
                    {
                        bok = false;
                        strDesc = "Combined Bending and Crippling = " + 
                            co.ToString() + " ( " + wcc.md_pointLoad.ToString() +
                            " / " + Pn.ToString()+ " ) + ( " + M.ToString() + " / " + Mn.ToString() + " ) = " +
                            System.Math.Round(ratio * limit, 2).ToString() + 
                            " > " + limit.ToString() + "--->NG";
                    }
                    else
                    {
                        strDesc = "Combined Bending and Crippling = " +
                          co.ToString() + " ( " + wcc.md_pointLoad.ToString() +
                          " / " + Pn.ToString()+ " ) + ( " + M.ToString() + " / " + Mn.ToString() + " ) = " +
                          System.Math.Round(ratio * limit, 2).ToString() + 
                          " < " + limit.ToString() + "--->OK";
                    }
                }
            }
            desc = strDesc;
            return bok;
        }

        /// <summary>
        /// Linearly interpolates between the stations around the load position; e.g. length 10, 11
        /// stations and position 3.5 give i = 3, len = 1, temp = 0.5, so M lies halfway between
        /// stations 3 and 4.
        /// </summary>
        private double GetM(WebCripplingCondition wcc)
        {
            int npts = mo_innerForces.Pt.Length;
            // Math.Floor takes the start of the segment that contains the load position; the npts
            // stations span npts - 1 segments.
            int i = Convert.ToInt32(System.Math.Floor(System.Math.Abs(wcc.md_position) / mo_member.mo_length.md_Length * (npts - 1)));
            // Positions at or past the last station, or inside the first segment, take an end
            // station's moment without interpolation.
            if (i >= npts -1) return mo_innerForces.Pt[npts-1].momentpts.Y;
            if (i <= 0) return mo_innerForces.Pt[0].momentpts.Y;
            double len = mo_member.mo_length.md_Length/(npts - 1);
            double temp = System.Math.Abs(wcc.md_position)-i*len;
            double m1 = mo_innerForces.Pt[i].momentpts.Y;
            double m2 = mo_innerForces.Pt[i+1].momentpts.Y;
            return m1 + (m2-m1)*temp/len;
        }

        private double WebCripplingCo
        { 
            get
            {
                bool builtUpI = mo_member.mo_section.IsBuiltUpI;
                DesignMethod.DesignProvision cm =  DesignMethod.CurrentMethod;
                if (cm == DesignMethod.DesignProvision.ASD)
                {
                    if (!builtUpI) return 0.91;
                    else return 0.88;
                }
                else
                {
                    if (!builtUpI) return 0.91;
                    else return 0.88;
                }
            }

        }

        /// <summary>
        /// Interaction limit: 1.33, or 1.46 for built-up I, divided by omign under ASD, otherwise
        /// multiplied by 0.9 for LRFD or 0.75 for other methods; e.g. LRFD non-built-up gives
        /// 1.197.
        /// </summary>
        private double CombinationLimit
        {
            get
            {
                bool builtUpI = mo_member.mo_section.IsBuiltUpI;
                float omign = 1.70F;//AISI=1.70;AS/NZS=1.60
                DesignMethod.DesignProvision cm = DesignMethod.CurrentMethod;
                if (cm == DesignMethod.DesignProvision.ASD)
                {
                    if (!builtUpI) return 1.33 / omign;
                    else return 1.46 / omign;
                }
                else
                {
                    float Phib = DesignMethod.CurrentMethod == DesignMethod.DesignProvision.LRFD ? 0.9f : 0.75f;
                    if (!builtUpI) return 1.33 * Phib;
                    else return 1.46 * Phib;
                }
            }
        }
    }
}
