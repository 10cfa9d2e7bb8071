using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using LAVAX_UI.mains;

namespace LAVAX_UI.forms
{
	/// <summary>
	/// The layout picture of a project window. Drawing goes to gMem.bmpDBuffer, which is shown as
	/// the picture's image. World coordinates are feet; Scale is pixels per foot times the zoom
	/// (SetScale), Pan is the world origin's offset from the picture's lower left corner.
	/// </summary>
	public class PicBox_Layout : PictureBox
	{
		public const float PixelsPerFt = 10f;

		public int MaxWidth;
		public int MaxHeight;
		public float ScaleX = 1f;
		public float ScaleY = 1f;
		public PointF Pan = new PointF(20f, 20f);
		public float ScaleIncr = 0.05f;
		public float GridSize = 100f;

		// Copy/paste reference points (screen and world) and the bounds of the copied elements.
		public PointF PtCopy = PointF.Empty;
		public PointF PtPaste = PointF.Empty;
		public PointF PtCopyWC = PointF.Empty;
		public PointF PtPasteWC = PointF.Empty;
		public ArrayList CopyElsBound = new ArrayList();

		/// <summary>Elements drawn on top of the layout (highlighted); null for none.</summary>
		public ArrayList OverLayElements;

		public GraphicsBuffer_UI gMem = new GraphicsBuffer_UI();

		public void SetImageSize()
		{
			gMem.CreateBuffer(MaxWidth, MaxHeight);
			this.Image = gMem.bmpDBuffer;
		}

		public void SetScale(float sx, float sy)
		{
			ScaleX = sx;
			ScaleY = sy;
		}

		public PointF ToScreen(PointF wc)
		{
			// Screen y grows downwards, world y upwards.
			return new PointF(Pan.X + wc.X * PixelsPerFt * ScaleX, MaxHeight - Pan.Y - wc.Y * PixelsPerFt * ScaleY);
		}

		public PointF ToWC(PointF pt)
		{
			return new PointF((pt.X - Pan.X) / (PixelsPerFt * ScaleX), (MaxHeight - Pan.Y - pt.Y) / (PixelsPerFt * ScaleY));
		}

		/// <summary>Clears the buffer to the background colour and draws the grid.</summary>
		public Graphics BeginDraw(Color background)
		{
			if (gMem.bmpDBuffer == null)
			{
				SetImageSize();
			}
			Graphics g = Graphics.FromImage(gMem.bmpDBuffer);
			g.Clear(background);
			float step = GridSize * ScaleX;
			if (step >= 4f)
			{
				using (Pen pen = new Pen(Color.FromArgb(60, Color.Gray)))
				{
					for (float x = Pan.X % step; x < MaxWidth; x += step)
					{
						g.DrawLine(pen, x, 0, x, MaxHeight);
					}
					for (float y = (MaxHeight - Pan.Y) % step; y < MaxHeight; y += step)
					{
						g.DrawLine(pen, 0, y, MaxWidth, y);
					}
				}
			}
			return g;
		}
	}
}
