/*
 * Names two curve shapes; NonLinear is zero, the enum's default value.
 */
namespace Evrerel.MathLib
{
	public enum Curve
	{
		NonLinear = 0,
		Linear,
	}
}
