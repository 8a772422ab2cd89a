/*
 * Lets managed code call generate on a Java object implementing
 * org.bouncycastle.cms.RecipientInfoGenerator, and lets Java call generate on a managed
 * implementation. Construction validates the handle and keeps a global reference to the object's
 * class. The single method ID is resolved against that class lazily and cached, and Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='RecipientInfoGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/RecipientInfoGenerator", DoNotGenerateAcw=true)]
	internal class IRecipientInfoGeneratorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.IRecipientInfoGenerator {

		/// <summary>
		/// JNI name of the interface, used by Validate to test the incoming handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/cms/RecipientInfoGenerator", typeof (IRecipientInfoGeneratorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;
		/// <summary>
		/// Zero until Generate first runs, then the cached ID for generate(GenericKey).
		/// </summary>
		IntPtr id_generate_Lorg_bouncycastle_operator_GenericKey_;

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Cms.IRecipientInfoGenerator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.IRecipientInfoGenerator> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor stores the handle, so an object of the wrong type
		/// fails with InvalidCastException and no wrapper takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.cms.RecipientInfoGenerator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion guards against freeing the same global reference twice.
			if (this.class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRecipientInfoGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one so it outlives this call, then
			// the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static so the callback delegate is made once and kept reachable while native code may
		/// call it.
		/// </summary>
		static Delegate cb_generate_Lorg_bouncycastle_operator_GenericKey_;
		static Delegate GetGenerate_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generate_Lorg_bouncycastle_operator_GenericKey_ == null)
				cb_generate_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Lorg_bouncycastle_operator_GenericKey_);
			return cb_generate_Lorg_bouncycastle_operator_GenericKey_;
		}

		static IntPtr n_Generate_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and key stay owned by the Java caller. The returned RecipientInfo goes
			// back as a new local reference.
			global::Org.Bouncycastle.Cms.IRecipientInfoGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.IRecipientInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.GenericKey p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Generate (p0));
		}

		public unsafe global::Org.Bouncycastle.Asn1.Cms.RecipientInfo Generate (global::Org.Bouncycastle.Operator.GenericKey p0)
		{
			if (id_generate_Lorg_bouncycastle_operator_GenericKey_ == IntPtr.Zero)
				id_generate_Lorg_bouncycastle_operator_GenericKey_ = JNIEnv.GetMethodID (class_ref, "generate", "(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;");
			// A null key becomes a zero handle, that is, Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The local reference of the result is taken over and released by GetObject.
			global::Org.Bouncycastle.Asn1.Cms.RecipientInfo __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generate_Lorg_bouncycastle_operator_GenericKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

	}
}
