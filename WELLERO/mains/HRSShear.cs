/*
 * Checks beam shear strength against the largest shear from the inner-force stations, and records
 * that shear on the property object. Nominal strength is 0.6·Fy·Aw·Cv, with Cv reduced by web
 * slenderness h/t; Aw counts one web of full depth for W shapes and two webs of height Hc for HSS.
 * The design-method factor is applied in CheckMe and in FactoredStrengthV.
 */
using System;
using WELLERO.forms;
using CYDAVAN_RULE.mains;
using WELLERO.controls;

namespace WELLERO.mains
{ 
public class HRSShear
{
  protected WELLERO.forms.BeamSteelProp mo_steelProp;
  protected CYDAVAN_RULE.mains.PtLdCollection mo_ptlist;
  protected BmCalcPts mo_innerForces;
  protected static readonly float ErrorFactor = 1.001F;

  public HRSShear(WELLERO.forms.BeamSteelProp steelProp, CYDAVAN_RULE.mains.PtLdCollection ptlist, BmCalcPts Innerforce)
  {
      mo_steelProp = steelProp;
      mo_ptlist = ptlist;
      mo_innerForces = Innerforce;
  }

  public bool CheckMe(ref string desc, float AAF)
  {
      bool bok;
      // The shear is rounded to 0.1 and stored in MaxV_ before the test, so the property holds it
      // whether or not the check passes.
      double maxV = Math.Round(mo_innerForces.MaxV(), 1);
      mo_steelProp.MaxV_ = (float)maxV;
      double VnStrength = Math.Round(NominalShearStrength() * AAF, 1);
      double factorN = FactorNominal;
      // Passing needs maxV strictly below factor × rounded strength × 1.001; the text prints the
      // factor to two places, so ASD's 1/1.5 shows as 0.67.
      bok = (maxV<factorN*VnStrength*ErrorFactor);

      if (bok)
      {
          desc = "Vmax = | " + maxV.ToString() + " | < Vstrength = | " + factorN.ToString("F2") + " x " + VnStrength.ToString() + " | ----> OK";
      }
      else
      {
          desc = "Vmax = | " + maxV.ToString() + " | > Vstrength = | " +  factorN.ToString("F2") + " x " + VnStrength.ToString() + " |----> NG";
      }

      return bok;
  }

  /// <summary>
  /// Unlike CheckMe, the nominal strength is rounded before AAF is applied, and the returned value
  /// already includes ErrorFactor. AAF shows in desc only when it is not 1; e.g. 0.9, 50 and 1.33
  /// give "0.90 x 50 x 1.33" and about 59.91.
  /// </summary>
  public float FactoredStrengthV(ref string desc, float AAF)
  {
      double maxV = Math.Round(mo_innerForces.MaxV(), 1);
      mo_steelProp.MaxV_ = (float)maxV;
      double VnStrength = Math.Round(NominalShearStrength(), 1);
      double factorN = FactorNominal;
      desc = factorN.ToString("F2") + " x " + VnStrength.ToString();
      if (AAF != 1f) desc = desc + " x " + AAF.ToString(); 
      return (float)(factorN * VnStrength * ErrorFactor * AAF);
  }

  //2007 AISI G2
  public float NominalShearStrength()
  {
      if (mo_steelProp.bHSS)
          return this.NominalStrengthHSS();
      else
          return this.NominalStrengthW();
  }

  public float NominalStrengthW()
  {
      float Aw;
      float k = 0;
      float Cv = 1;
      // Stocky webs keep Cv = 1. Otherwise k is 5 below h/t 260, and Cv falls at 1.1 and 1.37
      // times √(kE/Fy); e.g. E/Fy 580 gives √2900 ≈ 53.85, so h/t 65 gives Cv = 1.1 × 53.85 / 65 ≈
      // 0.911.
      if (mo_steelProp.hovert > 2.24 * System.Math.Sqrt(mo_steelProp.mat.E / mo_steelProp.mat.Fy))
      {
          if (mo_steelProp.hovert < 260)
              k = 5;
          float TempFormula = (float)System.Math.Sqrt(k * mo_steelProp.mat.E / mo_steelProp.mat.Fy);
          if (mo_steelProp.hovert > 1.37 * TempFormula)
              Cv = (float)(1.51 * (TempFormula / mo_steelProp.hovert) * (TempFormula / mo_steelProp.hovert));
          else if (mo_steelProp.hovert > 1.1 * TempFormula)
              Cv = (float)(1.1 * TempFormula / mo_steelProp.hovert);
      }
      Aw = (float)(mo_steelProp.Depth * mo_steelProp.WebThk);
      return 0.6F * (float)mo_steelProp.mat.Fy * Aw * Cv;
  }

  private float NominalStrengthHSS()
  {
      float k = 5;
      float Cv = 1;
      float TempFormula = (float)System.Math.Sqrt(k * mo_steelProp.mat.E / mo_steelProp.mat.Fy);
      if (mo_steelProp.hovert > 1.37 * TempFormula)
      {
          Cv = (float)(1.51 * System.Math.Pow(TempFormula / mo_steelProp.hovert, 2));
      }
      else if (mo_steelProp.hovert > 1.1 * TempFormula)
      {
          Cv = (float)(1.1F * TempFormula / mo_steelProp.hovert);
      }
      float Aw = 2 * mo_steelProp.Hc * mo_steelProp.WebThk;
      return 0.6F * (float)mo_steelProp.mat.Fy * Aw * Cv;
  }

  /// <summary>
  /// The higher factor (1/1.5 for ASD, 1 for LRFD) applies only to non-HSS sections with h/t at or
  /// below 2.24·√(E/Fy), the same bound that keeps Cv at 1; other sections get 0.6 or 0.9.
  /// </summary>
  public float FactorNominal
  {
      get
      {
          switch (DesignMethod.CurrentMethod)
          {
              case DesignMethod.DesignProvision.ASD:
                  if (!mo_steelProp.bHSS &&  mo_steelProp.hovert
                    <= 2.24 * System.Math.Sqrt(mo_steelProp.mat.E / mo_steelProp.mat.Fy))
                      return 1.0f/ 1.5f;
                  else
                      return 0.6f;
              case DesignMethod.DesignProvision.LRFD:
                  if (!mo_steelProp.bHSS && mo_steelProp.hovert
				  <= 2.24 * System.Math.Sqrt(mo_steelProp.mat.E / mo_steelProp.mat.Fy))
                      return 1f;
                  else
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
