/*
 * Prints three sample Interpolate results (for float, Vector2 and QuaternionD) from a file-based
 * program that references the library project.
 */
#:project ../src/Evrerel.MathLib.csproj
using Evrerel.MathLib;
using UnityEngine;

var v = new AnimatedVector2().Interpolate(new Vector2(2, 0), new Vector2(0, 4), 0.25f, 0.75f);
var q = new AnimatedQuaternionD().Interpolate(new QuaternionD(0, 0, 0, 1), new QuaternionD(0, 0, 1, 0), 1, 0.5f);
Console.WriteLine($"AnimatedFloat: {new AnimatedFloat().Interpolate(1, 3, 0.5f, 0.5f)}");
Console.WriteLine($"AnimatedVector2: ({v.x}, {v.y})");
Console.WriteLine($"AnimatedQuaternionD: ({q.x}, {q.y}, {q.z}, {q.w})");
