/*
 * Computes the bending strength of a steel beam from its BeamSteelProp and compares it with the
 * peak positive and negative moments given to the constructor. MinmumFactoredStrength routes HSS
 * sections to a flange-and-web slenderness formula. Other sections are routed by web and flange
 * class to one of four methods covering yielding, lateral-torsional buckling and flange local
 * buckling; the result is divided by 12 and multiplied by the design-method factor. The check
 * methods scale that strength by AAF, round it, and build OK/NG text with a 0.1% tolerance. The
 * constructor also writes the clamped moments back onto the property object.
 */
using System;
using WELLERO.forms;
using CYDAVAN_RULE.mains;
using WELLERO.controls;

namespace WELLERO.mains
{
    public class HRSBending
    {
        protected WELLERO.forms.BeamSteelProp mo_steelProp;
        protected PtLdCollection mo_ptlist;
        protected BmCalcPts mo_innerForces;
        /// <summary>
        /// A moment up to 0.1% above strength still passes; e.g. 10.005 against 10.0 passes because
        /// the bound is 10.01.
        /// </summary>
        protected static readonly float ErrorFactor = 1.001F;

        protected float mf_MmaxNeg=0f;
        protected float mf_MmaxPos=0f;
        /// <summary>
        /// Plastic moment Fy·Zx: the cap on the compact-section and HSS strengths and the base of
        /// the Rpc ratio passed to GetFLB.
        /// </summary>
        private float Mp
        {
            get { return (float)mo_steelProp.mat.Fy * mo_steelProp.Zx; }
        }

        /// <summary>
        /// Ratio Hc·WebThk / (Width·FlangeThk), used in rt and, capped at 10, in the slender-web
        /// reduction.
        /// </summary>
        private float aw
        {
            get { return mo_steelProp.Hc * mo_steelProp.WebThk / mo_steelProp.Width / mo_steelProp.FlangeThk; }
        }

        /// <summary>
        /// Radius from Width, h0, Depth, aw and Hc, used instead of rts for the lateral-torsional
        /// lengths of the noncompact-web and slender-web methods.
        /// </summary>
        private float rt
        {
            get
            {
                return mo_steelProp.Width / (float)System.Math.Sqrt(12 * (mo_steelProp.h0 / mo_steelProp.Depth +
                                                        aw * mo_steelProp.Hc * mo_steelProp.Hc / 6 / mo_steelProp.h0 /
                                                        mo_steelProp.Depth));
            }
        }

        /// <summary>
        /// A non-negative MmaxNeg or non-positive MmaxPos is stored as 0, which skips that side's
        /// text; MaxM_ keeps the larger magnitude, with ties going to the negative value, e.g. 5
        /// and -7 give -7.
        /// </summary>
        public HRSBending(WELLERO.forms.BeamSteelProp steelProp, PtLdCollection ptlist, BmCalcPts Innerforce, float MmaxPos, float MmaxNeg)
        {
            mo_steelProp = steelProp;
            mo_ptlist = ptlist;
            mo_innerForces = Innerforce;
            mf_MmaxNeg = MmaxNeg < 0f ? MmaxNeg : 0f;
            mf_MmaxPos = MmaxPos>0f ? MmaxPos : 0f;
            steelProp.MaxMpos_ = this.mf_MmaxPos;
            steelProp.MaxMneg_ = this.mf_MmaxNeg;
            steelProp.MaxM_ = Math.Abs(this.mf_MmaxPos) > Math.Abs(this.mf_MmaxNeg) ? this.mf_MmaxPos : this.mf_MmaxNeg;
        }

        /// <summary>
        /// The negative result feeds into the returned result; each OK/NG label reflects its own
        /// check.
        /// </summary>
        public bool CheckMe(ref string desc, float AAF)
        {
            bool bok;
            // Strengths are scaled by AAF and rounded to 0.1 before the test, so the printed and
            // tested values match.
            double MnpStrength = Math.Round(MinmumFactoredStrength(true) * AAF, 1);
            double MnnStrength = Math.Round(MinmumFactoredStrength(false) * AAF, 1);
            desc = "";
            // The negative moment is compared by magnitude; when it is 0 the test passes and no
            // negative text is written.
            bok = (Math.Abs(mf_MmaxNeg) <= MnnStrength*ErrorFactor);
            if (mf_MmaxNeg < 0)
            {
                desc = desc + "Negative Moment Check:\r\n";
                if (bok)
                {
                    desc = desc + "Mmax = | " + mf_MmaxNeg.ToString() + " | < Mstrength = | " + MnnStrength.ToString() + " | ----> OK";
                }
                else
                {
                    desc = desc + "Mmax = | " + mf_MmaxNeg.ToString() + " | > Mstrength = | " + MnnStrength.ToString() + " | ----> NG";
                }
            }
            bool bPosOk = (mf_MmaxPos <= MnpStrength*ErrorFactor);
            bok = bok && bPosOk;
            if (mf_MmaxPos > 0)
            {
                // The line break is added only when negative text precedes it.
                if (desc != "") desc = desc + "\r\n";
                desc = desc + "Positive Moment Check:\r\n";
                if (bPosOk)
                {
                    desc = desc + "Mmax = | " + mf_MmaxPos.ToString() + " | < Mstrength = | " + MnpStrength.ToString() + " | ----> OK";
                }
                else
                {
                    desc = desc + "Mmax = | " + mf_MmaxPos.ToString() + " | > Mstrength = | " + MnpStrength.ToString() + " | ----> NG";
                }
            }

            return bok;
        }

        public bool CheckMe_Mpos(ref string desc, float AAF)
        {
            double MnpStrength = Math.Round(MinmumFactoredStrength(true) * AAF, 1);
            bool bok;
            bok = (mf_MmaxPos <= MnpStrength*ErrorFactor);

            desc = "";

            if (mf_MmaxPos > 0)
            {
                desc = desc + "Positive Moment Check:\r\n";
                if (bok)
                {
                    desc = desc + "Mmax = | " + mf_MmaxPos.ToString() + " | < Mstrength = | " + MnpStrength.ToString() + " | ----> OK";
                }
                else
                {
                    desc = desc + "Mmax = | " + mf_MmaxPos.ToString() + " | > Mstrength = | " + MnpStrength.ToString() + " | ----> NG";
                }
            }
            return bok;
        }
        public bool CheckMe_Mneg(ref string desc, float AAF)
        {
            double MnnStrength = Math.Round(MinmumFactoredStrength(false)* AAF, 1);
            bool bok;
            bok = (Math.Abs(mf_MmaxNeg) <= MnnStrength*ErrorFactor);

            desc = "";

            if (mf_MmaxNeg < 0)
            {

                desc = desc + "Negative Moment Check:\r\n";
                if (bok)
                {
                    desc = desc + "Mmax = | " + mf_MmaxNeg.ToString() + " | < Mstrength = | " + MnnStrength.ToString() + " | ----> OK";
                }
                else
                {
                    desc = desc + "Mmax = | " + mf_MmaxNeg.ToString() + " | > Mstrength = | " + MnnStrength.ToString() + " | ----> NG";
                }
            }
            return bok;
            

        }
        /// <summary>
        /// bCompression is passed down to KLy on the W-shape path only; the HSS strength does not
        /// use it.
        /// </summary>
        public float MinmumFactoredStrength(bool bCompression)
        {
            if (mo_steelProp.bHSS) // consider width-thinkness limitation
                return this.NominalStrengthHSS() * this.FactorNominal;
            else
                return this.NominalStrengthW(bCompression) * this.FactorNominal;
        }

        //AISI 2007 F
        public float NominalStrengthW(bool bCompression)
        {
            // The web class is tested first: a noncompact or slender web selects WF4 or WF5
            // whatever the flange class, and only other webs branch on the flange.
            if (mo_steelProp.WebSection == enumSteelSection.noncompact)
                return this.NominalStrengthWF4(bCompression) / 12;
            else if (mo_steelProp.WebSection == enumSteelSection.slender)
                return this.NominalStrengthWF5(bCompression) / 12;
            else
            {
                if (mo_steelProp.FlangeSection == enumSteelSection.compact)
                    return this.NominalStrengthWF2(bCompression) / 12;
                else
                    return this.NominalStrengthWF3(bCompression) / 12;
            }
        }
        //AISI 2007 F2.2a
        private float NominalStrengthWF2(bool bCompression)
        {
            // LpW and LrW bound three regimes for length L: plastic moment at or below LpW, a
            // linear drop from Mp toward 0.7·Fy·Sx times Cb between them, and elastic GetFcr·Sx
            // beyond LrW.
            float LpW = (float)(1.76 * mo_steelProp.ry * System.Math.Sqrt(mo_steelProp.mat.E / mo_steelProp.mat.Fy));
            float L = mo_steelProp.lp.KLy(bCompression) * 12;
            float LrW = this.GetLr(mo_steelProp.rts, (float)(0.7 * mo_steelProp.mat.Fy), 1f);
            float MnW = (float)mo_steelProp.mat.Fy * mo_steelProp.Zx;
            if (L > LrW)
            {
                MnW = this.GetFcr(L / mo_steelProp.rts, mo_steelProp.Sx, 1) * mo_steelProp.Sx;
            }
            else if (L > LpW)
            {
                // E.g. L halfway between LpW and LrW gives CbVar 0.5 and, with Cb 1, Mn = Mp −
                // 0.5·(Mp − 0.7·Fy·Sx).
                float CbVar = (L - LpW) / (LrW - LpW);
                MnW = (float)(mo_steelProp.Cb * (Mp - (Mp - 0.7 * mo_steelProp.mat.Fy * mo_steelProp.Sx) *
                        CbVar));
            }
            // The cap at Mp stops a Cb above 1 from lifting the strength past full plasticity.
            return Math.Min(Mp, MnW);
        }
        //AISI 2007 F.2.2b
        private float NominalStrengthWF3(bool bCompression)
        {
            float MnW = NominalStrengthWF2(bCompression);
            // Adds flange local buckling with Rpc 1 and FL 0.7·Fy.
            return Math.Min(MnW, this.GetFLB(1, (float)(0.7 * mo_steelProp.mat.Fy)));
        }
        //AISI 2007 F.2.3.1a
        private float NominalStrengthWF4(bool bCompression)
        {
            // Sf and Sc both take Sx, so Sc / Sf is 1 and FLp below equals 0.7·Fy.
            float Sf = mo_steelProp.Sx;
            float Sc = mo_steelProp.Sx;
            float FcrfCy = (float)mo_steelProp.mat.Fy * Sf;
            float Part1 = (float)System.Math.Min(mo_steelProp.mat.Fy * mo_steelProp.Zx,
                                   1.6 * Sc * mo_steelProp.mat.Fy);
            // Rpg starts as min(Zx, 1.6·Sx) / Sx; e.g. Zx = 1.12·Sx gives 1.12.
            float Rpg = Part1 / FcrfCy;
            float hoverT=mo_steelProp.hovert;
            // Above LamidapWeb the ratio is interpolated linearly down toward 1, reaching 1 at
            // LamidarWeb.
            if (mo_steelProp.hovert > mo_steelProp.LamidapWeb)
                Rpg = (float)System.Math.Min(Rpg, Part1 / FcrfCy -
                                  (Part1 / FcrfCy - 1) * ((hoverT - mo_steelProp.LamidapWeb) /
                                  (mo_steelProp.LamidarWeb - mo_steelProp.LamidapWeb)));
            float MnW = Rpg * FcrfCy;
            float MnL = MnW;
			float Lp = 1.1f * rt * (float)System.Math.Sqrt(mo_steelProp.mat.E / mo_steelProp.mat.Fy); 
			float L = mo_steelProp.lp.KLy(bCompression) * 12f;
            float FLp = Sc / Sf >= 0.7 ? (float)(0.7 * mo_steelProp.mat.Fy) :
                        (float)(Math.Max(Sc / Sf, 0.5) * mo_steelProp.mat.Fy);
            float Lr = this.GetLr(rt, FLp, 1);
            float FcrfCrush = this.GetFcr(L / rt, Sf, 1);
            // Beyond Lr the elastic GetFcr stress applies; between Lp and Lr the moment drops
            // linearly from Rpg·Fy·Sx to FLp·Sx, times Cb; at or below Lp MnL stays equal to MnW.
            if (L > Lr)
            {
                MnL = FcrfCrush * Sf;
            }
            else if (L > Lp)
            {
                MnL = mo_steelProp.Cb * (Rpg * FcrfCy -
                      (Rpg * FcrfCy - FLp * Sf) * ((L - Lp) / (Lr - Lp)));
            }
            // The least of yielding, lateral-torsional and flange local buckling governs, the last
            // using Rpc = Rpg·Fy·Sx / Mp.
            return Math.Min(Math.Min(MnW, MnL), this.GetFLB(Rpg * FcrfCy / Mp, FLp));
        }
        //AISI 2007 F.2.3.1b
        private float NominalStrengthWF5(bool bCompression)
        {
            float Sc = mo_steelProp.Sx;
			float Lp = 1.1f * rt * (float)System.Math.Sqrt(mo_steelProp.mat.E / mo_steelProp.mat.Fy); 
			float LLw = (float)(System.Math.PI * rt * System.Math.Sqrt(mo_steelProp.mat.E / mo_steelProp.mat.Fy / 0.7));
	
            // aw is capped at 10 before entering S22, the slender-web reduction factor, which is
            // itself capped at 1.
            float awc = Math.Min(aw, 10f);
            float S22 = (float)(1 - awc / (1200 + 300 * awc) * (mo_steelProp.hovert -
                                5.7 *
                                System.Math.Sqrt(mo_steelProp.mat.E / mo_steelProp.mat.Fy)));
            S22 = Math.Min(S22, 1);
            float Part1 = S22 * (float)mo_steelProp.mat.Fy * Sc;
			float L = mo_steelProp.lp.KLy(bCompression) * 12f; 
            float Part2 = (float)mo_steelProp.mat.Fy;
            // Part2 is the critical stress from length: Fy at or below Lp, a linear drop to 0.7·Fy
            // times Cb up to LLw, and the elastic Cb·π²·E·(rt/L)² beyond.
            if (L > LLw)
                Part2 = (float)(mo_steelProp.Cb * System.Math.Pow(System.Math.PI * rt / L, 2) * mo_steelProp.mat.E);
            else if (L > Lp)
                Part2 = (float)(mo_steelProp.Cb * (mo_steelProp.mat.Fy - 0.3 * mo_steelProp.mat.Fy * ((L - Lp) / (LLw - Lp))));
            float MnW = Math.Min(Part1, S22 * Part2 * Sc);
            float bovert = mo_steelProp.bovert;
            // Infinity gives a compact flange no local-buckling limit in the final Math.Min.
            Part2 = float.PositiveInfinity;
            if (mo_steelProp.FlangeSection == enumSteelSection.noncompact)
                Part2 = (float)(mo_steelProp.mat.Fy - 0.3 * mo_steelProp.mat.Fy * ((bovert -
                                 mo_steelProp.LamidapFlange) / (mo_steelProp.LamidarFlange -
                                 mo_steelProp.LamidapFlange)));
            else if (mo_steelProp.FlangeSection == enumSteelSection.slender)
            {
                // kc = 4/√(h/t) is clamped to [0.35, 0.76]; e.g. h/t 100 gives 0.4, while h/t 16
                // gives 1, clamped to 0.76.
                float kc = (float)(4.0 / System.Math.Sqrt(mo_steelProp.hovert));
                if (kc > 0.76f) kc = 0.76f;
                if (kc < 0.35f) kc = 0.35f;
                Part2 = (float)((0.9 * mo_steelProp.mat.E * kc) / (bovert * bovert));
            }
            return Math.Min(MnW, S22 * Part2 * Sc);
        }
        //AISI 2007 F3.2
        private float NominalStrengthHSS()
        {
            float Part1 = Mp;
            float Part2 = Mp;
            // A noncompact flange interpolates between Mp and Fy·Sx by b/t; a slender flange uses
            // Fy times the effective modulus from GetSeff.
            if (mo_steelProp.FlangeSection == enumSteelSection.noncompact)
                Part2 = (float)(Mp - (Mp - mo_steelProp.mat.Fy * mo_steelProp.Sx) *
                         (3.57 * mo_steelProp.bovert *
                         System.Math.Sqrt(mo_steelProp.mat.Fy / mo_steelProp.mat.E) - 4));
            else if (mo_steelProp.FlangeSection == enumSteelSection.slender)
                Part2 = (float)mo_steelProp.mat.Fy * GetSeff();
            float Part3 = Math.Min(Part1, Part2);
            float Part4 = Mp;
            if (mo_steelProp.WebSection == enumSteelSection.noncompact)
                Part4 = (float)( Mp - (Mp - mo_steelProp.mat.Fy * mo_steelProp.Sx) *
                                (0.305 * mo_steelProp.hovert * System.Math.Sqrt(mo_steelProp.mat.Fy / mo_steelProp.mat.E) - 0.738));
            // The flange and web limits are combined by minimum before the single division by 12.
            float nstrength = Math.Min(Part3, Part4) / 12;//convert inch to foot
            return nstrength;
        }

        private float GetSeff()
        {
            float t = mo_steelProp.t;
            float b = mo_steelProp.b;
            // lamida is the effective compression-flange width; when it reaches b the whole flange
            // is effective and Sx is returned unchanged.
            float lamida = 1.92f * t * (float)System.Math.Sqrt(mo_steelProp.mat.E / mo_steelProp.mat.Fy) *
                            (1 - 0.38f / mo_steelProp.bovert * (float)System.Math.Sqrt(mo_steelProp.mat.E / mo_steelProp.mat.Fy));
            if (lamida >= b)
                return mo_steelProp.Sx;
            // Otherwise the ineffective strip Xc·t is removed at the compression face. Xca is the
            // new centroid depth from that face, xc its shift from mid-depth, and Icentroid the
            // strip's own inertia plus its offset term about the new axis.
            float Xc = b - lamida;
            float AirofMissing = Xc * t;
            float Xca = (mo_steelProp.AREA * mo_steelProp.DepthNom / 2 - AirofMissing * t / 2) / (mo_steelProp.AREA - AirofMissing);
            float xc = Xca - mo_steelProp.DepthNom / 2;
            float Icentroid = Xc * t * t * t / 12 + AirofMissing * (Xca - t / 2) * (Xca - t / 2);
            // Transfers Ix to the new axis, removes the strip, and divides by the distance to the
            // compression face.
            return (mo_steelProp.Ix + mo_steelProp.AREA * xc * xc - Icentroid) / Xca;
        }
        /// <summary>
        /// Limiting length for inelastic lateral-torsional buckling at stress FL, from rt, J, c,
        /// Sx, h0 and E; WF2 passes rts and 0.7·Fy, while WF4 passes rt and FLp.
        /// </summary>
        private float GetLr(float rt, float FL, float c)
        {
            return (float)(1.95 * rt * mo_steelProp.mat.E / FL *
                System.Math.Sqrt(mo_steelProp.J * c / mo_steelProp.Sx / mo_steelProp.h0) *
                System.Math.Sqrt((1 + System.Math.Sqrt((1 + 6.76 * Math.Pow(
                FL / mo_steelProp.mat.E * mo_steelProp.Sx * mo_steelProp.h0 / mo_steelProp.J / c,2))))));


        }
        private float GetFcr(float Loverrt, float Sx, float c)
        {
            return (float)(mo_steelProp.Cb * System.Math.Pow(System.Math.PI / Loverrt, 2) *
                mo_steelProp.mat.E * System.Math.Sqrt(
                1 + 0.078 * mo_steelProp.J * c / Sx / mo_steelProp.h0 * Loverrt * Loverrt));
        }
        /// <summary>
        /// Returns a moment: positive infinity for compact flanges, for noncompact flanges a linear
        /// interpolation between Rpc·Mp and FL·Sx by b/t, and for slender flanges the elastic
        /// buckling moment with clamped kc.
        /// </summary>
        private float GetFLB(float Rpc, float FL)
        {
            float bf = mo_steelProp.bovert;
            float FLB = float.PositiveInfinity;
            if (mo_steelProp.FlangeSection == enumSteelSection.noncompact)
                FLB = Rpc * Mp - (Rpc * Mp - FL * mo_steelProp.Sx) *
                                ((bf - mo_steelProp.LamidapFlange) /
                                (mo_steelProp.LamidarFlange - mo_steelProp.LamidapFlange));
            else if (mo_steelProp.FlangeSection == enumSteelSection.slender)
            {
                float kc = (float)(4.0 / System.Math.Sqrt(mo_steelProp.hovert));
                if (kc > 0.76f) kc = 0.76f;
                if (kc < 0.35f) kc = 0.35f;
                FLB = (float)(0.9 * mo_steelProp.mat.E * kc * mo_steelProp.Sx / bf / bf);
            }
            return FLB;
        }
        /// <summary>
        /// Resistance multiplier: 0.6 for ASD, 0.9 for LRFD and LSD, and 1 for any other method.
        /// </summary>
        public float FactorNominal
        {
            get
            {
                switch (DesignMethod.CurrentMethod)
                {
                    case DesignMethod.DesignProvision.ASD:
                        return 0.6f;
                    case DesignMethod.DesignProvision.LRFD:
                        return 0.9f;
                    case DesignMethod.DesignProvision.LSD:
                        return 0.9f;
                    default:
                        return 1;
                }
            }
        }
    }
}
