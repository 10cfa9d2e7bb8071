/*
 * Holds a beam's results as an array of stations, each a BmCalcPt with shear, moment, moment-area,
 * first-moment and deflection points. Init sizes the array to Precision + 1 stations and hands
 * each one its index and spacing through Init_X. Other code fills the Y values, and Clear_Y resets
 * them. The Max methods scan the filled points, and Find_i_ForThisX maps a position to a station
 * by deflpts.X. Clone, the multiply operator and the Get methods copy the data out.
 */
using System;
using System.Drawing;

namespace WELLERO.controls
{
	public class BmCalcPts
	{
		/// <summary>
		/// Init resets rtn0 and rtn1 to zero, and neither Clone nor the multiply operator copies
		/// them.
		/// </summary>
		public float rtn0;
		public float rtn1;
		public BmCalcPt[] Pt;
		public BmCalcPts()
		{
		}

		/// <summary>
		/// Scans every station for the largest absolute moment Y. The running value starts at 0, so
		/// a null or empty Pt returns 0.
		/// </summary>
		public float MaxM()
		{
			float max = 0f;
			if (this.Pt != null)
			{
				for (int i = 0; i < this.Pt.Length; i++)
				{
					BmCalcPt bmCalcPt = this.Pt[i];
					if ((double)max < Math.Abs((double)bmCalcPt.momentpts.Y))
					{
						max = Math.Abs(bmCalcPt.momentpts.Y);
					}
				}
			}
			return max;
		}

		/// <summary>
		/// Returns the whole point with the most negative moment Y: Ys of 3, -2 and -5 give the -5
		/// point. When no Y is below zero, the start value (0, 0) is returned, so its X is then not
		/// a station. Ties keep the first point found.
		/// </summary>
		public PointF MaxMNegative()
		{
			PointF result = new PointF(0f, 0f);
			if (this.Pt != null)
			{
				for (int i = 0; i < this.Pt.Length; i++)
				{
					BmCalcPt bmCalcPt = this.Pt[i];
					if ((double)bmCalcPt.momentpts.Y < (double)result.Y)
					{
						result = bmCalcPt.momentpts;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Mirror of MaxMNegative for the largest positive moment Y. It gives the same (0, 0)
		/// result when no Y is above zero.
		/// </summary>
		public PointF MaxMPositive()
		{
			PointF result = new PointF(0f, 0f);
			if (this.Pt != null)
			{
				for (int i = 0; i < this.Pt.Length; i++)
				{
					BmCalcPt bmCalcPt = this.Pt[i];
					if ((double)bmCalcPt.momentpts.Y > (double)result.Y)
					{
						result = bmCalcPt.momentpts;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Same scan as MaxM, over shear Y.
		/// </summary>
		public float MaxV()
		{
			float max = 0f;
			if (this.Pt != null)
			{
				for (int i = 0; i < this.Pt.Length; i++)
				{
					BmCalcPt bmCalcPt = this.Pt[i];
					if ((double)max < Math.Abs((double)bmCalcPt.shearpts.Y))
					{
						max = Math.Abs(bmCalcPt.shearpts.Y);
					}
				}
			}
			return max;
		}

		/// <summary>
		/// Precision is the number of segments, giving Precision + 1 stations: BmLen 10 and
		/// Precision 4 give 5 stations 2.5 apart. A Precision of 0 resets rtn0 and rtn1 but leaves
		/// any existing Pt array in place.
		/// </summary>
		public void Init(int Precision, float BmLen)
		{
			this.rtn0 = 0f;
			this.rtn1 = 0f;
			if (Precision != 0)
			{
				float increment = BmLen / (float)Precision;
				this.Pt = new BmCalcPt[Precision + 1];
				for (int i = 0; i < this.Pt.Length; i++)
				{
					this.Pt[i] = new BmCalcPt();
				}
				this.Init_X(Precision, increment);
			}
		}

		/// <summary>
		/// Loops to Precision inclusive, so Pt must hold at least Precision + 1 entries. Null
		/// entries are skipped.
		/// </summary>
		public void Init_X(int Precision, float increment)
		{
			if (this.Pt != null)
			{
				for (int i = 0; i <= Precision; i++)
				{
					if (this.Pt[i] != null)
					{
						this.Pt[i].Init_X(i, increment);
					}
				}
			}
		}

		/// <summary>
		/// Assumes deflpts.X rises along the array. Each inner station owns X within half an
		/// increment on either side, while the first and last stations own only the half inside the
		/// beam. Bounds are inclusive, so a midpoint goes to the lower index: with stations 0, 2.5
		/// and 5 and increment 2.5, X = 3 maps to 1 and X = 1.25 maps to 0.
		/// </summary>
		public int Find_i_ForThisX(float X, float increment)
		{
			// Returned unchanged for a null or empty Pt.
			int result = 0;
			if (this.Pt != null)
			{
				for (int i = 0; i < this.Pt.Length; i++)
				{
					float lowX = 0f;
					float highX = 0f;
					if (i == 0)
					{
						lowX = this.Pt[i].deflpts.X;
						highX = this.Pt[i].deflpts.X + increment / 2f;
					}
					if (i > 0 && i < this.Pt.Length - 1)
					{
						lowX = this.Pt[i].deflpts.X - increment / 2f;
						highX = this.Pt[i].deflpts.X + increment / 2f;
					}
					if (i == this.Pt.Length - 1)
					{
						lowX = this.Pt[i].deflpts.X - increment / 2f;
						highX = this.Pt[i].deflpts.X;
					}
					if (X >= lowX && X <= highX)
					{
						result = i;
						break;
					}
					// These out-of-range checks sit inside the loop. X below the first station or
					// above the last therefore ends the search on the first pass, with 0 or the
					// last index.
					if (X < this.Pt[0].deflpts.X)
					{
						result = 0;
						break;
					}
					if (X > this.Pt[this.Pt.Length - 1].deflpts.X)
					{
						result = this.Pt.Length - 1;
						break;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Every entry must be non-null here, because each one is dereferenced.
		/// </summary>
		public void Clear_Y()
		{
			if (this.Pt != null)
			{
				for (int i = 0; i < this.Pt.Length; i++)
				{
					this.Pt[i].Clear_Y();
				}
			}
		}

		/// <summary>
		/// Builds new BmCalcPt objects and copies each coordinate, so later edits to one set do not
		/// reach the other. When PtsIn.Pt is null, this.Pt keeps its current value.
		/// </summary>
		public void Clone(BmCalcPts PtsIn)
		{
			if (PtsIn.Pt != null)
			{
				this.Pt = new BmCalcPt[PtsIn.Pt.Length];
				for (int i = 0; i < this.Pt.Length; i++)
				{
					this.Pt[i] = new BmCalcPt();
					this.Pt[i].shearpts.X = PtsIn.Pt[i].shearpts.X;
					this.Pt[i].shearpts.Y = PtsIn.Pt[i].shearpts.Y;
					this.Pt[i].momentpts.X = PtsIn.Pt[i].momentpts.X;
					this.Pt[i].momentpts.Y = PtsIn.Pt[i].momentpts.Y;
					this.Pt[i].MomentAreaPts.X = PtsIn.Pt[i].MomentAreaPts.X;
					this.Pt[i].MomentAreaPts.Y = PtsIn.Pt[i].MomentAreaPts.Y;
					this.Pt[i].FirstMomentPts.X = PtsIn.Pt[i].FirstMomentPts.X;
					this.Pt[i].FirstMomentPts.Y = PtsIn.Pt[i].FirstMomentPts.Y;
					this.Pt[i].deflpts.X = PtsIn.Pt[i].deflpts.X;
					this.Pt[i].deflpts.Y = PtsIn.Pt[i].deflpts.Y;
				}
			}
		}

		/// <summary>
		/// Scales every X coordinate by multiplier.X and every Y by multiplier.Y into a new set,
		/// leaving PtsIn untouched. A multiplier of (1, 1.5) keeps the stations and raises each Y
		/// by half. A null PtsIn.Pt yields a result with a null Pt.
		/// </summary>
		public static BmCalcPts operator *(PointF multiplier, BmCalcPts PtsIn)
		{
			BmCalcPts bmCalcPts = new BmCalcPts();
			if (PtsIn.Pt != null)
			{
				bmCalcPts.Pt = new BmCalcPt[PtsIn.Pt.Length];
				for (int i = 0; i < PtsIn.Pt.Length; i++)
				{
					bmCalcPts.Pt[i] = new BmCalcPt();
					bmCalcPts.Pt[i].shearpts = new PointF(multiplier.X * PtsIn.Pt[i].shearpts.X, multiplier.Y * PtsIn.Pt[i].shearpts.Y);
					bmCalcPts.Pt[i].momentpts = new PointF(multiplier.X * PtsIn.Pt[i].momentpts.X, multiplier.Y * PtsIn.Pt[i].momentpts.Y);
					bmCalcPts.Pt[i].MomentAreaPts = new PointF(multiplier.X * PtsIn.Pt[i].MomentAreaPts.X, multiplier.Y * PtsIn.Pt[i].MomentAreaPts.Y);
					bmCalcPts.Pt[i].FirstMomentPts = new PointF(multiplier.X * PtsIn.Pt[i].FirstMomentPts.X, multiplier.Y * PtsIn.Pt[i].FirstMomentPts.Y);
					bmCalcPts.Pt[i].deflpts = new PointF(multiplier.X * PtsIn.Pt[i].deflpts.X, multiplier.Y * PtsIn.Pt[i].deflpts.Y);
				}
			}
			return bmCalcPts;
		}

		/// <summary>
		/// Returns a new array of PointF values, which are structs, so changing the array does not
		/// alter Pt. Returns null when Pt is null. The other Get methods follow the same pattern
		/// for their own field.
		/// </summary>
		public PointF[] GetShearPts()
		{
			PointF[] result = null;
			if (this.Pt != null)
			{
				result = new PointF[this.Pt.Length];
				for (int i = 0; i < this.Pt.Length; i++)
				{
					result[i] = new PointF(this.Pt[i].shearpts.X, this.Pt[i].shearpts.Y);
				}
			}
			return result;
		}

		public PointF[] GetMomentPts()
		{
			PointF[] result = null;
			if (this.Pt != null)
			{
				result = new PointF[this.Pt.Length];
				for (int i = 0; i < this.Pt.Length; i++)
				{
					result[i] = new PointF(this.Pt[i].momentpts.X, this.Pt[i].momentpts.Y);
				}
			}
			return result;
		}

		public PointF[] GetMomentAreaPts()
		{
			PointF[] result = null;
			if (this.Pt != null)
			{
				result = new PointF[this.Pt.Length];
				for (int i = 0; i < this.Pt.Length; i++)
				{
					result[i] = new PointF(this.Pt[i].MomentAreaPts.X, this.Pt[i].MomentAreaPts.Y);
				}
			}
			return result;
		}

		public PointF[] GetFirstMomentPts()
		{
			PointF[] result = null;
			if (this.Pt != null)
			{
				result = new PointF[this.Pt.Length];
				for (int i = 0; i < this.Pt.Length; i++)
				{
					result[i] = new PointF(this.Pt[i].FirstMomentPts.X, this.Pt[i].FirstMomentPts.Y);
				}
			}
			return result;
		}

		public PointF[] GetDeflPts()
		{
			PointF[] result = null;
			if (this.Pt != null)
			{
				result = new PointF[this.Pt.Length];
				for (int i = 0; i < this.Pt.Length; i++)
				{
					result[i] = new PointF(this.Pt[i].deflpts.X, this.Pt[i].deflpts.Y);
				}
			}
			return result;
		}
	}
}
