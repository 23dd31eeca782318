/*
 * Checks Interpolate with xUnit: scalar and vector cases expect x1*alpha1 + x2*alpha2, while
 * quaternion cases expect a shorter-arc blend by alpha2 alone, compared component by component
 * within 1e-9.
 */
using System;
using Evrerel.MathLib;
using UnityEngine;
using Xunit;

public class Tests
{
	static readonly AnimatedEntity<QuaternionD> rotation = new AnimatedQuaternionD();
	static readonly QuaternionD identity = new QuaternionD(0, 0, 0, 1);
	/// <summary>
	/// Quarter turn about z: the half-angle is π/4, so z = w = √0.5.
	/// </summary>
	static readonly QuaternionD quarter = new QuaternionD(0, 0, Math.Sqrt(0.5), Math.Sqrt(0.5));

	static void Near(QuaternionD e, QuaternionD a)
	{
		// Components are compared as given, so q and -q would not match even though they are the
		// same rotation.
		Assert.Equal(new[] { e.x, e.y, e.z, e.w }, new[] { a.x, a.y, a.z, a.w }, (p, q) => Math.Abs(p - q) < 1e-9);
	}

	[Fact]
	public void ScalarsAreWeightedSums()
	{
		AnimatedEntity<float> f = new AnimatedFloat();
		AnimatedEntity<double> d = new AnimatedDouble();
		Assert.Equal(7f, f.Interpolate(2, 3, 0.5f, 2));
		Assert.Equal(7.0, d.Interpolate(2, 3, 0.5f, 2));
	}

	[Fact]
	public void Vector2BlendsAsItsCommentSays()
	{
		var v = new AnimatedVector2().Interpolate(new Vector2(2, 0), new Vector2(0, 4), 0.25f, 0.75f);
		Assert.Equal((0.5f, 3f), (v.x, v.y));
	}

	[Fact]
	public void Vector4DBlendsComponentwiseAndExtrapolates()
	{
		var v = new AnimatedVector4D().Interpolate(new Vector4D(1, 2, 3, 4), new Vector4D(10, 20, 30, 40), -0.5f, 1.5f);
		Assert.Equal((14.5, 29.0, 43.5, 58.0), (v.x, v.y, v.z, v.w));
	}

	[Fact]
	public void QuaternionDHalfwayToHalfTurnIsQuarterTurn()
	{
		// A dot product of 0 means an angle of π/2, and t 0.5 takes half of it, which is the
		// quarter turn.
		Near(quarter, rotation.Interpolate(identity, new QuaternionD(0, 0, 1, 0), 0.9f, 0.5f));
	}

	[Fact]
	public void SlerpTakesShorterArcAndKeepsEqualRotations()
	{
		var back = new QuaternionD(-quarter.x, -quarter.y, -quarter.z, -quarter.w);
		// -quarter is the same rotation as quarter, and a quarter of the π/4 arc gives a
		// half-angle of π/16.
		Near(new QuaternionD(0, 0, Math.Sin(Math.PI / 16), Math.Cos(Math.PI / 16)), rotation.Interpolate(identity, back, 1, 0.25f));
		Near(quarter, rotation.Interpolate(quarter, quarter, 1, 0.3f));
	}
}
