/*
 * Checks web crippling of a member under its point loads. GetConditions turns each load into a
 * WebCripplingCondition holding section type, end or interior position, one- or two-flange loading
 * and bearing length. The crippling formula uses coefficients from WebCripplingUtility, GetRc
 * reduces it for web holes, and FactoredWebCripplingStrength applies the resistance factor. The
 * last calculation's Pn, Phi and Rc stay in fields that NominalLoad and Factor read back, so those
 * properties follow the most recent strength call. CheckMe reports the load with the largest
 * load-to-strength ratio.
 */
using System;
using System.Collections;
using CYDAVAN_RULE.mains;
using WELLERO.controls;
namespace WELLERO.mains
{
    public class WebCrippling: Calculation
    {
		private double   md_Pn = 0;
		private double md_Phi =0;
		private double md_Rc = 0;
		public WebCrippling(LinearMember lm, PtLdCollection ptlist, BmCalcPts Innerforce):
			    base(lm, ptlist, Innerforce)
		{}

        public override bool CheckMe(ref string desc, float AAF)
		{
            if (!mo_member.Section.bCripCheck)
            {
                desc = "Web Crippling alone need not be considered for L header design";
                return true;
            }
			string strDesc="";
			double maxRatio = 0;
			double ratio;
			bool bok = true;

			ArrayList al = this.GetConditions();
			foreach (WebCripplingCondition wcc in al)
			{
               // The rounded factored strength of one piece is multiplied by the section's Num and
               // by AAF.
               double factoredStrength = Math.Round(FactoredWebCripplingStrength(wcc), 1) * mo_member.mo_section.Num *AAF;
				if (wcc.mb_endLoading==false && wcc.mb_oneFlange==true)
				{
					factoredStrength = factoredStrength*mo_member.Section.Alpha;
				}
				ratio =Math.Abs( wcc.md_pointLoad/factoredStrength);
				// Only a new maximum ratio rewrites strDesc, so the text describes the governing
				// load.
				if (ratio>maxRatio)
				{
					maxRatio = ratio;
					if (Math.Abs(wcc.md_pointLoad)>factoredStrength*Calculation.ErrorFactor)
					{
						bok = false;
						strDesc = "Bearing Load = " +wcc.md_pointLoad.ToString() +" > Bearing Strength = "+factoredStrength.ToString() + "--->NG";
					}
					else
					{
						strDesc = "Bearing Load = " +wcc.md_pointLoad.ToString() +" < Bearing Strength = "+factoredStrength.ToString() + "--->OK";
					}
				}
			}
			desc= strDesc;
			return bok;

		}

		public double FactoredWebCripplingStrength(WebCripplingCondition wcc)
		{
			// The left operand runs first and sets md_Phi for this condition, so the product uses
			// the current factor.
			return NominalWebCripplingStrengthWithHoles(wcc)*md_Phi;
		}
		

		public double NominalWebCripplingStrengthWithHoles(WebCripplingCondition wcc)
		{
			// Rc is cached before the unholed strength is computed, and a zero Rc makes the
			// product 0.
			double rc = this.GetRc(wcc);
			this.md_Rc = rc;
			return rc*this.NominalWebCripplingStrengthWithoutHoles(wcc);
		}

		

		/// <summary>
		/// Builds one condition per point load. It returns an empty list when there is no load list
		/// or no first shape.
		/// </summary>
		internal ArrayList GetConditions()
		{
			if (mo_ptlist==null) return new ArrayList();
			PositionedShape ps;
			ps= (PositionedShape) mo_member.mo_section.ma_shapes[0];
			if (ps==null) return new ArrayList();
		
			WebCripplingCondition wcc= new WebCripplingCondition();
            wcc.mb_fastened = mo_member.mo_misc.mb_fastenedToSupport;
            
            wcc.mb_stiffened = ps.mo_shape.WithLips; 
			wcc.me_section = WebCripplingCondition.SupportedSection.Unsupported;
			if (ps.mo_shape.IsCShape || ps.mo_shape.IsLShape)
			{
				wcc.me_section = WebCripplingCondition.SupportedSection.SingleC;
			}
			else if (ps.mo_shape.IsZShape)
				wcc.me_section = WebCripplingCondition.SupportedSection.SingleZ;
			else if (ps.mo_shape.IsHat)
				wcc.me_section = WebCripplingCondition.SupportedSection.SingleHat;
			if (mo_member.mo_section.ma_shapes.Count == 2 && mo_member.mo_section.IsBuiltUpI)
				wcc.me_section = WebCripplingCondition.SupportedSection.BuiltUpI;
			ArrayList conditions = new ArrayList();
			//determine the number of point loads
		
			int nptlds = mo_ptlist.Count;
			// A single load is taken as end, one-flange loading on the bottom bearing length.
			if (nptlds ==1)
			{
				wcc.mb_endLoading = true;
				wcc.mb_oneFlange = true;
				PtLd ptld =(PtLd) ((ArrayList)mo_ptlist)[0];
                wcc.md_pointLoad = Math.Round((double)(ptld.P * ptld.Factor), 2);
				wcc.md_position = ptld.X;
				wcc.md_bearingLen = mo_member.mo_length.md_BottomBearingLen;
				conditions.Add(wcc);
				return conditions;
			}
			else
			{
				mo_ptlist.Sort();
				wcc.mb_endLoading =false;
				wcc.mb_oneFlange=false; //initial assumption
                // enough is the spacing test for opposite-flange loads: h·Eh plus the mean bearing
                // length. enough1 and enough2 are end distances of 1.5·h plus half the top or
                // bottom bearing; e.g. h 8 and top bearing 4 give enough1 = 14, so a top load at X
                // 10 on length 100 is end loading.
                double enough = ps.mo_shape.md_h * wcc.Eh + (mo_member.mo_length.md_BottomBearingLen +
                    mo_member.mo_length.md_TopBearingLen) / 2;
                
                double enough1 = ps.mo_shape.md_h * 1.5 +mo_member.mo_length.md_TopBearingLen/2;
                double enough2 = ps.mo_shape.md_h * 1.5 + mo_member.mo_length.md_BottomBearingLen / 2;
                
                for (int i=0; i<nptlds; ++i)
				{
					PtLd ptld =(PtLd) ((ArrayList)mo_ptlist)[i] ;
                    wcc.md_pointLoad = Math.Round((double)(ptld.P * ptld.Factor), 2);
                    wcc.md_position = ptld.X;
					PtLd anotherPtld = null;
					// The search starts at the member length, and with <= a later load at equal
					// distance replaces an earlier one.
					double temp = mo_member.mo_length.md_Length;
					for (int j=0;j<nptlds;++j)
					{
						if (i!=j)
						{
							PtLd ptldTemp = (PtLd) ((ArrayList)mo_ptlist)[j] ;
							if (Math.Abs(ptldTemp.X-ptld.X)<=temp && ptldTemp.bTop!=ptld.bTop)
							{
								temp = Math.Abs(ptldTemp.X-ptld.X);
								anotherPtld=ptldTemp;
							}
						}
					}
					if (ptld.bTop)
					{
                        wcc.mb_endLoading = Math.Abs(ptld.X) <enough1 || mo_member.mo_length.md_Length - Math.Abs(ptld.X) <enough1;
						wcc.md_bearingLen= mo_member.mo_length.md_TopBearingLen;
					}
					else 
					{
                        wcc.mb_endLoading = Math.Abs(ptld.X) < enough2 ||
                            mo_member.mo_length.md_Length - Math.Abs(ptld.X) < enough2;
                        wcc.md_bearingLen = mo_member.mo_length.md_BottomBearingLen;
                    }

                    if (anotherPtld != null)
					{
                        wcc.mb_oneFlange = Math.Abs(ptld.X - anotherPtld.X) >= enough;
					}			
                    wcc.mb_oneFlange = true;
					// wcc is reused across iterations, so each stored condition is a clone.
					conditions.Add(wcc.Clone());
				}
			}
			return conditions;
		}
		protected double NominalWebCripplingStrengthWithoutHoles(WebCripplingCondition wcc)
		{
			WebCripplingUtility wcu = new WebCripplingUtility(wcc);
			if (wcu.GetFactors()==false) return 0.0;
			PositionedShape ps;
			ps= (PositionedShape) mo_member.mo_section.ma_shapes[0];
			if (ps==null) return 0.0;
			// Pn = C·t²·Fy·sinθ, reduced by the r/t and h/t terms and increased by the
			// bearing-length term; a failed factor lookup or missing first shape returns 0 before
			// md_Pn and md_Phi are set.
			double thickness = ps.mo_shape.md_t;
            
            //STEEL DESIGN MANUAL
            double Pn = wcu.mo_factor.md_C * thickness * thickness * 
                mo_member.mo_section.mo_material.md_Fy * Math.Sin(mo_member.mo_misc.md_bearingAngle) *
                (1 - wcu.mo_factor.md_CR * Math.Sqrt(ps.mo_shape.md_r/thickness)) * 
                (1+wcu.mo_factor.md_CN*Math.Sqrt(wcc.md_bearingLen/thickness)) *
                (1-wcu.mo_factor.md_Ch * Math.Sqrt( ps.mo_shape.md_h/thickness)) ;
			md_Pn = Pn;
			md_Phi = wcu.mo_factor.Phi; 
			return Pn;
		}

		private double GetRc(WebCripplingCondition wcc)
		{
			PositionedShape ps;
			ps= (PositionedShape) mo_member.mo_section.ma_shapes[0];
			if (ps==null) return 0.0;
			// Without holes the full strength is kept; holes outside the allowed limits give 0.
			if (!ps.WebWithHoles) return 1.00;  //no holes
			if (!ps.HoleInLimitation) return 0.00; //holes in out side the limitation
			double factor=0;
			if (wcc.mb_oneFlange ) //assume that oneflange is the original one without Alpha
			{
				// E.g. d0/h 0.5 gives 1.01 − 0.1625 = 0.8475 for end loading and 0.90 − 0.0235 =
				// 0.8765 for interior loading; the cap at 1 matters only for end loading with
				// small holes.
				if (wcc.mb_endLoading) // end loading
				{
					factor = 1.01-0.325*ps.mo_hole.md_d0/ps.mo_shape.md_h;
				}
				else
				{
					factor = 0.90-0.047*ps.mo_hole.md_d0/ps.mo_shape.md_h;
				}
				factor = Math.Min(factor, 1.00);

			}
			return factor;
		}

        /// <summary>
        /// Product of the cached Pn and Rc, both set during NominalWebCripplingStrengthWithHoles.
        /// </summary>
        public double NominalLoad
        {
            get { return md_Pn * md_Rc; }
        }

        public  double Factor
        {
            get { return md_Phi; }
        }
	}
}
