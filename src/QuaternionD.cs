using System;

namespace Evrerel.MathLib
{
	public struct QuaternionD
	{
		public double x, y, z, w;

		public QuaternionD(double x, double y, double z, double w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static QuaternionD Slerp(QuaternionD a, QuaternionD b, float t)
		{
			double dot = a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;
			// -b is the same rotation as b; blending towards it takes the shorter arc.
			double sign = dot < 0 ? -1 : 1;
			double angle = Math.Acos(Math.Min(dot * sign, 1));
			double sin = Math.Sin(angle);
			double s1 = 1 - t, s2 = t;
			// Nearly the same rotation: sin is about zero, so blend linearly.
			if (sin > 1e-9)
			{
				s1 = Math.Sin(s1 * angle) / sin;
				s2 = Math.Sin(t * angle) / sin;
			}
			s2 *= sign;
			return new QuaternionD(a.x * s1 + b.x * s2, a.y * s1 + b.y * s2, a.z * s1 + b.z * s2, a.w * s1 + b.w * s2);
		}
	}
}
