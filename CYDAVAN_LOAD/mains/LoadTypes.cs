using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using SystemHelperBasic;

namespace CYDAVAN_LOAD.mains
{
	/// <summary>
	/// A load type (D, L, Lr, Sn, W(+), W(-), E, ...) and the load definitions that belong to it.
	/// </summary>
	public class LoadType
	{
		public string name = "";
		public string desc = "";
		public bool bInclBmWt;
		public bool bInclSwWt;
		public LoadDefns lddefns = new LoadDefns();

		/// <summary>
		/// True when a definition of that name is one of the type's.
		/// </summary>
		public bool ContainThisLdDefn(LoadDefnBase defn)
		{
			return defn != null && lddefns.FindItemByName(defn.name) != null;
		}
	}

	public class LoadTypes : CollectionUtil
	{
		private const int RowHeight = 24;

		public LoadType FindItemByName(string name)
		{
			foreach (LoadType t in this.List)
			{
				if (t.name == name)
				{
					return t;
				}
			}
			return null;
		}

		/// <summary>
		/// First load type that holds the definition, or null.
		/// </summary>
		public LoadType GetLdType(LoadDefnBase defn)
		{
			foreach (LoadType t in this.List)
			{
				if (t.ContainThisLdDefn(defn))
				{
					return t;
				}
			}
			return null;
		}

		/// <summary>
		/// Reads the LOADTYPE nodes under a LOADTYPES node (the catalogue's LdTypeStr). The
		/// definitions they name are taken from alldefns (the dictionary's definitions); a name
		/// not found there gets an empty definition of its class.
		/// </summary>
		public void LoadFromXmlNode(XmlNode typesnode, LoadDefns alldefns)
		{
			this.Clear();
			foreach (XmlNode node in typesnode.SelectNodes("./LOADTYPE"))
			{
				LoadType t = new LoadType();
				t.name = LoadDefnBase.Attr(node, "name");
				t.desc = LoadDefnBase.Attr(node, "desc");
				t.bInclBmWt = LoadDefnBase.Attr(node, "InclBmWt") == "True";
				t.bInclSwWt = LoadDefnBase.Attr(node, "InclSwWt") == "True";
				foreach (XmlNode d in node.SelectNodes("./LOADDEFNS/LOADDEFN"))
				{
					string dn = LoadDefnBase.Attr(d, "name");
					string cls = LoadDefnBase.Attr(d.ParentNode, "class");
					if (cls == "Point")
					{
						PointLoadDefn pd = alldefns == null || alldefns.ptlddefns == null ? null : alldefns.ptlddefns.FindItemByName(dn);
						if (pd == null)
						{
							pd = new PointLoadDefn();
							pd.name = dn;
						}
						t.lddefns.ptlddefns.Add(pd);
					}
					else if (cls == "Line")
					{
						LineLoadDefn ld = alldefns == null || alldefns.lnlddefns == null ? null : alldefns.lnlddefns.FindItemByName(dn);
						t.lddefns.lnlddefns.Add(ld ?? new LineLoadDefn(enumLoadDefnType.LIN, dn));
					}
					else if (cls == "Surface")
					{
						SurfaceLoadDefn sd = alldefns == null || alldefns.sflddefns == null ? null : alldefns.sflddefns.FindItemByName(dn);
						t.lddefns.sflddefns.Add(sd ?? new SurfaceLoadDefn(enumLoadDefnType.SUR, dn));
					}
				}
				this.Add(t);
			}
		}

		/// <summary>
		/// One input row per load type in parent: a label with the type name, the definition list
		/// "cbx_modld_&lt;type&gt;_lddefns" and the boxes "txtbox_modld_&lt;type&gt;_val", "_sfval"
		/// and "_trib". The rows are placed below the controls already in parent. The definition
		/// lists start with the enabled load applications' definitions of the type when ldapps is
		/// given; with bSurface the value, slab factor and tributary boxes are all shown.
		/// </summary>
		public void CreateModLdCtrls(Control parent, LoadApplications ldapps, bool bSurface)
		{
			int y = 16;
			foreach (Control c in parent.Controls)
			{
				y = Math.Max(y, c.Bottom + 4);
			}
			foreach (LoadType t in this.List)
			{
				Label lbl = new Label();
				lbl.Name = "lbl_modld_" + t.name;
				lbl.Text = t.name;
				lbl.Location = new Point(6, y + 3);
				lbl.Size = new Size(40, 18);
				ComboBox cbx = new ComboBox();
				cbx.Name = "cbx_modld_" + t.name + "_lddefns";
				cbx.Location = new Point(48, y);
				cbx.Size = new Size(150, 21);
				if (ldapps != null)
				{
					foreach (LoadApplication app in ldapps)
					{
						if (app.bEnableLdApp)
						{
							foreach (string dn in app.GetLdDefnNames(t.name, null))
							{
								if (!cbx.Items.Contains(dn))
								{
									cbx.Items.Add(dn);
								}
							}
						}
					}
				}
				TextBox val = NewBox("txtbox_modld_" + t.name + "_val", 202, y);
				TextBox sf = NewBox("txtbox_modld_" + t.name + "_sfval", 256, y);
				TextBox trib = NewBox("txtbox_modld_" + t.name + "_trib", 310, y);
				sf.Visible = trib.Visible = bSurface;
				parent.Controls.AddRange(new Control[] { lbl, cbx, val, sf, trib });
				y += RowHeight;
			}
		}

		private static TextBox NewBox(string name, int x, int y)
		{
			TextBox tb = new TextBox();
			tb.Name = name;
			tb.Location = new Point(x, y);
			tb.Size = new Size(50, 20);
			return tb;
		}

		/// <summary>
		/// One row per load type in parent: the type name and the list
		/// "cbx_summaryld_&lt;type&gt;_ldnames" of the loads of that type (filled by
		/// PopulateSummaryLdCtrls).
		/// </summary>
		public void CreateSummaryLdCtrls(Control parent)
		{
			parent.Controls.Clear();
			int y = 16;
			foreach (LoadType t in this.List)
			{
				Label lbl = new Label();
				lbl.Name = "lbl_summaryld_" + t.name;
				lbl.Text = t.name;
				lbl.Location = new Point(6, y + 3);
				lbl.Size = new Size(40, 18);
				ComboBox cbx = new ComboBox();
				cbx.Name = "cbx_summaryld_" + t.name + "_ldnames";
				cbx.DropDownStyle = ComboBoxStyle.DropDownList;
				cbx.Location = new Point(48, y);
				cbx.Size = new Size(200, 21);
				parent.Controls.AddRange(new Control[] { lbl, cbx });
				y += RowHeight;
			}
		}

		/// <summary>
		/// Fills each type's "cbx_summaryld_&lt;type&gt;_ldnames" list with the names of the loads
		/// in lds whose current type is that type.
		/// </summary>
		public void PopulateSummaryLdCtrls(Loads lds, Control parent)
		{
			foreach (LoadType t in this.List)
			{
				ComboBox cbx = FindCtrl(parent, "cbx_summaryld_" + t.name + "_ldnames") as ComboBox;
				if (cbx == null)
				{
					continue;
				}
				cbx.Items.Clear();
				cbx.Text = "";
				foreach (LoadBase ld in lds.AllItems())
				{
					if (ld.CurLdType != null && ld.CurLdType.name == t.name && !cbx.Items.Contains(ld.name))
					{
						cbx.Items.Add(ld.name);
					}
				}
			}
		}

		/// <summary>
		/// Fills each type's definition list "cbx_modld_&lt;type&gt;_lddefns" with the type's line
		/// load definitions and the line definitions of the enabled load applications for that
		/// type. dir is the direction chosen for the new load; the definitions are listed for
		/// every direction.
		/// </summary>
		public void StoreLnLdDefns(Control parent, string dir, LoadApplications ldapps)
		{
			StoreLdDefns(parent, ldapps, "Line");
		}

		/// <summary>
		/// As StoreLnLdDefns, with the surface load definitions.
		/// </summary>
		public void StoreSfLdDefns(Control parent, string dir, LoadApplications ldapps)
		{
			StoreLdDefns(parent, ldapps, "Surface");
		}

		private void StoreLdDefns(Control parent, LoadApplications ldapps, string cls)
		{
			foreach (LoadType t in this.List)
			{
				ComboBox cbx = FindCtrl(parent, "cbx_modld_" + t.name + "_lddefns") as ComboBox;
				if (cbx == null)
				{
					continue;
				}
				cbx.Items.Clear();
				foreach (LoadDefnBase d in (cls == "Line" ? (CollectionUtil)t.lddefns.lnlddefns : t.lddefns.sflddefns))
				{
					if (!cbx.Items.Contains(d.name))
					{
						cbx.Items.Add(d.name);
					}
				}
				if (ldapps != null)
				{
					foreach (LoadApplication app in ldapps)
					{
						if (app.bEnableLdApp)
						{
							foreach (string dn in app.GetLdDefnNames(t.name, cls))
							{
								if (!cbx.Items.Contains(dn))
								{
									cbx.Items.Add(dn);
								}
							}
						}
					}
				}
			}
		}

		private static Control FindCtrl(Control parent, string name)
		{
			foreach (Control c in parent.Controls)
			{
				if (c.Name == name)
				{
					return c;
				}
			}
			return null;
		}
	}
}
