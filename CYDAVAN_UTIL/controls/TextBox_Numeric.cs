using System;
using System.Drawing;
using System.Windows.Forms;

namespace CYDAVAN_UTIL.controls
{
	/// <summary>
	/// Text box for a number: a non-numeric entry is marked (unless BackColor_override keeps the
	/// owner's colour), Up/Down keys step the value by Increment; StrToolTip and BackColor_override
	/// come from TextBox_General.
	/// </summary>
	public class TextBox_Numeric : LAVAX_UTIL.controls.TextBox_General
	{
		/// <summary>Step for the Up/Down keys; 0 switches stepping off.</summary>
		public float Increment { get; set; }

		/// <summary>
		/// The value in the box, 0 when it is blank; text that is no number (IsNumeric false)
		/// throws a FormatException, which the box's owners catch to put the last good value back.
		/// </summary>
		public float ToFloat()
		{
			if (this.Text.Trim() == "")
			{
				return 0f;
			}
			return float.Parse(this.Text.Trim());
		}

		public bool IsNumeric()
		{
			float val;
			return this.Text.Trim() == "" || float.TryParse(this.Text.Trim(), out val);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			if (!BackColor_override)
			{
				this.BackColor = IsNumeric() ? Color.White : Color.MistyRose;
			}
			base.OnTextChanged(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (Increment != 0 && !this.ReadOnly && IsNumeric() && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
			{
				float val = ToFloat() + (e.KeyCode == Keys.Up ? Increment : -Increment);
				this.Text = ((float)Math.Round(val, 4)).ToString();
				e.Handled = true;
			}
			base.OnKeyDown(e);
		}
	}
}
