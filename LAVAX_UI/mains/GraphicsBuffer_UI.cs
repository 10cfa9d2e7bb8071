using System.Drawing;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Off-screen bitmap that a drawing is built in before it is copied to the screen or printer.
	/// </summary>
	public class GraphicsBuffer_UI
	{
		public Bitmap bmpDBuffer;

		public GraphicsBuffer_UI()
		{
		}

		/// <summary>
		/// Makes a new buffer of the given size (at least 1 x 1), dropping the previous one.
		/// </summary>
		public void CreateBuffer(int width, int height)
		{
			if (bmpDBuffer != null)
			{
				bmpDBuffer.Dispose();
			}
			bmpDBuffer = new Bitmap(width > 0 ? width : 1, height > 0 ? height : 1);
		}
	}
}
