using System;
using System.Collections;
using CYDAVAN_LOAD.mains;
using CYDAVAN_UTIL.mains;
using SystemHelperBasic;

namespace CYDAVAN_RULE.mains
{
	/// <summary>
	/// A concentrated force on a member: P (sign by the caller's convention) times Factor at X
	/// along the member; bTop tells whether it bears on the top flange. Lists sort by X.
	/// </summary>
	public class PtLd : IComparable
	{
		public string Text = "";
		public float X;
		public float P;
		public float Factor = 1f;
		public bool bTop = true;

		public PtLd()
		{
		}

		public PtLd(string text, float x, float p, float factor)
		{
			Text = text;
			X = x;
			P = p;
			Factor = factor;
		}

		public int CompareTo(object obj)
		{
			return X.CompareTo(((PtLd)obj).X);
		}
	}

	/// <summary>
	/// A linearly varying distributed force from X to X + L: W1 at the start, W2 at the end (W2
	/// NaN means uniform, W1), times Factor.
	/// </summary>
	public class DistrLineLoad
	{
		public string Text = "";
		public float X;
		public float W1;
		public float W2;
		public float L;
		public float Factor = 1f;
		public bool bUse = true;
		public string[] DeflCriteria;
		public bool[] DeflCheckFlag;

		public DistrLineLoad()
		{
		}

		public DistrLineLoad(DistrLineLoad src)
		{
			Text = src.Text;
			X = src.X;
			W1 = src.W1;
			W2 = src.W2;
			L = src.L;
			Factor = src.Factor;
			bUse = src.bUse;
			DeflCriteria = src.DeflCriteria == null ? null : (string[])src.DeflCriteria.Clone();
			DeflCheckFlag = src.DeflCheckFlag == null ? null : (bool[])src.DeflCheckFlag.Clone();
		}

		public DistrLineLoad(string text, float x, float w1, float w2, float len, float factor)
		{
			Text = text;
			X = x;
			W1 = w1;
			W2 = w2;
			L = len;
			Factor = factor;
		}

		/// <summary>
		/// Force and moment about x = 0 of the part of the load lying in [lo, hi], factored.
		/// </summary>
		public void Integrate(float lo, float hi, ref float F, ref float M)
		{
			if (!bUse || L <= 0f)
			{
				return;
			}
			double w2 = float.IsNaN(W2) ? W1 : W2;
			double a = Math.Max(lo, X), b = Math.Min(hi, X + L);
			if (b <= a)
			{
				return;
			}
			// w(s) = c0 + c1 s
			double c1 = (w2 - W1) / L;
			double c0 = W1 - c1 * X;
			double f = c0 * (b - a) + c1 * (b * b - a * a) / 2.0;
			double m = c0 * (b * b - a * a) / 2.0 + c1 * (b * b * b - a * a * a) / 3.0;
			F += (float)(f * Factor);
			M += (float)(m * Factor);
		}
	}

	/// <summary>
	/// The point forces on a member (PtLd items) with the force and moment sums Floadsum and
	/// Mloadsum (about x = 0) that Rule_Statics fills and CalReactions_* read. Loads taken from a
	/// Loads set keep the sign of their vector component (up, +X and +Y positive); reactions are
	/// the forces the supports give to the member.
	/// </summary>
	public class PtLdCollection : ArrayList
	{
		public float Floadsum;
		public float Mloadsum;
		private const float Tol = 0.001f;

		/// <summary>
		/// Makes this list hold copies of src's loads.
		/// </summary>
		public void Clone(PtLdCollection src)
		{
			Clear();
			foreach (PtLd p in src)
			{
				PtLd c = new PtLd(p.Text, p.X, p.P, p.Factor);
				c.bTop = p.bTop;
				Add(c);
			}
			Floadsum = src.Floadsum;
			Mloadsum = src.Mloadsum;
		}

		/// <summary>
		/// A new list, sorted by X, in which the loads at one location bearing on the same flange
		/// are summed into one (P = sum of P x Factor, Factor 1).
		/// </summary>
		public PtLdCollection SumItemsByLocX()
		{
			PtLdCollection rtn = new PtLdCollection();
			foreach (PtLd p in this)
			{
				PtLd found = null;
				foreach (PtLd q in rtn)
				{
					if (Math.Abs(q.X - p.X) <= Tol && q.bTop == p.bTop)
					{
						found = q;
						break;
					}
				}
				if (found == null)
				{
					found = new PtLd(p.Text, p.X, 0f, 1f);
					found.bTop = p.bTop;
					rtn.Add(found);
				}
				found.P += p.P * p.Factor;
			}
			rtn.Sort();
			return rtn;
		}

		/// <summary>
		/// Loads of lds that act in X (Lat X), as point forces along the member's Y coordinate:
		/// P = X component; line and surface loads by their resultant at its centroid.
		/// </summary>
		public void ApplyLoads_X(Loads lds, LoadType ldtype)
		{
			ApplyLoads(lds, ldtype, 0, false);
		}

		/// <summary>
		/// As ApplyLoads_X for loads acting in Y, placed along the member's X coordinate.
		/// </summary>
		public void ApplyLoads_Y(Loads lds, LoadType ldtype)
		{
			ApplyLoads(lds, ldtype, 1, true);
		}

		/// <summary>
		/// Vertical loads of lds, placed along X when spandir is "WIDTH", otherwise along Y:
		/// P = Z component (down negative); line and surface loads by their resultant.
		/// </summary>
		public void ApplyLoads_Z(Loads lds, LoadType ldtype, string spandir)
		{
			ApplyLoads(lds, ldtype, 2, spandir != null && spandir.ToUpper() == "WIDTH");
		}

		private static bool OfType(LoadBase ld, LoadType ldtype)
		{
			return ldtype.ContainThisLdDefn(ld.GetLdDefn()) || (ld.CurLdType != null && ld.CurLdType.name == ldtype.name);
		}

		private static float Comp(Vector v, int axis)
		{
			return axis == 0 ? v.PtVector.X : axis == 1 ? v.PtVector.Y : v.PtVector.Z;
		}

		private static float Along(PointF_3D p, bool alongX)
		{
			return alongX ? p.X : p.Y;
		}

		private void ApplyLoads(Loads lds, LoadType ldtype, int axis, bool alongX)
		{
			if (lds == null || ldtype == null)
			{
				return;
			}
			foreach (PointLoad ld in lds.ptlds)
			{
				if (!OfType(ld, ldtype) || ld.PtLdDefn == null)
				{
					continue;
				}
				float p = Comp(ld.PtLdDefn.LdVec_WC[0], axis);
				if (p != 0f)
				{
					Add(new PtLd(ld.name, Along(ld.LdPtLocation_WC, alongX), p, 1f));
				}
			}
			foreach (LineLoad ld in lds.lnlds)
			{
				if (!OfType(ld, ldtype) || ld.LnLdDefn == null)
				{
					continue;
				}
				float a = Along(ld.LdLnLocation_WC.PtLdCoord, alongX), b = Along(ld.LdLnLocation_WC.PtLdCoord2, alongX);
				float w1 = Comp(ld.LnLdDefn.LdVec_WC[0], axis);
				float w2 = ld.LnLdDefn.bUniformVector ? w1 : Comp(ld.LnLdDefn.LdVec_WC[1], axis);
				AddResultant(ld.name, a, b, w1, w2, ld.GetLdLen());
			}
			foreach (SurfaceLoad ld in lds.sflds)
			{
				if (!OfType(ld, ldtype) || ld.SfLdDefn == null)
				{
					continue;
				}
				PointF_3D[] pts = ld.LdSurfLocation_WC.PtList;
				float a = Along(pts[0], alongX), b = Along(pts[1], alongX);
				float width = Math.Abs(Along(pts[3], !alongX) - Along(pts[0], !alongX));
				float w1 = Comp(ld.SfLdDefn.LdVec_WC[0], axis) * width;
				float w2 = ld.SfLdDefn.bUniformVector ? w1 : Comp(ld.SfLdDefn.LdVec_WC[1], axis) * width;
				// Across the member the surface is a line of the same total.
				float across = Math.Abs(Along(pts[1], !alongX) - Along(pts[0], !alongX));
				AddResultant(ld.name, a, b, w1, w2, across);
			}
		}

		/// <summary>
		/// A load varying from w1 at a to w2 at b as one force at its centroid; a load with no
		/// length along the member (a = b) acts at a with w1 times its plan length.
		/// </summary>
		private void AddResultant(string name, float a, float b, float w1, float w2, float planlen)
		{
			float len = Math.Abs(b - a);
			if (len <= 0f)
			{
				if (w1 * planlen != 0f)
				{
					Add(new PtLd(name, a, w1 * planlen, 1f));
				}
				return;
			}
			float p = (w1 + w2) / 2f * len;
			if (p == 0f)
			{
				return;
			}
			float lo = Math.Min(a, b);
			float wlo = a <= b ? w1 : w2, whi = a <= b ? w2 : w1;
			float xc = (wlo + whi) == 0f ? len / 2f : len * (wlo + 2f * whi) / (3f * (wlo + whi));
			Add(new PtLd(name, lo + xc, p, 1f));
		}

		/// <summary>
		/// Two-support reactions from Floadsum and Mloadsum: R0 at loc0 and R1 at loc1 with
		/// R0 + R1 = -Floadsum and R0 loc0 + R1 loc1 = -Mloadsum. With both supports at one point
		/// that support takes all.
		/// </summary>
		public void GetReactions(float loc0, float loc1, out float R0, out float R1)
		{
			if (Math.Abs(loc1 - loc0) < Tol)
			{
				R0 = -Floadsum;
				R1 = 0f;
				return;
			}
			R1 = (Floadsum * loc0 - Mloadsum) / (loc1 - loc0);
			R0 = -Floadsum - R1;
		}

		/// <summary>
		/// Reactions to loads in X (see ApplyLoads_X) at supports loc0 and loc1 along Y, stored in
		/// reactions as "Reaction_X0_&lt;type&gt;" and "Reaction_X1_&lt;type&gt;" (an earlier one of the
		/// name is replaced); pv is the class id, 2048 marks rigid ("*r") and 4096 envelope ("*e")
		/// results.
		/// </summary>
		public void CalReactions_X(LoadType ldtype, float loc0, float loc1, Loads reactions, string defnname, int pv)
		{
			CalReactions(ldtype, "X", ldtype.name, loc0, loc1, false, reactions, defnname, pv);
		}

		/// <summary>
		/// As CalReactions_X for loads in Y, supports along X.
		/// </summary>
		public void CalReactions_Y(LoadType ldtype, float loc0, float loc1, Loads reactions, string defnname, int pv)
		{
			CalReactions(ldtype, "Y", ldtype.name, loc0, loc1, true, reactions, defnname, pv);
		}

		/// <summary>
		/// Vertical reactions "Reaction_Z0_&lt;name&gt;" (left, at loc0) and "Reaction_Z1_&lt;name&gt;"
		/// (right) of the load type; label holds class bits OR-ed into the class id (2048 rigid
		/// adds "*r", 4096 envelope "*e" to the names). Returns { right name, left name }, or
		/// null when there is no load.
		/// </summary>
		public string[] CalReactions_Z(LoadType ldtype, string name, float loc0, float loc1, string spandir,
			Loads reactions, string defnname, int[] label)
		{
			int cls = 0;
			if (label != null)
			{
				foreach (int b in label)
				{
					if (b > 0)
					{
						cls |= b;
					}
				}
			}
			bool alongX = spandir != null && spandir.ToUpper() == "WIDTH";
			return CalReactions(ldtype, "Z", name, loc0, loc1, alongX, reactions, defnname, cls);
		}

		private string[] CalReactions(LoadType ldtype, string axis, string name, float loc0, float loc1, bool alongX,
			Loads reactions, string defnname, int cls)
		{
			if (Floadsum == 0f && Mloadsum == 0f)
			{
				return null;
			}
			string suffix = Rule_LdCls.IsR_(cls) ? "*r" : (cls & 4096) != 0 ? "*e" : "";
			float R0, R1;
			GetReactions(loc0, loc1, out R0, out R1);
			string n0 = "Reaction_" + axis + "0_" + name + suffix;
			string n1 = "Reaction_" + axis + "1_" + name + suffix;
			reactions.Remove(n0);
			reactions.Remove(n1);
			reactions.ptlds.Add(Reaction(n0, ldtype, axis, R0, loc0, alongX, defnname, cls));
			reactions.ptlds.Add(Reaction(n1, ldtype, axis, R1, loc1, alongX, defnname, cls));
			return new string[] { n1, n0 };
		}

		private static PointLoad Reaction(string name, LoadType ldtype, string axis, float R, float loc, bool alongX, string defnname, int cls)
		{
			PointLoad p = new PointLoad();
			p.name = name;
			p.displayname = name;
			p.CurLdType = ldtype;
			p.clsID = cls;
			p.PtLdDefn = new PointLoadDefn();
			p.PtLdDefn.name = defnname;
			p.PtLdDefn.LdVec_WC[0] = new Vector(axis == "X" ? R : 0f, axis == "Y" ? R : 0f, axis == "Z" ? R : 0f);
			if (alongX)
			{
				p.LdPtLocation_WC.X = loc;
			}
			else
			{
				p.LdPtLocation_WC.Y = loc;
			}
			return p;
		}
	}

	/// <summary>
	/// Sums of forces and of their moments about x = 0 over a stretch of a member.
	/// </summary>
	public class Rule_Statics
	{
		private const float Eps = 0.001f;

		/// <summary>
		/// Adds to F and M the forces of pts (P x Factor) and of the distributed loads in distr
		/// lying from x0 to x1, and their moments about x = 0. Point loads count from x0 - tol0;
		/// for one point (x0 = x1) they count up to x1 + tol1, for a stretch up to x1 (within
		/// rounding), so a load just past x1 is not yet taken. bInclusive false leaves out the
		/// point loads standing exactly on x0 and x1.
		/// </summary>
		public void Get_FloadsumMloadsum_atX(PtLdCollection pts, ArrayList distr, float x0, float x1,
			ref float F, ref float M, float tol0, float tol1, bool bInclusive)
		{
			float lo = x0 - tol0;
			float hi = x0 == x1 ? x1 + tol1 : x1 + Eps;
			foreach (PtLd p in pts)
			{
				if (p.X < lo || p.X > hi)
				{
					continue;
				}
				if (!bInclusive && (Math.Abs(p.X - x0) <= Eps || Math.Abs(p.X - x1) <= Eps))
				{
					continue;
				}
				F += p.P * p.Factor;
				M += p.P * p.Factor * p.X;
			}
			if (distr != null && x1 > x0)
			{
				foreach (DistrLineLoad d in distr)
				{
					d.Integrate(x0, x1, ref F, ref M);
				}
			}
		}

		public void Get_FloadsumMloadsum_atX(PtLdCollection pts, float x0, float x1,
			ref float F, ref float M, float tol0, float tol1, bool bInclusive)
		{
			Get_FloadsumMloadsum_atX(pts, null, x0, x1, ref F, ref M, tol0, tol1, bInclusive);
		}

		/// <summary>
		/// Adds to F and M the forces from the start region (start.Lower) to the end region
		/// (end.Upper) and their moments about x = 0. A point load within a support region p1 or
		/// p2 acts at that support (p.val).
		/// </summary>
		public void Get_FloadsumMloadsum_atX(PtLdCollection pts, ArrayList distr, FloatInterval start, FloatInterval end,
			ref float F, ref float M, FloatInterval p1, FloatInterval p2, bool bInclusive)
		{
			float lo = start.Lower, hi = end.Upper;
			foreach (PtLd p in pts)
			{
				if (p.X < lo || p.X > hi)
				{
					continue;
				}
				if (!bInclusive && (Math.Abs(p.X - lo) <= Eps || Math.Abs(p.X - hi) <= Eps))
				{
					continue;
				}
				float x = p.X;
				if (p1 != null && p1.IsContain(x))
				{
					x = p1.val;
				}
				else if (p2 != null && p2.IsContain(x))
				{
					x = p2.val;
				}
				F += p.P * p.Factor;
				M += p.P * p.Factor * x;
			}
			if (distr != null)
			{
				foreach (DistrLineLoad d in distr)
				{
					d.Integrate(lo, hi, ref F, ref M);
				}
			}
		}

		public void Get_FloadsumMloadsum_atX(PtLdCollection pts, FloatInterval start, FloatInterval end,
			ref float F, ref float M, FloatInterval p1, FloatInterval p2, bool bInclusive)
		{
			Get_FloadsumMloadsum_atX(pts, null, start, end, ref F, ref M, p1, p2, bInclusive);
		}
	}
}
