/*
 * Wraps a Java attribute-table generator that is built from one AttributeTable. GetAttributes
 * turns a managed dictionary of parameters into a local Java map, calls the Java method, wraps the
 * table that comes back, then releases the map reference. InterfaceConsts holds the key names for
 * that dictionary. Each key is linked by Register to a Java field. A static callback path lets
 * Java reach a managed override of GetAttributes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SimpleAttributeTableGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/SimpleAttributeTableGenerator", DoNotGenerateAcw=true)]
	#pragma warning disable SA1402  // File may only contain a single type
	public class SimpleAttributeTableGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator {
		#pragma warning restore SA1402

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets the type-specific <see cref="global::Java.InteropJniPeerMembers" /> for instances of <see cref="global::Org.Bouncycastle.Cms.SimpleAttributeTableGenerator" />.</summary>
		/// <attr path="/api/package[@name='org.bouncycastle.cms']/class[@name='SimpleAttributeTableGenerator']" />
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Initializes a new instance of the <see cref="global::Org.Bouncycastle.Cms.SimpleAttributeTableGenerator" /> class.</summary>
		/// <param name="javaReference">To be added.</param>
		/// <param name="transfer">To be added.</param>
		/// <remarks>This constructor is provided for adding additional support for custom runtimes.</remarks>
		protected SimpleAttributeTableGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>To be added.</summary>
		/// <param name="p0">To be added.</param>
		/// <attr path="/api/package[@name='org.bouncycastle.cms']/class[@name='SimpleAttributeTableGenerator']/constructor[@name='SimpleAttributeTableGenerator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.AttributeTable']]" />
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/AttributeTable;)V", "")]
		public unsafe SimpleAttributeTableGenerator (global::Org.Bouncycastle.Asn1.Cms.AttributeTable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null table is passed as IntPtr.Zero. Otherwise the table's own handle is
				// passed, so there is no local reference to delete afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Two-phase construction as in the other bindings: create, adopt the local
				// reference with SetHandle, then finish against this.
				var __r  = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/AttributeTable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/AttributeTable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAttributes(Map). The handler below fills it on
		/// first request.
		/// </summary>
		static Delegate cb_getAttributes_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetAttributes_Ljava_util_Map_Handler ()
		{
			if (cb_getAttributes_Ljava_util_Map_ == null)
				cb_getAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributes_Ljava_util_Map_);
			return cb_getAttributes_Ljava_util_Map_;
		}

		static IntPtr n_GetAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SimpleAttributeTableGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SimpleAttributeTableGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java map is wrapped as an IDictionary without transfer, because Java
			// still owns that reference.
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAttributes (p0));
		}
#pragma warning restore 0169

		/// <summary>To be added.</summary>
		/// <param name="p0">To be added.</param>
		/// <returns>To be added.</returns>
		/// <attr path="/api/package[@name='org.bouncycastle.cms']/class[@name='SimpleAttributeTableGenerator']/method[@name='getAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SimpleAttributeTableGenerator']/method[@name='getAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("getAttributes", "(Ljava/util/Map;)Lorg/bouncycastle/asn1/cms/AttributeTable;", "GetGetAttributes_Ljava_util_Map_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.AttributeTable GetAttributes (global::System.Collections.IDictionary p0)
		{
			const string __id = "getAttributes.(Ljava/util/Map;)Lorg/bouncycastle/asn1/cms/AttributeTable;";
			// Converts the parameter dictionary to a new local Java map reference. The finally
			// block deletes it after the call, whether the call succeeds or throws.
			var native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A virtual call, so a Java override of getAttributes runs. The AttributeTable
				// reference it returns is adopted by GetObject through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AttributeTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The per-type table that resolves the Java class and caches method IDs for the
		/// constructor and GetAttributes.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/SimpleAttributeTableGenerator", typeof (SimpleAttributeTableGenerator));

		/// <summary>Constants.</summary>
		public static class InterfaceConsts {
			/// <summary>
			/// These strings are the keys of the dictionary passed to GetAttributes. A key does not
			/// always match its member name: Signature is "encryptedDigest", so callers should use
			/// these constants rather than writing the strings by hand.
			/// </summary>
			[Register ("CONTENT_TYPE")]
			public const string ContentType = "contentType";

			[Register ("DIGEST")]
			public const string Digest = "digest";

			[Register ("DIGEST_ALGORITHM_IDENTIFIER")]
			public const string DigestAlgorithmIdentifier = "digestAlgID";

			[Register ("MAC_ALGORITHM_IDENTIFIER")]
			public const string MacAlgorithmIdentifier = "macAlgID";

			[Register ("SIGNATURE")]
			public const string Signature = "encryptedDigest";

			[Register ("SIGNATURE_ALGORITHM_IDENTIFIER")]
			public const string SignatureAlgorithmIdentifier = "signatureAlgID";

		}

	}
}
