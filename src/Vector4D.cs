/*
 * Double-precision 4D vector offering only scaling by a double and componentwise addition.
 */
namespace Evrerel.MathLib
{
	public struct Vector4D
	{
		public double x, y, z, w;

		public Vector4D(double x, double y, double z, double w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		/// <summary>
		/// Negative factors work too: (1,2,3,4)*-0.5 + (10,20,30,40)*1.5 gives (14.5,29,43.5,58).
		/// </summary>
		public static Vector4D operator *(Vector4D a, double d)
		{
			return new Vector4D(a.x * d, a.y * d, a.z * d, a.w * d);
		}

		public static Vector4D operator +(Vector4D a, Vector4D b)
		{
			return new Vector4D(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
		}
	}
}
