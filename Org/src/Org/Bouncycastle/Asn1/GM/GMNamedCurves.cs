/*
 * Exposes the Java GMNamedCurves class's static lookups to managed code: listing curve names,
 * getting curve parameters by name or object identifier, and converting between names and
 * identifiers. Every call goes through the shared _members binding, which invokes Java static
 * methods by "name.signature" keys. Arguments are packed into stack-allocated JNI argument arrays.
 * String arguments become temporary Java strings that are freed in finally blocks. Returned local
 * references are wrapped with TransferLocalRef, so the managed result takes ownership of them.
 */
using System;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.GM
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/gm/GMNamedCurves", DoNotGenerateAcw=true)]
	public class GMNamedCurves : global::Java.Lang.Object {


		/// <summary>
		/// One binding per class, shared by every member, that ties the Java class name to this
		/// managed type and resolves the methods invoked below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/gm/GMNamedCurves", typeof (GMNamedCurves));

		/// <summary>
		/// Raw handle of the Java class held by _members; `new` hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report this binding's own Java class and managed type to the Java.Lang.Object
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected GMNamedCurves (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GMNamedCurves () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero and so created nothing; a non-zero handle here
			// means a Java object already backs this wrapper, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Construction is split in two because the new handle must be set on this wrapper
			// before FinishCreateInstance completes the no-argument Java constructor call;
			// GetType() lets a managed subclass be taken into account.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::Java.Util.IEnumeration Names {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMNamedCurves']/method[@name='getNames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNames", "()Ljava/util/Enumeration;", "GetGetNamesHandler")]
			get {
				// Each get calls Java again and wraps a fresh enumeration, whose local reference
				// the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (_members.StaticMethods.InvokeObjectMethod ("getNames.()Ljava/util/Enumeration;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMNamedCurves']/method[@name='getByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getByName", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters GetByName (string p0)
		{
			// Makes a temporary Java string local reference, which the finally block always
			// deletes, even when the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One slot, matching the single parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByName.(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", __args);
				// A null Java result comes back as null; otherwise the wrapper owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMNamedCurves']/method[@name='getByOID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("getByOID", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters GetByOID (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null identifier is passed to Java as a null reference instead of failing here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getByOID.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", __args);
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the Java call has returned, so the Java object whose handle
			// was passed can't be released while the call runs.
			GC.KeepAlive (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMNamedCurves']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("getName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "")]
		public static unsafe string GetName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", __args);
			// Converts the returned Java string to a managed string and releases its local
			// reference.
			var __result = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMNamedCurves']/method[@name='getOID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GetOID (string p0)
		{
			// Same pattern as GetByName: a temporary Java string is created and always deleted in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getOID.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
