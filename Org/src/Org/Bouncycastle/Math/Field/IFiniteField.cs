/*
 * Exposes the Java finite-field interface as read-only Characteristic and Dimension properties.
 * IExtensionField builds on this interface.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Math.Field {
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/FiniteField", "", "Org.Bouncycastle.Math.Field.IFiniteFieldInvoker")]
	public interface IFiniteField : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Characteristic is a Java.Math.BigInteger object rather than a .NET number, so any
		/// arithmetic on it uses that type's own methods.
		/// </summary>
		global::Java.Math.BigInteger Characteristic {
			[global::Android.Runtime.Register ("getCharacteristic", "()Ljava/math/BigInteger;", "GetGetCharacteristicHandler:Org.Bouncycastle.Math.Field.IFiniteFieldInvoker, LorveNia")] get;
		}

		int Dimension {
			[global::Android.Runtime.Register ("getDimension", "()I", "GetGetDimensionHandler:Org.Bouncycastle.Math.Field.IFiniteFieldInvoker, LorveNia")] get;
		}

	}
}
