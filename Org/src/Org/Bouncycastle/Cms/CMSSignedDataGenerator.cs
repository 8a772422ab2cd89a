/*
 * Exposes a Java CMS signed-data generator to managed code through JNI, and lets Java call back
 * into managed overrides of its methods. A managed call packs its arguments into a stack array of
 * JNI values, invokes the Java virtual method through the shared _members table, and wraps the
 * returned local reference in a managed object. For each Java method, a Get…Handler method named
 * in its Register attribute lazily creates and caches a delegate to an n_ method. That n_ method
 * turns the incoming JNI handles into managed objects and calls the virtual managed method, so an
 * override in a managed subclass runs when Java invokes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	[global::Android.Runtime.Register ("org/bouncycastle/cms/CMSSignedDataGenerator", DoNotGenerateAcw=true)]
	public class CMSSignedDataGenerator : global::Org.Bouncycastle.Cms.CMSSignedGenerator {
		/// <summary>
		/// This single peer-member table is keyed on the Java class name; the class handles, method
		/// lookups and invocations below all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSSignedDataGenerator", typeof (CMSSignedDataGenerator));

		/// <summary>
		/// Declared with new so this type reports its own Java class rather than the base class's.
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
		/// Reports this binding's own Java class handle and managed type to the base binding
		/// machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected CMSSignedDataGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataGenerator']/constructor[@name='CMSSignedDataGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CMSSignedDataGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed so that a managed subclass is created with its own Java
				// class; the handle is set before FinishCreateInstance so this object is already
				// bound while the Java constructor runs.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// These delegates are created on first request by the handler methods and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_generate_Lorg_bouncycastle_cms_CMSTypedData_;
		static Delegate cb_generate_Lorg_bouncycastle_cms_CMSTypedData_Z;
		static Delegate cb_generateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_cms_CMSTypedData_Handler ()
		{
			if (cb_generate_Lorg_bouncycastle_cms_CMSTypedData_ == null)
				cb_generate_Lorg_bouncycastle_cms_CMSTypedData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Lorg_bouncycastle_cms_CMSTypedData_);
			return cb_generate_Lorg_bouncycastle_cms_CMSTypedData_;
		}

		/// <summary>
		/// Incoming references belong to JNI, hence DoNotTransfer; the managed result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_Generate_Lorg_bouncycastle_cms_CMSTypedData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.CMSSignedDataGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.ICMSTypedData p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.ICMSTypedData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.CMSSignedData __ret = __this.Generate (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("generate", "(Lorg/bouncycastle/cms/CMSTypedData;)Lorg/bouncycastle/cms/CMSSignedData;", "GetGenerate_Lorg_bouncycastle_cms_CMSTypedData_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Cms.CMSSignedData Generate (global::Org.Bouncycastle.Cms.ICMSTypedData p0)
		{
			// The Java method name plus its JNI signature forms the key _members uses to find the
			// method ID.
			const string __id = "generate.(Lorg/bouncycastle/cms/CMSTypedData;)Lorg/bouncycastle/cms/CMSSignedData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null JNI reference; otherwise the wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0's raw handle was passed, so p0 is kept reachable until the Java call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_cms_CMSTypedData_ZHandler ()
		{
			if (cb_generate_Lorg_bouncycastle_cms_CMSTypedData_Z == null)
				cb_generate_Lorg_bouncycastle_cms_CMSTypedData_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Generate_Lorg_bouncycastle_cms_CMSTypedData_Z);
			return cb_generate_Lorg_bouncycastle_cms_CMSTypedData_Z;
		}

		/// <summary>
		/// Same pattern as the one-argument overload, with the JNI boolean passed straight through
		/// as p1.
		/// </summary>
		static IntPtr n_Generate_Lorg_bouncycastle_cms_CMSTypedData_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Bouncycastle.Cms.CMSSignedDataGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.ICMSTypedData p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.ICMSTypedData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.CMSSignedData __ret = __this.Generate (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("generate", "(Lorg/bouncycastle/cms/CMSTypedData;Z)Lorg/bouncycastle/cms/CMSSignedData;", "GetGenerate_Lorg_bouncycastle_cms_CMSTypedData_ZHandler")]
		public unsafe virtual global::Org.Bouncycastle.Cms.CMSSignedData Generate (global::Org.Bouncycastle.Cms.ICMSTypedData p0, bool p1)
		{
			const string __id = "generate.(Lorg/bouncycastle/cms/CMSTypedData;Z)Lorg/bouncycastle/cms/CMSSignedData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flag is passed as a JNI boolean in the second argument slot, matching the Z
				// in the signature.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetGenerateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_Handler ()
		{
			if (cb_generateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_ == null)
				cb_generateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_);
			return cb_generateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_;
		}

		/// <summary>
		/// Java enters here when generateCounterSigners is called on an object whose managed type
		/// overrides it; the signer is wrapped without taking its reference.
		/// </summary>
		static IntPtr n_GenerateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.CMSSignedDataGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.SignerInformation p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cms.SignerInformationStore __ret = __this.GenerateCounterSigners (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("generateCounterSigners", "(Lorg/bouncycastle/cms/SignerInformation;)Lorg/bouncycastle/cms/SignerInformationStore;", "GetGenerateCounterSigners_Lorg_bouncycastle_cms_SignerInformation_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Cms.SignerInformationStore GenerateCounterSigners (global::Org.Bouncycastle.Cms.SignerInformation p0)
		{
			const string __id = "generateCounterSigners.(Lorg/bouncycastle/cms/SignerInformation;)Lorg/bouncycastle/cms/SignerInformationStore;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null signer is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned store wraps a local reference that it now owns.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
