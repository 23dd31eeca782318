/*
 * Rotation types blend by spherical interpolation rather than a weighted sum.
 */
using UnityEngine;

namespace Evrerel.MathLib
{
	public class AnimatedQuaternion : AnimatedEntity<Quaternion>
	{
		public override Quaternion Interpolate(Quaternion x1, Quaternion x2, float alpha1, float alpha2)
		{
			// Only alpha2 is the Slerp fraction here; alpha1 is ignored.
			return Quaternion.Slerp(x1, x2, alpha2);
		}
	}

	public class AnimatedQuaternionD : AnimatedEntity<QuaternionD>
	{
		public override QuaternionD Interpolate(QuaternionD x1, QuaternionD x2, float alpha1, float alpha2)
		{
			return QuaternionD.Slerp(x1, x2, alpha2);
		}
	}
}
