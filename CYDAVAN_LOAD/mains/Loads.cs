using System;
using System.Collections;
using System.Windows.Forms;
using SystemHelperBasic;
using CYDAVAN_UTIL.mains;

namespace CYDAVAN_LOAD.mains
{
	/// <summary>
	/// Common list behaviour of point, line and surface load lists.
	/// </summary>
	public class LoadList : CollectionUtil
	{
		public LoadBase FindBaseByName(string name)
		{
			foreach (LoadBase ld in this.List)
			{
				if (ld.name == name)
				{
					return ld;
				}
			}
			return null;
		}

		/// <summary>
		/// Removes every load of the given name.
		/// </summary>
		public void Remove(string name)
		{
			for (int i = this.List.Count - 1; i >= 0; i--)
			{
				if (((LoadBase)this.List[i]).name == name)
				{
					this.List.RemoveAt(i);
				}
			}
		}

		protected void AddByLdType(LoadList rtn, string ldtypename)
		{
			foreach (LoadBase ld in this.List)
			{
				if (ld.CurLdType != null && ld.CurLdType.name == ldtypename)
				{
					rtn.Add(ld);
				}
			}
		}

		/// <summary>
		/// One row per load acting in the combination (by its current type or its definition) and
		/// in the chosen direction (lddirflag 0 all, 1 Lat X, 2 Lat Y, 3 Ver Z): load type, factor,
		/// location, value, factored value, source level, source element, combination, load id,
		/// definition, direction.
		/// </summary>
		public void SetLoadsToListView(ListView lview, LoadCombination ldcombo, int lddirflag)
		{
			if (ldcombo == null)
			{
				return;
			}
			foreach (LoadBase ld in this.List)
			{
				LoadDefnBase defn = ld.GetLdDefn();
				string typename = "";
				if (ld.CurLdType != null && ldcombo.ContainThisLdType(ld.CurLdType))
				{
					typename = ld.CurLdType.name;
				}
				else if (defn != null)
				{
					typename = ldcombo.GetLdType(defn);
				}
				if (typename == "")
				{
					continue;
				}
				string dir = defn == null ? "" : defn.GetDir();
				int d = dir.StartsWith("Lat X") ? (int)enumLd_2DDir.Lat_XZ : dir.StartsWith("Lat Y") ? (int)enumLd_2DDir.Lat_YZ : dir.StartsWith("Ver") ? (int)enumLd_2DDir.Ver_XY : 0;
				if (lddirflag != (int)enumLd_2DDir.AllDir && lddirflag != d)
				{
					continue;
				}
				float factor = ldcombo.GetLdTypeConst(typename);
				float val = defn == null ? 0f : defn.LdVec_WC[0].SignValue;
				string unit = ld is PointLoad ? " lbs" : ld is LineLoad ? " plf" : " psf";
				ListViewItem item = new ListViewItem(new string[] {
					typename, factor.ToString(), Location(ld), val + unit, Math.Round(val * factor, 2) + unit,
					ld.srclvl, ld.srcelementdisplayname, ldcombo.name, ld.name,
					defn == null ? "" : defn.name, dir });
				lview.Items.Add(item);
			}
		}

		private static string Location(LoadBase ld)
		{
			PointLoad p = ld as PointLoad;
			if (p != null)
			{
				return "(" + p.LdPtLocation_WC.X + ", " + p.LdPtLocation_WC.Y + ")";
			}
			LineLoad l = ld as LineLoad;
			if (l != null)
			{
				return "(" + l.LdLnLocation_WC.PtLdCoord.X + ", " + l.LdLnLocation_WC.PtLdCoord.Y + ") - ("
					+ l.LdLnLocation_WC.PtLdCoord2.X + ", " + l.LdLnLocation_WC.PtLdCoord2.Y + ")";
			}
			SurfaceLoad s = (SurfaceLoad)ld;
			return "(" + s.LdSurfLocation_WC.PtList[0].X + ", " + s.LdSurfLocation_WC.PtList[0].Y + ") - ("
				+ s.LdSurfLocation_WC.PtList[2].X + ", " + s.LdSurfLocation_WC.PtList[2].Y + ")";
		}
	}

	public class PointLoads : LoadList
	{
		public PointLoad FindItemByName(string name)
		{
			return (PointLoad)FindBaseByName(name);
		}

		public PointLoads FindItemsByLdType(string ldtypename)
		{
			PointLoads rtn = new PointLoads();
			AddByLdType(rtn, ldtypename);
			return rtn;
		}

		/// <summary>
		/// A new list holding the loads of both (the loads are shared).
		/// </summary>
		public static PointLoads operator +(PointLoads a, PointLoads b)
		{
			PointLoads rtn = new PointLoads();
			foreach (object o in a)
			{
				rtn.Add(o);
			}
			foreach (object o in b)
			{
				rtn.Add(o);
			}
			return rtn;
		}
	}

	public class LineLoads : LoadList
	{
		public LineLoad FindItemByName(string name)
		{
			return (LineLoad)FindBaseByName(name);
		}

		public LineLoads FindItemsByLdType(string ldtypename)
		{
			LineLoads rtn = new LineLoads();
			AddByLdType(rtn, ldtypename);
			return rtn;
		}
	}

	public class SurfaceLoads : LoadList
	{
		public SurfaceLoad FindItemByName(string name)
		{
			return (SurfaceLoad)FindBaseByName(name);
		}

		public SurfaceLoads FindItemsByLdType(string ldtypename)
		{
			SurfaceLoads rtn = new SurfaceLoads();
			AddByLdType(rtn, ldtypename);
			return rtn;
		}
	}

	/// <summary>
	/// A named set of point, line and surface loads (external loads, loads from other elements,
	/// reactions, ...).
	/// </summary>
	public class Loads
	{
		public string name = "";
		public PointLoads ptlds = new PointLoads();
		public LineLoads lnlds = new LineLoads();
		public SurfaceLoads sflds = new SurfaceLoads();

		public Loads()
		{
		}

		public Loads(string name)
		{
			this.name = name;
		}

		public int TotalCount()
		{
			return ptlds.Count + lnlds.Count + sflds.Count;
		}

		public void Clear()
		{
			ptlds.Clear();
			lnlds.Clear();
			sflds.Clear();
		}

		/// <summary>
		/// All loads, points first, then lines, then surfaces.
		/// </summary>
		public ArrayList AllItems()
		{
			ArrayList rtn = new ArrayList();
			foreach (object o in ptlds)
			{
				rtn.Add(o);
			}
			foreach (object o in lnlds)
			{
				rtn.Add(o);
			}
			foreach (object o in sflds)
			{
				rtn.Add(o);
			}
			return rtn;
		}

		public LoadBase FindItemByName(string name)
		{
			LoadBase ld = ptlds.FindBaseByName(name);
			if (ld == null)
			{
				ld = lnlds.FindBaseByName(name);
			}
			if (ld == null)
			{
				ld = sflds.FindBaseByName(name);
			}
			return ld;
		}

		/// <summary>
		/// Appends the loads of lds (shared, not copied).
		/// </summary>
		public void Add(Loads lds)
		{
			if (lds == null)
			{
				return;
			}
			foreach (object o in lds.ptlds)
			{
				ptlds.Add(o);
			}
			foreach (object o in lds.lnlds)
			{
				lnlds.Add(o);
			}
			foreach (object o in lds.sflds)
			{
				sflds.Add(o);
			}
		}

		public void Remove(string name)
		{
			ptlds.Remove(name);
			lnlds.Remove(name);
			sflds.Remove(name);
		}

		public void Remove(LoadBase ld)
		{
			if (ld == null)
			{
				return;
			}
			if (ld is PointLoad)
			{
				ptlds.Remove(ld);
			}
			else if (ld is LineLoad)
			{
				lnlds.Remove(ld);
			}
			else
			{
				sflds.Remove(ld);
			}
		}

		/// <summary>
		/// Makes this set hold the loads of src: as copies with bNewItems, otherwise the same load
		/// objects in new lists.
		/// </summary>
		public void Clone(Loads src, bool bNewItems)
		{
			Clear();
			name = src.name;
			foreach (PointLoad p in src.ptlds)
			{
				if (!bNewItems)
				{
					ptlds.Add(p);
					continue;
				}
				PointLoad c = new PointLoad();
				c.Clone(p, true);
				ptlds.Add(c);
			}
			foreach (LineLoad l in src.lnlds)
			{
				if (!bNewItems)
				{
					lnlds.Add(l);
					continue;
				}
				LineLoad c = new LineLoad();
				c.Clone(l, true);
				lnlds.Add(c);
			}
			foreach (SurfaceLoad s in src.sflds)
			{
				if (!bNewItems)
				{
					sflds.Add(s);
					continue;
				}
				SurfaceLoad c = new SurfaceLoad();
				c.Clone(s, true);
				sflds.Add(c);
			}
		}

		/// <summary>
		/// Makes this set hold copies of the loads of src, their definitions taken from defns by
		/// name where defns has them.
		/// </summary>
		public void Clone(Loads src, LoadDefns defns)
		{
			Clear();
			name = src.name;
			foreach (PointLoad p in src.ptlds)
			{
				PointLoad c = new PointLoad();
				c.Clone(p, defns);
				ptlds.Add(c);
			}
			foreach (LineLoad l in src.lnlds)
			{
				LineLoad c = new LineLoad();
				c.Clone(l, defns);
				lnlds.Add(c);
			}
			foreach (SurfaceLoad s in src.sflds)
			{
				SurfaceLoad c = new SurfaceLoad();
				c.Clone(s, defns);
				sflds.Add(c);
			}
		}

		/// <summary>
		/// A new set holding the loads of both (shared).
		/// </summary>
		public static Loads operator +(Loads a, Loads b)
		{
			Loads rtn = new Loads(a.name);
			rtn.Add(a);
			rtn.Add(b);
			return rtn;
		}

		/// <summary>
		/// Columns of the load list: load type, factor, location, value, factored value, level,
		/// element, load combination, load id, load definition, direction.
		/// </summary>
		public void SetUpListView(ListView lview)
		{
			lview.View = View.Details;
			lview.FullRowSelect = true;
			lview.Columns.Clear();
			foreach (string h in new string[] { "Load Type", "Factor", "Location", "Value", "Factored Value", "Level", "Element", "Load Combination", "Load ID", "Load Definition", "Direction" })
			{
				lview.Columns.Add(h, 80, HorizontalAlignment.Left);
			}
		}
	}
}
