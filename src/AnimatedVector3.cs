/*
 * Blends Vector3 values componentwise; weights 0.5 and 0.5 give the midpoint.
 */
using UnityEngine;

namespace Evrerel.MathLib
{
	public class AnimatedVector3 : AnimatedEntity<Vector3>
	{
		public override Vector3 Interpolate(Vector3 x1, Vector3 x2, float alpha1, float alpha2)
		{
			return x1 * alpha1 + x2 * alpha2;
		}
	}

}
