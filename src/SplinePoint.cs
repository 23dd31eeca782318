/*
 * Holds val and dir vectors for spline points, in float and double precision.
 */
using UnityEngine;

namespace Evrerel.MathLib
{
	public struct SplinePoint
	{
		public Vector3 val;
		public Vector3 dir;
	}

	public struct SplinePointD
	{
		public Vector3D val;
		public Vector3D dir;
	}
}
