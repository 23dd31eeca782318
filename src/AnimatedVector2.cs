/*
 * Blends two Vector2 values componentwise as x1*alpha1 + x2*alpha2.
 */
using UnityEngine;

namespace Evrerel.MathLib
{
	public class AnimatedVector2 : AnimatedEntity<Vector2>
	{
		public override Vector2 Interpolate(Vector2 x1, Vector2 x2, float alpha1, float alpha2)
		{
			return x1 * alpha1 + x2 * alpha2;
		}
	}
}
