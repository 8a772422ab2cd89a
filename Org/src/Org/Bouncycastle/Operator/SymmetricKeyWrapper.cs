/*
 * Binds the Java class org/bouncycastle/operator/SymmetricKeyWrapper to .NET on Android as an
 * abstract peer. Its members read one shared JNI lookup table, and GenerateWrappedKey is left for
 * a subclass to supply.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='SymmetricKeyWrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SymmetricKeyWrapper", DoNotGenerateAcw=true)]
	public abstract partial class SymmetricKeyWrapper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/SymmetricKeyWrapper", typeof (SymmetricKeyWrapper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from the shared table, so they name this binding type even
		/// when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether it takes over
		/// the handle or leaves the reference with the caller.
		/// </summary>
		protected SymmetricKeyWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives the JNI name and signature (a GenericKey in, a byte array out), plus the connector
		/// name the runtime looks up to route Java calls to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler")]
		public abstract byte[] GenerateWrappedKey (global::Org.Bouncycastle.Operator.GenericKey p0);

	}
}
