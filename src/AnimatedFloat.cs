/*
 * Blends two floats as a weighted sum, e.g. 2*0.25+4*0.75 = 3.5.
 */
namespace Evrerel.MathLib
{
	public class AnimatedFloat : AnimatedEntity<float>
	{
		public override float Interpolate(float x1, float x2, float alpha1, float alpha2)
		{
			return x1 * alpha1 + x2 * alpha2;
		}
	}
}
