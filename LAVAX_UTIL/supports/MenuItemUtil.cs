using System;
using System.Drawing;
using System.Windows.Forms;

namespace LAVAX_UTIL.supports
{
	/// <summary>
	/// Draws menu items itself: the item's icon (from GetImage, kept in imageList_mi by item text)
	/// on the left, the text in drawfont, and the shortcut part after a tab on the right.
	/// </summary>
	public class MenuItemUtil
	{
		public Font drawfont = SystemInformation.MenuFont;
		public ImageList imageList_mi;
		public GetMenuItemImage GetImage;

		private const int IconWidth = 20;

		/// <summary>
		/// Makes mi owner-drawn. Calling it again for the same item leaves one handler of each kind.
		/// </summary>
		public void SetMenuItem(MenuItem mi)
		{
			mi.OwnerDraw = true;
			mi.MeasureItem -= new MeasureItemEventHandler(this.MeasureItem);
			mi.DrawItem -= new DrawItemEventHandler(this.DrawItem);
			mi.MeasureItem += new MeasureItemEventHandler(this.MeasureItem);
			mi.DrawItem += new DrawItemEventHandler(this.DrawItem);
		}

		private Image ItemImage(MenuItem mi)
		{
			if (imageList_mi != null && imageList_mi.Images.ContainsKey(mi.Text))
			{
				return imageList_mi.Images[mi.Text];
			}
			Image img = (GetImage != null) ? GetImage(mi) : null;
			if (img != null && imageList_mi != null)
			{
				imageList_mi.Images.Add(mi.Text, img);
				return imageList_mi.Images[mi.Text];
			}
			return img;
		}

		private void MeasureItem(object sender, MeasureItemEventArgs e)
		{
			MenuItem mi = (MenuItem)sender;
			SizeF size = e.Graphics.MeasureString(mi.Text.Replace("\t", "    "), drawfont);
			e.ItemWidth = IconWidth + (int)size.Width + 10;
			e.ItemHeight = Math.Max((int)size.Height + 4, 20);
		}

		private void DrawItem(object sender, DrawItemEventArgs e)
		{
			MenuItem mi = (MenuItem)sender;
			bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
			Rectangle r = e.Bounds;

			e.Graphics.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.Menu, r);

			Image img = ItemImage(mi);
			if (img != null)
			{
				e.Graphics.DrawImage(img, r.Left + 2, r.Top + (r.Height - 16) / 2, 16, 16);
			}

			Brush brush = !mi.Enabled ? SystemBrushes.GrayText : (selected ? SystemBrushes.HighlightText : SystemBrushes.MenuText);
			string[] parts = mi.Text.Split('\t');
			using (StringFormat sf = new StringFormat())
			{
				sf.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
				sf.LineAlignment = StringAlignment.Center;
				RectangleF textRect = new RectangleF(r.Left + IconWidth + 2, r.Top, r.Width - IconWidth - 6, r.Height);
				e.Graphics.DrawString(parts[0], drawfont, brush, textRect, sf);
				if (parts.Length > 1)
				{
					sf.Alignment = StringAlignment.Far;
					e.Graphics.DrawString(parts[1], drawfont, brush, textRect, sf);
				}
			}
		}
	}
}
