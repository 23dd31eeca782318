/*
 * Double-precision 3D vector offering only scaling by a double and componentwise addition, which
 * is enough to build weighted sums like a*w1 + b*w2.
 */
namespace Evrerel.MathLib
{
	public struct Vector3D
	{
		public double x, y, z;

		public Vector3D(double x, double y, double z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3D operator *(Vector3D a, double d)
		{
			return new Vector3D(a.x * d, a.y * d, a.z * d);
		}

		public static Vector3D operator +(Vector3D a, Vector3D b)
		{
			return new Vector3D(a.x + b.x, a.y + b.y, a.z + b.z);
		}
	}
}
