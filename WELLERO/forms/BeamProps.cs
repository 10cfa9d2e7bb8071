/*
 * Keeps a list of BeamProp results and picks the one with the largest absolute value of a chosen
 * quantity: upward or downward support reaction for a given Cd, shear, positive or negative
 * moment, or deflection at each cantilever or between supports. The searches skip items whose
 * runtime type is not exactly BeamProp, and they keep the earlier item on ties because they
 * compare with a strict greater-than. The reaction and shear searches return an index and read
 * only positions 0 to 6, so those positions must hold non-null items. The moment and deflection
 * searches walk the whole list and return the item itself, or null when none qualifies.
 */
using System;
using System.Collections;

using CYDAVAN_UTIL;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.forms;

namespace WELLERO.forms
{
	public class BeamProps : SystemHelperBasic.CollectionUtil
	{
		public BeamProps() : base()
		{
		}

		//iSupportIndex == 0 => left
		//iSupportIndex == 1 => right
		public int GetMaxUpForCd_i(int SupportIndex, float Cd)
		{
			//get the extreme i among ArrayList
			int ind = -1;

			//[20150620]
			CombnForce maxUp = new CombnForce();  //const val = 0

			for (int i = 0; i <= 6; i++)
			{	if (this.GetItem(i).GetType() == typeof(BeamProp))
				{
					BeamProp Bi = (BeamProp)this.GetItem(i);

					Hashtable ht = Bi.RTN_Cd_0_bm_up;
					// Only SupportIndex 1 selects the right-support table; any other value reads
					// the left one.
					if (SupportIndex == 1)
					{
						ht = Bi.RTN_Cd_1_bm_up;
					}
					// The Hashtable is keyed by boxed float, so Cd must equal a stored key
					// exactly; a missing entry yields null and the item is skipped.
					CombnForce CF = (CombnForce)ht[Cd];
					// The search starts from a zero-valued CombnForce, so an entry must beat zero:
					// values -3, 5 and -5 at positions 0, 1 and 2 return 1, and all-zero entries
					// return -1.
					if ((CF != null) && (Math.Abs(CF.val) > Math.Abs(maxUp.val)))
					{
						ind = i;
						maxUp = CF;
					}
				}	
			}
			
			return ind;
		}

		//iSupportIndex == 0 => left
		//iSupportIndex == 1 => right
		public int GetMaxDnForCd_i(int SupportIndex, float Cd)
		{
			//get the extreme i among the list
			int ind = -1; //const val = 0

			//[20150620]
			CombnForce maxDn_By = new CombnForce();  //const val = 0

			for (int i = 0; i <= 6; i++)
			{
				if (this.GetItem(i).GetType() == typeof(BeamProp))
				{
					BeamProp Bi = (BeamProp)this.GetItem(i);
					
					Hashtable ht = Bi.RTN_Cd_0_bm_dn;
					if (SupportIndex == 1)
						ht = Bi.RTN_Cd_1_bm_dn;
					CombnForce CF = (CombnForce)ht[Cd];				

					//set first hbm_i
					if (CF != null)
					{
						// Unlike the upward search, the first non-null entry is always taken, so
						// all-zero entries return the first position that has one.
						if ((ind < 0) || (Math.Abs(CF.val) > Math.Abs(maxDn_By.val)))
						{
							ind = i;
							maxDn_By = CF;
						}
					}
				}
			}
						
			return ind;
		}

		public int GetMaxV_i()
		{
			//get the extreme i among the list
			BeamProp Bmax = null;
			int ret_i = -1;
			float max_lat_life = 0;

			for (int i = 0; i <= 6; i++)
			{
				if (this.GetItem(i).GetType() == typeof(BeamProp))
				{
					BeamProp Bi = (BeamProp)this.GetItem(i);

					float lat_life;
					
					// An item can carry more than one material flag; each flag is checked in turn
					// and can replace the choice made by the flag before it.
					if (((BeamProp)this.GetItem(i)).bWood)
					{
						// The Bmax null test takes the first matching item even at zero, so -1
						// comes back only when no BeamProp at positions 0 to 6 has a material
						// flag.
						if ((Bmax == null) || (Math.Abs((Bi.BWoodProp.fv.val)) > Math.Abs(max_lat_life)))
						{
							Bmax = (BeamProp)this.GetItem(i);
							max_lat_life = Bmax.BWoodProp.fv.val;
							ret_i = i;
						}
					}
					if (((BeamProp)this.GetItem(i)).bSteel)
					{
						lat_life = Bi.BSteelProp.MaxV_;
						if ((Bmax == null) || Math.Abs((lat_life)) > Math.Abs(max_lat_life))
						{
							Bmax = (BeamProp)this.GetItem(i);
							max_lat_life = lat_life;
							ret_i = i;
						}
					}					
					if (((BeamProp)this.GetItem(i)).bCFS)
					{
						lat_life = Bi.BCFSProp.MaxV_;
						if ((Bmax == null) || Math.Abs(lat_life) > Math.Abs(max_lat_life))
						{
							Bmax = (BeamProp)this.GetItem(i);
							max_lat_life = lat_life;
							ret_i = i;
						}
					}
				}
			}			
			return ret_i;
		}
		public BeamProp GetMaxV()
		{
			BeamProp maxBp = null;
			int i = GetMaxV_i();
			
			if (i >= 0)
				maxBp = (BeamProp)this.GetItem(i);
			
			return maxBp;
		}

		public BeamProp GetMaxMpos()
		{ return GetMaxM(0); }
		public BeamProp GetMaxMneg()
		{ return GetMaxM(1); }
		/// <summary>
		/// signindex 0 reads positive moments and 1 reads negative ones; for steel and CFS any
		/// other value compares zero, while wood indexes fb with it directly.
		/// </summary>
		public BeamProp GetMaxM(int signindex)
		{
			//get the extreme i among the list
			BeamProp Bmax = null;
			float max_gst_life = 0; // = 0

			for (int i = 0; i < this.Count; i++)
			{
				if (this.GetItem(i).GetType() == typeof(BeamProp))
				{
					BeamProp Bi = (BeamProp)this.GetItem(i); 

					if (((BeamProp)this.GetItem(i)).bWood)
					{
						if ((Bmax == null) || (Math.Abs((Bi.BWoodProp.fb[signindex].val)) > Math.Abs(max_gst_life)))
						{
							Bmax = (BeamProp)this.GetItem(i);
							max_gst_life = Bmax.BWoodProp.fb[signindex].val;
						}
					}
					if (((BeamProp)this.GetItem(i)).bSteel)
					{
						float gst_life = 0;
						if (signindex == 0)
							gst_life = Bi.BSteelProp.MaxMpos_;
						if (signindex == 1)
							gst_life = Bi.BSteelProp.MaxMneg_;
						if ((Bmax == null) || Math.Abs(gst_life) > Math.Abs(max_gst_life))
						{
							Bmax = (BeamProp)this.GetItem(i);
							max_gst_life = gst_life;
						}
					}
					if (((BeamProp)this.GetItem(i)).bCFS)
					{
						float gst_life = 0;
						if (signindex == 0)
							gst_life = Bi.BCFSProp.MaxMpos_;
						if (signindex == 1)
							gst_life = Bi.BCFSProp.MaxMneg_;
						if ((Bmax == null) || Math.Abs(gst_life) > Math.Abs(max_gst_life))
						{
							Bmax = (BeamProp)this.GetItem(i);
							max_gst_life = gst_life;
						}
					}					
				}
			}
						
			return Bmax;
		}

		public BeamProp GetMaxDefl_LeftCant()
		{
			//get the extreme i among the list
			BeamProp Bmax = null;
			float max_gst_life = 0; // = 0

			for (int i = 0; i < this.Count; i++)
			{
				if (this.GetItem(i).GetType() == typeof(BeamProp))
				{
					BeamProp Bi = (BeamProp)this.GetItem(i);
					
					// No material flag is checked here; the first BeamProp becomes the starting
					// choice even when its deflection is zero.
					if ((Bmax == null) || (Math.Abs((Bi.dY_cant0.val)) > Math.Abs(max_gst_life)))
					{
						Bmax = (BeamProp)this.GetItem(i);
						max_gst_life = Bmax.dY_cant0.val;
					}
				}
			}
			
			return Bmax;
		}
		public BeamProp GetMaxDefl_RightCant()
		{
			//get the extreme i among the list
			BeamProp Bmax = null;
			float max_gst_life = 0; // = 0

			for (int i = 0; i < this.Count; i++)
			{
				if (this.GetItem(i).GetType() == typeof(BeamProp))
				{
					BeamProp Bi = (BeamProp)this.GetItem(i);
					
					if ((Bmax == null) || (Math.Abs((Bi.dY_cant1.val)) > Math.Abs(max_gst_life)))
					{
						Bmax = (BeamProp)this.GetItem(i);
						max_gst_life = Bmax.dY_cant1.val;
					}
				}
			}
			
			return Bmax;
		}

		public BeamProp GetMaxDefl_BtwnSupport()
		{
			//get the extreme i among the list
			BeamProp Bmax = null;
			float max_gst_life = 0;

			for (int i = 0; i < this.Count; i++)
			{
				if (this.GetItem(i).GetType() == typeof(BeamProp))
				{
					BeamProp Bi = (BeamProp)this.GetItem(i);
					// Only the Y component of dYmax's value is compared.
					if ((Bmax == null) || (Math.Abs((Bi.dYmax.val.Y)) > Math.Abs(max_gst_life)))
					{
						Bmax = Bi;
						max_gst_life = Bmax.dYmax.val.Y;
					}
				}
			}
			
			return Bmax;
		}
	}
}
