/*
 * Blends Vector4 values componentwise as a weighted sum of both inputs.
 */
using UnityEngine;

namespace Evrerel.MathLib
{
	public class AnimatedVector4 : AnimatedEntity<Vector4>
	{
		public override Vector4 Interpolate(Vector4 x1, Vector4 x2, float alpha1, float alpha2)
		{
			return x1 * alpha1 + x2 * alpha2;
		}
	}
}
