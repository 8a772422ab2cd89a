/*
 * Wraps the Java polynomial interface, which IPolynomialExtensionField uses for its minimal
 * polynomial. It exposes the degree and the exponents present.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Math.Field {
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/Polynomial", "", "Org.Bouncycastle.Math.Field.IPolynomialInvoker")]
	public interface IPolynomial : global::Android.Runtime.IJavaObject {

		int Degree {
			[global::Android.Runtime.Register ("getDegree", "()I", "GetGetDegreeHandler:Org.Bouncycastle.Math.Field.IPolynomialInvoker, LorveNia")] get;
		}


		[global::Android.Runtime.Register ("getExponentsPresent", "()[I", "GetGetExponentsPresentHandler:Org.Bouncycastle.Math.Field.IPolynomialInvoker, LorveNia")]
		int[] GetExponentsPresent ();

	}
}
