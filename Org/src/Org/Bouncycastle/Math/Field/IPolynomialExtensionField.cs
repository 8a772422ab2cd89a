/*
 * Extends IExtensionField with the field's minimal polynomial, returned as IPolynomial so callers
 * can read its degree and exponents.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Math.Field {
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/PolynomialExtensionField", "", "Org.Bouncycastle.Math.Field.IPolynomialExtensionFieldInvoker")]
	public interface IPolynomialExtensionField : global::Org.Bouncycastle.Math.Field.IExtensionField {

		global::Org.Bouncycastle.Math.Field.IPolynomial MinimalPolynomial {
			[global::Android.Runtime.Register ("getMinimalPolynomial", "()Lorg/bouncycastle/math/field/Polynomial;", "GetGetMinimalPolynomialHandler:Org.Bouncycastle.Math.Field.IPolynomialExtensionFieldInvoker, LorveNia")] get;
		}

	}
}
