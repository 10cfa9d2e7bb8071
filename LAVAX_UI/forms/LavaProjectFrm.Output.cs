using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace LAVAX_UI.forms
{
	public partial class LavaProjectFrm
	{
		#region DXF and reactions

		/// <summary>
		/// The drawing for DXF export: a LINE per beam (layer = framing level) and a TEXT label
		/// with its name and size at the beam's middle, in world coordinates (ft).
		/// </summary>
		public string GetXmlForDxfExport()
		{
			XmlDocument doc = new XmlDocument();
			XmlElement root = doc.CreateElement("DXF");
			doc.AppendChild(root);
			foreach (LayoutElement el in Elements)
			{
				XmlElement line = AddNode(root, "LINE");
				line.SetAttribute("layer", el.Level);
				line.SetAttribute("x1", LayoutElement.FormatFloat(el.Pt0.X));
				line.SetAttribute("y1", LayoutElement.FormatFloat(el.Pt0.Y));
				line.SetAttribute("x2", LayoutElement.FormatFloat(el.Pt1.X));
				line.SetAttribute("y2", LayoutElement.FormatFloat(el.Pt1.Y));
				XmlElement text = AddNode(root, "TEXT");
				text.SetAttribute("layer", el.Level);
				text.SetAttribute("x", LayoutElement.FormatFloat((el.Pt0.X + el.Pt1.X) / 2));
				text.SetAttribute("y", LayoutElement.FormatFloat((el.Pt0.Y + el.Pt1.Y) / 2));
				text.SetAttribute("height", "0.5");
				text.SetAttribute("text", el.BmSize != "" ? el.DisplayName + " " + el.BmSize : el.DisplayName);
			}
			return doc.OuterXml;
		}

		/// <summary>File > Export Reactions: asks for a file and writes the reactions to it.</summary>
		public void ExportReactions()
		{
			SaveFileDialog sfd = new SaveFileDialog();
			sfd.Title = "Export Reactions";
			sfd.Filter = "Text file(.txt)|*.txt|All files (*.*)|*.*";
			sfd.RestoreDirectory = true;
			sfd.FileName = Path.GetFileNameWithoutExtension(filepath) + "_Reactions";
			if (sfd.ShowDialog(this) == DialogResult.OK && sfd.FileName != "")
			{
				ExportReactions(sfd.FileName);
			}
		}

		/// <summary>
		/// Writes the unfactored support reactions of the designed beams, one line per beam and
		/// load type: level, beam, load type, left and right reaction (lbs), tab separated.
		/// </summary>
		public void ExportReactions(string file)
		{
			using (StreamWriter sw = new StreamWriter(file, false))
			{
				sw.WriteLine(PFm.txtbox_ProjName.Text);
				sw.WriteLine("Level\tBeam\tLoad Type\tR0 (lbs)\tR1 (lbs)");
				foreach (string frame in SortFramingByHeight() ?? new string[0])
				{
					foreach (LayoutElement el in Elements)
					{
						if (el.Level != frame)
						{
							continue;
						}
						foreach (string[] r in el.Reactions)
						{
							sw.WriteLine(el.Level + "\t" + el.DisplayName + "\t" + string.Join("\t", r));
						}
					}
				}
			}
		}

		#endregion

		#region Report

		/// <summary>
		/// The report: a title per table, then the rows of the designed beams (BeamProp
		/// DrawReportLine2 / DrawReportLine) in framing level order.
		/// </summary>
		private ArrayList GetReportRows()
		{
			ArrayList rows = new ArrayList();
			ArrayList rows2 = new ArrayList();
			foreach (string frame in SortFramingByHeight() ?? new string[0])
			{
				foreach (LayoutElement el in Elements)
				{
					if (el.Level == frame && el.ReportLine2 != null)
					{
						rows2.Add(el.ReportLine2);
					}
					if (el.Level == frame && el.ReportLine != null)
					{
						rows.Add(el.ReportLine);
					}
				}
			}
			ArrayList all = new ArrayList();
			all.Add(new string[] { "Beams" });
			all.Add(new string[] { "Name", "Size", "Post 0", "Post 1" });
			all.AddRange(rows2);
			all.Add(new string[] { "" });
			all.Add(new string[] { "Beam Properties" });
			all.Add(new string[] { "Name", "Size", "W / D / A", "S / I / Wt", "Fv / Fb / E" });
			all.AddRange(rows);
			return all;
		}

		/// <summary>
		/// Draws one page of the report from row index `row` into bounds; returns the index of the
		/// first row left for the next page.
		/// </summary>
		private int DrawReport(Graphics g, RectangleF bounds, int row, int page)
		{
			ArrayList rows = GetReportRows();
			using (Font font = new Font("Arial", 8f))
			using (Font bold = new Font("Arial", 9f, FontStyle.Bold))
			{
				float lh = font.GetHeight(g) + 2f;
				float y = bounds.Top;
				string head = "";
				if (!m_ReprtPref.bHideProjectName)
				{
					head += PFm.txtbox_ProjName.Text + "   ";
				}
				if (!m_ReprtPref.bHideProjectNumber)
				{
					head += PFm.txtbox_ProjNumber.Text + "   ";
				}
				if (!m_ReprtPref.bHideDate)
				{
					head += DateTime.Now.ToShortDateString() + "   ";
				}
				if (!m_ReprtPref.bHidePageNumber)
				{
					head += "Page " + page.ToString();
				}
				g.DrawString(head, bold, Brushes.Black, bounds.Left, y);
				y += 2 * lh;
				for (; row < rows.Count && y + lh <= bounds.Bottom; row++, y += lh)
				{
					string[] cells = (string[])rows[row];
					float w = bounds.Width / Math.Max(cells.Length, 4);
					for (int i = 0; i < cells.Length; i++)
					{
						Color c;
						string text = SplitColorTag(cells[i], out c);
						using (Brush br = new SolidBrush(c))
							g.DrawString(text, cells.Length == 1 ? bold : font, br, bounds.Left + i * w, y);
					}
				}
			}
			return row;
		}

		/// <summary>
		/// Report cells may start with a colour tag, "&lt;r|g|bColor&gt;" or "&lt;argb|Color&gt;".
		/// </summary>
		private static string SplitColorTag(string s, out Color c)
		{
			c = Color.Black;
			if (s == null)
			{
				return "";
			}
			int end = s.IndexOf("Color>");
			if (!s.StartsWith("<") || end < 0)
			{
				return s;
			}
			string[] parts = s.Substring(1, end - 1).Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length == 3)
			{
				c = Color.FromArgb(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]));
			}
			else if (parts.Length == 1)
			{
				c = Color.FromArgb(int.Parse(parts[0], CultureInfo.InvariantCulture));
			}
			return s.Substring(end + 6);
		}

		private void RefreshReport()
		{
			pnl_Report.Invalidate();
		}

		private void pnl_Report_Paint(object sender, PaintEventArgs e)
		{
			DrawReport(e.Graphics, new RectangleF(20, 20, Math.Max(pnl_Report.ClientSize.Width - 40, 400), 100000f), 0, 1);
		}

		/// <summary>
		/// The narrowest width at which every cell of the report's tables stays inside its column.
		/// </summary>
		private float ReportWidth(Graphics g)
		{
			float width = 0;
			using (Font font = new Font("Arial", 8f))
			{
				foreach (string[] cells in GetReportRows())
				{
					for (int i = 0; i < cells.Length && cells.Length > 1; i++)
					{
						Color c;
						width = Math.Max(width, Math.Max(cells.Length, 4) * (g.MeasureString(SplitColorTag(cells[i], out c), font).Width + 10f));
					}
				}
			}
			return width;
		}

		/// <summary>
		/// Draws in points inside the page setup's margins (MarginBounds is in hundredths of an
		/// inch; Mono's printer graphics draws in points whatever its PageUnit), scaled down where
		/// the report's columns need more than the margins' width.
		/// </summary>
		private void Document_PrintPage(object sender, PrintPageEventArgs e)
		{
			e.Graphics.PageUnit = GraphicsUnit.Point;
			RectangleF m = e.MarginBounds;
			float s = Math.Min(1f, m.Width * 0.72f / ReportWidth(e.Graphics));
			e.Graphics.ScaleTransform(s, s);
			m_PrintRow = DrawReport(e.Graphics, new RectangleF(m.X * 0.72f / s, m.Y * 0.72f / s, m.Width * 0.72f / s, m.Height * 0.72f / s), m_PrintRow, m_PrintPage);
			m_PrintPage++;
			e.HasMorePages = m_PrintRow < GetReportRows().Count;
		}

		/// <summary>The report toolbar; "Print" prints the report with the project's PrintDocument.</summary>
		public void tbr_Report_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{
			if (e.Button.Text == "Print")
			{
				if (PrinterSettings.InstalledPrinters.Count == 0)
				{
					MessageBox.Show("No Printer Installed");
					return;
				}
				m_PrintRow = 0;
				m_PrintPage = 1;
				Document.DocumentName = PFm.txtbox_ProjName.Text;
				Document.Print();
			}
		}

		#endregion
	}
}
