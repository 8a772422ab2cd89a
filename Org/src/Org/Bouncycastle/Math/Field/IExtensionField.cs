/*
 * Binds the Java extension-field interface to C# as an IFiniteField that also reports its degree
 * and the subfield it is built over.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Math.Field {
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/ExtensionField", "", "Org.Bouncycastle.Math.Field.IExtensionFieldInvoker")]
	public interface IExtensionField : global::Org.Bouncycastle.Math.Field.IFiniteField {

		int Degree {
			[global::Android.Runtime.Register ("getDegree", "()I", "GetGetDegreeHandler:Org.Bouncycastle.Math.Field.IExtensionFieldInvoker, LorveNia")] get;
		}

		global::Org.Bouncycastle.Math.Field.IFiniteField Subfield {
			// The subfield comes back as the Java FiniteField type, seen here as IFiniteField.
			[global::Android.Runtime.Register ("getSubfield", "()Lorg/bouncycastle/math/field/FiniteField;", "GetGetSubfieldHandler:Org.Bouncycastle.Math.Field.IExtensionFieldInvoker, LorveNia")] get;
		}

	}
}
