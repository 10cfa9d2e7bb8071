using System;

namespace SystemHelperBasic
{
	/// <summary>
	/// A point in space (world coordinates).
	/// </summary>
	public class PointF_3D
	{
		public float X;
		public float Y;
		public float Z;

		public PointF_3D()
		{
		}

		public PointF_3D(float x, float y, float z)
		{
			X = x;
			Y = y;
			Z = z;
		}
	}

	/// <summary>
	/// A force vector; PtVector holds its components.
	/// </summary>
	public class Vector
	{
		public PointF_3D PtVector;

		public Vector()
		{
			PtVector = new PointF_3D();
		}

		public Vector(float x, float y, float z)
		{
			PtVector = new PointF_3D(x, y, z);
		}

		/// <summary>
		/// Length of the vector, always zero or more.
		/// </summary>
		public float Magn
		{
			get { return (float)Math.Sqrt(PtVector.X * PtVector.X + PtVector.Y * PtVector.Y + PtVector.Z * PtVector.Z); }
		}

		/// <summary>
		/// Length with the sign of the largest component, e.g. (0, 0, -500) gives -500.
		/// </summary>
		public float SignValue
		{
			get
			{
				float c = PtVector.Z;
				if (Math.Abs(PtVector.X) > Math.Abs(c))
				{
					c = PtVector.X;
				}
				if (Math.Abs(PtVector.Y) > Math.Abs(c))
				{
					c = PtVector.Y;
				}
				return c < 0 ? -Magn : Magn;
			}
		}

		public Vector Clone()
		{
			return new Vector(PtVector.X, PtVector.Y, PtVector.Z);
		}
	}
}
