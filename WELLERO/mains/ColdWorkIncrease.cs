using System;
using SystemHelperBasic;
using static System.Math;
using WELLERO.mains;

namespace WELLERO.mains
{
	/// <summary>
	/// Summary description for ColdWorkIncrease.
	/// </summary>
	public sealed class ColdWorkIncrease
	{
		#region VAR_CONST
		/// <summary>
		/// These settings are static and shared by every member in the process.
		/// </summary>
		private static bool sb_considerBending;					/// member will use coldworked yield strength for bending design
		private static bool sb_considerCompression;				/// member will use coldworked yield strength for compression design
		#endregion

		#region Basic Function
		public static double GetFyaBending(BasicShapeDimension bsd, MaterialProperty mat)
		{
			if (!sb_considerBending)
			{
				return mat.md_Fy;
			}
			else
			{
				return GetFya(bsd, mat, true);
			}
		}

		public static double GetFyaCompression(BasicShapeDimension bsd, MaterialProperty mat)
		{
			if (!sb_considerCompression)
			{
				return mat.md_Fy;
			}
			else
			{
				return GetFya(bsd, mat, false);
			}
		}
		public static bool ConsiderForBending
		{
			set{sb_considerBending = value;}
			get{return sb_considerBending;}
		}

		public static bool ConsiderForCompression
		{
			set{sb_considerCompression = value;}
			get{return sb_considerCompression;}
		}
		#endregion

		#region Private Function

		/// <summary>
		/// GetFya
		/// </summary>
		private static double GetFya(BasicShapeDimension bsd, MaterialProperty mat, bool bBending)
		{
			// only C-shape member can have cold work of forming
			if (!bsd.IsStud)
			{
				return mat.md_Fy;
			}

			// if ratio of Fu to Fy is less than 1.2 or ratio of outside radius to thickness
			// is greater than 7
			// no coldwork of forming is provided in the cross-section
			if (mat.md_Fu / mat.md_Fy < 1.2 || bsd.md_r / bsd.md_t > 7)
			{
				return mat.md_Fy;
			}

			double b = mat.md_Fu / mat.md_Fy;

			// Corner strength is Fyc = Bc·Fy/(r/t)^m. For Fu/Fy = 1.5: m = 0.22 and Bc ≈ 1.90.
			double exp = 0.192 * b - 0.068;

			double Fa = (3.69 * b - 0.819 * b * b - 1.79)
				* mat.md_Fy / Math.Pow(bsd.md_r / bsd.md_t, exp);
			double n;
			if (bBending)
			{
				// For bending, the corner fraction counts two quarter arcs against the w1 flange
				// flat.
				n = bsd.Rc * Math.PI / (bsd.Rc * Math.PI + Math.Abs(bsd.md_w1));
			}
			else
			{
				// For compression, the fraction is four quarter arcs (2π·Rc) of centerline length
				// times thickness over the gross area, giving a dimensionless area ratio.
				n = bsd.Rc * Math.PI * 2 * bsd.md_t / bsd.Ag;
			}

			// The result is an area-weighted blend of the corner strength and the flat yield
			// strength.
			return n * Fa + (1 - n) * mat.md_Fy;
		}
		#endregion
	}
}
