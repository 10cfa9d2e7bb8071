/*
 * Computes effective section properties of thin-walled C, Z and L shapes (effective area, moment
 * of inertia about x and the centroid depth) at a given design stress. EffectiveUtility gets
 * flange and lip widths from EffectiveWidth, then Bh alternates between web effective widths and
 * the centroid until they agree, and Ix sums the effective parts about that centroid. The stress
 * md_f, the flag mb_service and the result flag mb_full are instance state shared by all methods.
 * Calling GetServiceIx_Single switches the instance into service mode permanently and lowers md_f.
 * EffectiveWidth reduces each element through CalcB's slenderness factor.
 */
using System;
using static System.Math;
using WELLERO.mains;

namespace WELLERO.mains
{
	/// <summary>
	/// Summary description for EffectiveUtility.
	/// </summary>
	internal class EffectiveUtility
	{

		#region VAR_CONST
		/// <summary>
		/// Convergence tolerance for centroid shifts, and the slack allowed when comparing
		/// effective widths or area with full values.
		/// </summary>
		private static readonly double cd_tol = 0.001;
		/// <summary>
		/// Iteration cap for Bh: the loop stops once the counter exceeds 10, so the centroid is
		/// recomputed at most 11 times.
		/// </summary>
		private static readonly int cn_times = 10;
		/// <summary>
		/// Written only while mb_service is false, by GetIxYcg_Single and GetAx_Single; read
		/// through FullEffective.
		/// </summary>
		private bool			mb_full;
		private PositionedShape	mo_ps;
		private MaterialProperty mo_mat;
		/// <summary>
		/// Design compressive stress at the extreme fiber; GetServiceIx_Single overwrites it and
		/// never restores it.
		/// </summary>
		private double			md_f;
		/// <summary>
		/// Once true, hole reductions are skipped in EffectiveWidth and mb_full stops updating;
		/// only the constructor sets it false.
		/// </summary>
		private bool			mb_service;
		#endregion

		#region Construction
		public EffectiveUtility(PositionedShape ps, MaterialProperty mat, double f)
		{
			mo_ps			= ps;
			mo_mat			= mat;
			md_f			= f;
			mb_service		= false;
		}
		#endregion

		#region Basic Function

		public bool GetIxYcg(ref double Ix, ref double Ycg, eCombination shapetype)
		{
			#region Single shape
			Ix = Ycg = 1.0;

			BasicShapeDimension bsh = mo_ps.mo_shape;

			if (shapetype == eCombination.Single)
			{
				return GetIxYcg_Single(ref Ix, ref Ycg);
			}
			else
			{
				// Combined shapes are two identical copies: Ix doubles, Ycg is unchanged.
				bool bRet = GetIxYcg_Single(ref Ix, ref Ycg);
				Ix *= 2;
				return bRet;
			}
			#endregion
		}

		/// <summary>
		/// Returns false for shapes that are not C, Z or L, and when the web gradient check or the lip
		/// edge-stiffener check fails.
		/// On false, Ix and Ycg may hold partial values.
		/// </summary>
		public bool GetIxYcg_Single(ref double Ix, ref double Ycg)
		{
			#region Single shape
			Ix = Ycg = 1.0;

			BasicShapeDimension bsh = mo_ps.mo_shape;

			MaterialProperty mat = mo_mat;

			if (bsh.IsCShape || bsh.IsZShape)
			{
				bool bLips = bsh.WithLips;
				double b = 0.0;
				double ds = 0.0;
				double b3 = 0.0;
				double b4 = 0.0;
				bool bEdge = true;

				if (bLips)
				{
					// Stress at the lip's inner end, scaled linearly from md_f over half the
					// depth; e.g. Ho = 6, r + t = 0.2, f = 50 gives 50·(1 − 0.4/6) ≈ 46.7.
					double newf = md_f * (1 - 2 * (bsh.md_r + bsh.md_t) / bsh.Ho);
					bEdge = EffectiveWidth.EdgeUnif(ref b, ref b3, ref b4, ref ds,
						mo_mat, bsh, md_f, newf);
				}
				else
				{
					b = EffectiveWidth.UnstUnif(mo_mat, bsh.W, bsh.md_t, md_f);
				}

				// Bh resets b3 and b4 to h/2 and 0 before use, so afterwards they hold the web's
				// effective parts, not EdgeUnif's flange split.
				bool bRet = Bh(b, ds, md_f, ref b3, ref b4, ref Ycg);

				if (!mb_service)
				{
					// Full only if holes are ignored, the web has no second effective part, and
					// the lip and flange widths reach D and |w1| within tolerance.
					mb_full = ( mo_ps.AsNoHole && b4 == 0.0 && ds + cd_tol
						>	bsh.D && b + cd_tol > Abs(bsh.md_w1) );
				}

				Ix = this.Ix(b, b3, b4, ds, Ycg);

				return bRet && bEdge;
			}
			else if (bsh.IsLShape)
			{
				double b = 0.0;
				double ds = 0.0;
				b = EffectiveWidth.UnstUnif(mo_mat, bsh.W, bsh.md_t, md_f);
				// An L shape passes the whole web depth as the stiffened part, with no ineffective
				// gap and no lip.
				Ycg = this.Ycg(b, bsh.md_h, 0.0, ds);

				if (!mb_service)
				{
					mb_full = ( mo_ps.AsNoHole && b + cd_tol > Abs(bsh.md_w1));
				}

				// The web from the corner down to the centroid is treated as fully effective, with
				// no second part.
				Ix = this.Ix(b, Ycg - bsh.md_r - bsh.md_t, 0.0, ds, Ycg);

				return true;
			}

			// Reached by hats (w1·w2 > 0 with d < 0) and by shapes with both flanges zero.
			return false;

			#endregion
		}

		public bool GetIyXcg(ref double Iy, ref double Xcg, eCombination shapetype)
		{
			Iy = Xcg = 1.0;

            return false;
		}

		public double GetAx(eCombination shapetype)
		{
            if (shapetype == eCombination.Single)
            {
                return GetAx_Single();
            }
            else
            {
                return 2 * GetAx_Single();
            }
		}
        
        public double GetAx_Single()
        {
            double Ag = 1.0;
            BasicShapeDimension bsh = mo_ps.mo_shape;

            MaterialProperty mat = mo_mat;

            if (bsh.IsCShape || bsh.IsZShape)
            {
                bool bLips = bsh.WithLips;
                double b = 0.0;
                double ds = 0.0;
                double b2 = 0.0;

                if (bLips)
                {
                    double b3 = 0.0;
                    double ds2 = 0.0;

                    // The ref order maps the local b2 to EdgeUnif's ds, so b2 is the effective lip
                    // width; the full stress is used for the lip here.
                    EffectiveWidth.EdgeUnif(ref b, ref b3, ref ds2, ref b2,
                        mo_mat, bsh, md_f, md_f);
                }
                else
                {
                    b = EffectiveWidth.UnstUnif(mo_mat, bsh.W, bsh.md_t, md_f);
                }

                double b1 = EffectiveWidth.StifUnifHole(mat, bsh.md_h, bsh.md_t, md_f,
                    mo_ps.Hole, mb_service);

                // Two flanges, web, and corners (four with lips, two without) times t; e.g. b = 2,
                // b1 = 5, Rc = 0.1, lips, b2 = 0.5, t = 0.05 gives (4 + 5 + 0.628 + 1)·0.05 ≈
                // 0.531.
                Ag = (2 * b + b1 + PI * bsh.Rc * (bLips ? 2 : 1) + 2 * b2) * bsh.md_t;

                if (!mb_service)
                {
                    mb_full = (this.mo_ps.AsNoHole && Ag + cd_tol > bsh.Ag);
                }

                return Ag;
            }

            // Other shapes get 1.0 and leave mb_full as it was.
            return 1.0;
        }
		#endregion

        #region GetAy

        public double GetAy(eCombination shapetype)
        {
            return 1.0;
        }

        #endregion

        #region FOR SERVICE

        #region GetServiceIx

        public double GetServiceIx(double Ix, double Ycg, eCombination shapetype)
		{
			#region Single shape
			BasicShapeDimension bsh = mo_ps.mo_shape;

			if (shapetype == eCombination.Single)
			{
				return GetServiceIx_Single(Ix, Ycg);
			}
			else
			{
				// Halves Ix to get one shape's value, then doubles the service result.
				return 2 * GetServiceIx_Single(Ix / 2, Ycg);
			}
			#endregion
		}

		public double GetServiceIx_Single(double Ix, double Ycg)
		{
			#region Single shape
			double Ho = mo_ps.mo_shape.Ho;
			
			double fv = Ho / 2;
			double f = Ix;
			// Target moment: 60% of the moment the passed Ix and Ycg give at the original stress.
			double newMg = 0.6 * md_f * Ix / Ycg;
			double Ycgold = 0.0;
            double Ycg2 = 0.0;

			mb_service = true;

			// md_f is not restored, so a second call on this instance starts from an already
			// reduced stress.
			md_f = md_f * 0.6;

			while (true)
			{
				GetIxYcg_Single(ref f, ref Ycg2);

				// Stops when the centroid settles or the moment reaches the target within 1%; if
				// the section stays fully effective, the first pass gives exactly newMg and stops
				// at once.
				if (Abs(Ycg2 - Ycgold) < cd_tol || (f / Ycg2 * md_f) < newMg * 1.01)
				{
					break;
				}

				Ycgold = Ycg2;

				// Each further pass lowers the stress by 2.5% and recomputes Ix and Ycg.
				md_f = md_f * 0.975;
			}

			return f;
			#endregion
		}
		#endregion

        #region GetServiceIy

        public double GetServiceIy(double Iy, double Xcg, eCombination shapetype)
        {
            return Iy;
        }
        #endregion

        /// <summary>
        /// this signal indicates whether the whole shape section can be effective for building ASD loading
        /// </summary>
        public bool FullEffective
        {
            get
            {
                return mb_full;
            }
        }
		#endregion

    #region Underlying function

        /// <summary>
		/// calculate the position of the center of gravity of a plate according to the known geometry
		/// </summary>
		/// <param name="b">width of the middle stifened element</param>
		/// <param name="b1">width of the effective stifened part of flat of the web for a gradient stress</param>
		/// <param name="b3">the width of the unstiffended flange for a CFS having a single stiffened element</param>
		/// <param name="ds">width of the effective unstifened edge stiffener</param>
		private double Ycg(double b, 
			double b1, double b3, double ds)
		{
			// Returns the centroid depth from the outer face of the compression flange as a
			// length-weighted average of elements; thickness cancels.
			BasicShapeDimension bsh = mo_ps.mo_shape;
			MaterialProperty mat = mo_mat;

			double t = bsh.md_t;
			double r = bsh.md_r;
			double h = bsh.md_h;
			double Rc = bsh.Rc;
			double w2 = Abs(bsh.md_w2);
			double d = Abs(bsh.md_d);

			double w = b;

			double a1,	/// the area
				   y1,	/// the distance with respect to the reference gridline
				   a2, 
				   a3, 
				   y3, 
				   a4, 
				   y4;

			double halft = t / 2;

			a1 = PI * Rc / 2;
			y1 = Rc * (1 - 2 / PI) + t / 2;

			a2 = h;
			double midh = bsh.md_h / 2 + bsh.md_r + bsh.md_t;

			// The ineffective web gap b3 enters with negative length, removing it from the full
			// web h.
			double ab3 = -b3;
			double midb3 = r + t + b1 + b3 / 2;

			if (bsh.IsLShape)
			{
				a3 = y3 = 0.0;
				a4 = y4 = 0.0;
			}
			else
			{
				a3 = PI * Rc / 2;
				y3 = h + r + t + 2 * Rc / PI;
				a4 = w2;
				// Bottom flange mid-thickness, Ho − t/2 below the reference face.
				y4 = h + 2 * r + 1.5 * t;
			}

			double a5, y5, a6, y6;

			if (bsh.WithLips)
			{
				a5 = ds;
				y5 = 0.5 * ds + r + t;

				a6 = d;
				y6 = h + r + t - 0.5 * d;
				// Lip corners are counted at the same depth as the flange corners by doubling
				// those arcs.
				a1 *= 2;
				a3 *= 2;
			}
			else
			{
				a5 = y5 = 0.0;
				a6 = y6 = 0.0;
			}

			return (w * halft + a1 * y1 + a2 * midh + ab3 * midb3 +
					a3 * y3 + a4 * y4 +
					a5 * y5 + a6 * y6) / (w + a1 + a2 + ab3 + a3 + a4 + a5 + a6);
		}
		
		/// <summary>
		/// Starts with half the web effective and no gap, then alternates between web widths from
		/// StifGradHole and the centroid. Returns false only when StifGradHole fails, and the
		/// incoming b1 and b2 are discarded.
		/// </summary>
		private bool Bh(double b, double ds, double f, 
			ref double b1, ref double b2, ref double Ycg)
		{
			BasicShapeDimension bsh = mo_ps.mo_shape;
			MaterialProperty mat = mo_mat;

			double t = bsh.md_t;
			double r = bsh.md_r;
			double h = bsh.md_h;

			//-----------------------------------------
			//	b1: the distance form flange-web juncture to edge stiffener

			//	b2: the distance from juncture of flange edge and web to 
			//			an internal stiffener

			double f1,	/// stress value at the top fiber of the web
				   f2;  /// stress value at the bottom fiber of the web

			int i = 0;

			b1 = h / 2;

			b2 = 0.0;
			double b3 = 0.0;

			Ycg = this.Ycg(b, b1, b3, ds);

			do
			{
				// Linear stress over the depth: compression f1 at the top of the web flat, tension
				// f2 (negative) at its bottom.
				f1 = f / Ycg * (Ycg - r - t);
				f2 = -f / Ycg * (h + r + t - Ycg);

				if (!EffectiveWidth.StifGradHole(ref b1, ref b2, mo_mat, mo_ps, f1, f2, mb_service))
				{
					return false;
				}

				// Gap between the effective parts within the compressed depth Ycg − t − r.
				b3 = Ycg - (t + r + b1 + b2);

				// No gap: the whole compressed web is effective, so b1 takes that depth.
				if (b3 <= 0.0)
				{
					b1 = Ycg - t - r;
					b2 = b3 = 0.0;
					break;
				}

				double old = Ycg;
				Ycg = this.Ycg(b, b1, b3, ds);

				i++;

				if (Abs(Ycg - old) < cd_tol || i > cn_times)
				{
					break;
				}
			}while (true);

			return true;
		}

		private double Ix(double b, double b1, double b2, double ds, double Ycg)
		{
			BasicShapeDimension bsh = mo_ps.mo_shape;
			MaterialProperty mat = mo_mat;

			double t = bsh.md_t;
			double r = bsh.md_r;
			double w2 = Abs(bsh.md_w2);
			double d = Abs(bsh.md_d);

			//-----------------------------------------
			//	b1: the distance form flange-web juncture to edge stiffener

			//	b2: the distance from juncture of flange edge and web to 
			//			an internal stiffener

			double ycg;

			ycg = Ycg - t / 2;
			double Ix1 = b * t * t / 12 + b * ycg * ycg;

			ycg = Ycg - (r + t + b1 / 2);
			double Ix2 = b1 * b1 * b1 / 12 + b1 * ycg * ycg;

			// b2 is taken to end at the centroid, so its own centroid is b2/2 away: b2·(b2/2)² =
			// b2³/4.
			double Ix3 = b2 * b2 * b2 / 12 + b2 * b2 * b2 / 4;

			// Tension part of the web below the centroid, fully effective; an L shape has no
			// bottom corner to subtract.
			double h = bsh.Ho - Ycg - r - t;

			if (bsh.IsLShape)
			{
				h = bsh.Ho - Ycg;
			}

			ycg = h / 2;
			double Ix4 = h * h * h / 12 + h * ycg * ycg;

			int n = bsh.WithLips ? 2 : 1;

			// isometric Ix for edge stiffener without the connected webs

			double Rc = bsh.Rc;

			double Ix_Rc;

			Ix_Rc = Rc * Rc * Rc * 0.1487783910298669;
			
			double l1 = PI * Rc / 2;

			// distance from the edge stiffener gravity to the reference gridline
			ycg = Ycg - r - t + 2 * Rc / PI;
			double Ix5 = (Ix_Rc + l1 * ycg * ycg) * n;

			double Ix6 = 0.0;

			if (!bsh.IsLShape)
			{
				ycg = h + 2 * Rc / PI;
				Ix5 += (Ix_Rc + l1 * ycg * ycg) * n;

				ycg = h + Rc;
				// Bottom flange mid-thickness lies r + t/2 = Rc below the end of the tension web.
				Ix6 = w2 * t * t / 12 + w2 * ycg * ycg;
			}

			double Ix7 = 0.0;

			if (bsh.WithLips)
			{
				ycg = Ycg - r - t - ds / 2;
				Ix7 = ds * ds * ds / 12 + ds * ycg * ycg;

				ycg = h - d / 2;

				Ix7 += d * d * d / 12 + d * ycg * ycg;
			}

			// Elements are lines of unit thickness, so the sum is multiplied by t once.
			return ((Ix2 + Ix3 + Ix4 + Ix1 + Ix6 + Ix5 + Ix7)) * bsh.md_t;
        }
		

        #endregion
	}

	/// <summary>
	/// EffectiveWidth
	/// </summary>
	internal sealed class EffectiveWidth
	{
		#region StifUnif

		public static double StifUnif(MaterialProperty mat,
			double w, double t, double f)
		{
			return CalcB(mat.md_Mu, 4, w, t, f, mat.md_E);
		}

		#endregion

		#region StifUnifHole

		public static double StifUnifHole(MaterialProperty mat,
			double w, double t, double f, MemberHole hole, bool bService)
		{
			// Service checks and members without holes use the plain stiffened width with k = 4.
			if (hole == null || bService)
			{
				return StifUnif(mat, w, t, f);
			}

			// Revised Effective Area Method

			///if hole spacing is less than 1/2 width of the flange, this section is not effective
			if (hole.md_spacing < Max(0.5 * w, 3 * hole.md_d0))
			{
				return 0.0;
			}

			double bef;
			double k;
			if (hole.mb_circular)
			{
				// Circular holes are handled only for d0/w ≤ 0.5 and w/t ≤ 70; otherwise the width
				// is zero.
				if (hole.md_d0 / w <= 0.5 && w / t <= 70)
				{
					bef = 0.0;

					k = GetLamda(mat.md_Mu, 4, w, t, f, mat.md_E);

					if (k <= 0.673)
					{
						bef = w - hole.md_d0;
					}
					else
					{
						bef = Min(w - hole.md_d0, w / k
							* (1 - 0.22 / k - 0.8 * hole.md_d0 / w
							+ 0.085 * hole.md_d0 / w / k));
					}

					return bef;
				}
				else
				{
					return 0.0;
				}
			}
			else
			{
				double bef0 = 0.0;
				// Non-circular holes split the element into two strips, each (w − d0)/2, treated
				// as unstiffened (k = 0.43); e.g. w = 6, d0 = 2 gives two strips of 2.
				double web = (w - hole.md_d0) / 2;
				k = GetLamda(mat.md_Mu, 0.43, web, t, f, mat.md_E);
				if (k <= 0.673)
				{
					bef0 = web;
				}
				else
				{
					bef0 = (1 - 0.22 / k) * web / k;
				}

				return 2 * bef0;
			}
		}
		#endregion

		#region StifGrad

		public static bool StifGrad(ref double b1, ref double b2,
			MaterialProperty mat, BasicShapeDimension bsd, double f1, double f2)
		{
			// Revised Effective Area Method
			bool bRet = true;

			double psi,
				k,
				b;

			b = 0.0;

			psi = f2 / f1;

			// Buckling coefficient for a stress gradient; e.g. ψ = −1 gives 4 + 16 + 4 = 24 and b1
			// = b/4.
			k = 4 + 2 * Pow((1 - psi), 3.0) + 2 * (1 - psi);

			b = CalcB(mat.md_Mu, k, bsd.md_h, bsd.md_t, f1, mat.md_E);

			b1 = b / (3 - psi);

			if (f1 > 0.0 && f2 < 0.0)
			{
				psi = System.Math.Abs(psi);

				if (bsd.Ho / bsd.Bo <= 4)
				{
					// For Ho/Bo ≤ 4 the second part is b/2 once |ψ| exceeds 0.236, otherwise the
					// rest of b.
					b2 = psi > 0.236 ? b / 2 : b - b1;
				}
				else
				{
					b2 = b / (1 + psi) - b1;
				}
			}
			else if (f1 >= f2 && f2 > 0.0)
			{
				b2 = b - b1;
			}
			else
			{
				// A web whose top fiber is not in compression gives zero widths and false.
				b1 = b2 = 0.0;
				bRet = false;
			}

			return bRet;
		}
		#endregion

		#region StifGradHole

		public static bool StifGradHole(ref double b1, ref double b2,
			MaterialProperty mat, PositionedShape ps, double f1, double f2, bool bService)
		{
			// web hole is out of limitation
			if (!ps.HoleInLimitation)
			{
				b1 = b2 = 0.0;
				return false;
			}
			if (bService || ps.AsNoHole)
			{
				return StifGrad(ref b1, ref b2, mat, ps.mo_shape, f1, f2);
			}

			// Revised Effective Area Method
			b1 = UnstUnif(mat, ((ps.mo_shape.md_h - ps.mo_hole.md_d0) / 2), ps.mo_shape.md_t, f1);
			b2 = 0;

			return true;
		}

		#endregion

		#region UnstUnif

		public static double UnstUnif(MaterialProperty mat, double w, double t, double f)
		{
			return CalcB(mat.md_Mu, 0.43, w, t, f, mat.md_E);
		}

		#endregion

		#region UnstGrad

		public static double UnstGrad(MaterialProperty mat, double w, double t, double f3)
		{
			return CalcB(mat.md_Mu, 0.43, w, t, f3, mat.md_E);
		}

		#endregion

		#region InteUnif

		public static double InteUnif()
		{
			return 0.0;
		}
		#endregion

		#region EdgeUnif

		public static bool EdgeUnif(ref double b, ref double b1, ref double b2,
			ref double ds, MaterialProperty mat, BasicShapeDimension bsd,
			double f, double f3)
		{
			// Revised Effective Area Method
			bool bRet = true;

			b = 0;
			b1 = 0;
			b2 = 0;
			ds = 0.0;

			double t,
				   Is,
				   E,
				   k;

			t = bsd.md_t;
			E = mat.md_E;

			// Slenderness limit for the flange; e.g. E = 29500, f = 50 gives 1.28·√590 ≈ 31.1, so
			// w/t ≤ 10.2 is fully effective.
			double b3 = 1.28 * Sqrt(E / f);
			double b5 = UnstGrad(mat, bsd.D, t, f3);

			double h = bsd.Do;
			double w = bsd.W;

			k = w / t;

			if (k <= 0.328 * b3)
			{
				b = bsd.W;
				b1 = b2 = bsd.W / 2;
				ds = b5;
			}
			else
			{
				// for edge stiffener only
				Is = Abs(bsd.md_d * bsd.md_d * bsd.md_d * bsd.md_t / 12);

				double kt1 = 399 * Pow(t, 4.0) * Pow(k / b3 - 0.328, 3.0);
				double kt2 = Pow(t, 4.0) * (115 * k / b3 + 5);

				double kt;

				kt = Min(kt1, kt2);

				// Ratio of the lip's inertia to the required inertia, capped at 1.
				double q = Min(Is / kt, 1);

				//-------------------------------------
				//      required effective width
				//

				double n_ = Max(0.582 - k / (4 * b3), 1.0 / 3);// exponent

				double be = 0.0;

				// The angle is fixed at 90, so only the Do/w ratio picks the branch; ratios above
				// 0.8 return false with all widths zero.
				int lipAngle = 90;

				if (lipAngle >= 40 && lipAngle <= 140)
				{
					if (h / w <= 0.25)
					{
						be = 3.57 * Pow(q, n_) + 0.43;
					}
					else if (h / w <= 0.8)
					{
						be = (4.82 - 5 * h / w) * Pow(q, n_) + 0.43;
					}
					else
					{
						bRet = false;
					}
				}
				else
				{
					bRet = false;
				}

				if (bRet)
				{
					// The coefficient is capped at 4, the stiffened-element value.
					b = CalcB(mat.md_Mu, be > 4.0 ? 4 : be, w, t, f, mat.md_E);

					b1 = q * b / 2;
					b2 = b - b1;
					// The lip width and the flange split both scale with q.
					ds = b5 * q;
				}
				else
				{
					b = b1 = b2 = 0.0;
				}
			}
			return bRet;// edge stiffener effective, return true
		}
		#endregion

		#region Private function

		private static double GetLamda(double mu, double k, double w, double t,
			double f, double E)
		{
			// Slenderness √(f/Fcr), with Fcr the plate buckling stress kπ²E/(12(1 − μ²))·(t/w)².
			return w / (t * PI) * Sqrt(12 * f * (1 - mu * mu) / (k * E));
		}

		private static double CalcB(double mu, double k, double w, double t,
			double f, double E)
		{
			double _lamda = GetLamda(mu, k, w, t, f, E);

			double rou;

			if (_lamda <= 0.673)
			{
				rou = 1;
			}
			else
			{
				// Continuous at the limit: λ = 0.673 gives (1 − 0.327)/0.673 ≈ 1; λ = 1 gives
				// 0.78, so b = 0.78w.
				rou = (1 - 0.22 / _lamda) / _lamda;
			}

			return rou * w;
		}

		public static double StifUnifII(MaterialProperty mat, double w, double t, double f)
		{
			double _lamda = GetLamda(mat.md_Mu, 4.0, w, t, f, mat.md_E);

			double rou;
			double _lamdaf;

			// Second limit on λ, based on Fy; between 0.673 and this value a different curve
			// applies, and ρ is capped at 1 in both ranges.
			_lamdaf = 0.256 + 0.328 * (w / t) * Math.Sqrt(mat.md_Fy / mat.md_E);

			if (_lamda <= 0.673)
			{
				rou = 1;
			}
			else if (_lamda < _lamdaf)
			{
				rou = Math.Min(1, (1.358 - 0.461 / _lamda) / _lamda);
			}
			else
			{
				rou = Math.Min(1, (0.410 + 0.590 * Math.Sqrt(mat.md_Fy / f) - 0.22 / _lamda) / _lamda);
			}

			return rou * w;
		}

		#endregion
	}
}
