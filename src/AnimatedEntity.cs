/*
 * Declares one abstract operation that combines two values of T under two float factors.
 */
namespace Evrerel.MathLib
{
	public abstract class AnimatedEntity<T>
	{
		public abstract T Interpolate(T x1, T x2, float alpha1, float alpha2);
	}
}
