using System.Windows.Forms;

namespace CYDAVAN_UTIL.controls
{
	/// <summary>
	/// Panel that stacks controls under clickable headers; a header shows or hides its control.
	/// </summary>
	public class AccordionPanel : Panel
	{
		public Accordion acc;

		public AccordionPanel()
		{
			this.Dock = DockStyle.Fill;
			this.acc = new Accordion();
			this.Controls.Add(this.acc);
		}

		public class Accordion : TableLayoutPanel
		{
			public Accordion()
			{
				this.Dock = DockStyle.Fill;
				this.ColumnCount = 1;
				this.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
				this.AutoScroll = true;
			}

			/// <summary>Adds a header (text, tooltip) and the control below it; fillWt &gt; 0 lets the
			/// control take that share of the free height, open shows it at once.</summary>
			public void Add(Control c, string text, string toolTip, double fillWt, bool open)
			{
				Button header = new Button();
				header.Text = text;
				header.Dock = DockStyle.Fill;
				header.Height = 20;
				header.FlatStyle = FlatStyle.Flat;
				if (toolTip != null)
				{
					new ToolTip().SetToolTip(header, toolTip);
				}
				c.Dock = DockStyle.Fill;
				c.Visible = open;
				header.Click += delegate { c.Visible = !c.Visible; };

				this.RowCount += 2;
				this.RowStyles.Add(new RowStyle(SizeType.Absolute, 22f));
				this.RowStyles.Add(fillWt > 0 ? new RowStyle(SizeType.Percent, (float)(fillWt * 100)) : new RowStyle(SizeType.AutoSize));
				this.Controls.Add(header, 0, this.RowCount - 2);
				this.Controls.Add(c, 0, this.RowCount - 1);
			}
		}
	}
}
