/*
 * Blends two doubles as a weighted sum for AnimatedEntity animation.
 */
namespace Evrerel.MathLib
{
	public class AnimatedDouble : AnimatedEntity<double>
	{
		public override double Interpolate(double x1, double x2, float alpha1, float alpha2)
		{
			return x1 * alpha1 + x2 * alpha2;
		}
	}
}
