/*
 * Keeps the TSPAlgorithms members reachable under an obsolete type name; the private constructor
 * means no instance can be made.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Tsp {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/tsp/TSPAlgorithms", DoNotGenerateAcw=true)]
	[global::System.Obsolete(@"Use the 'TSPAlgorithms' type. This type will be removed in a future release.")]
	public abstract class TSPAlgorithmsConsts : global::Org.Bouncycastle.Tsp.TSPAlgorithms {
		TSPAlgorithmsConsts () {}
	}
}
