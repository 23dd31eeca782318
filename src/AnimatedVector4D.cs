namespace Evrerel.MathLib
{
	public class AnimatedVector4D : AnimatedEntity<Vector4D>
	{
		public override Vector4D Interpolate(Vector4D x1, Vector4D x2, float alpha1, float alpha2)
		{
			// Weights widen to double before scaling each Vector4D operand.
			return x1 * alpha1 + x2 * alpha2;
		}
	}

}
