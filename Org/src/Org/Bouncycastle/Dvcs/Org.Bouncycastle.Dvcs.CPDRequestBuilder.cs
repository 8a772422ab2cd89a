/*
 * Lets managed code create the Java CPDRequestBuilder and call its build method, which turns a
 * byte array into a wrapped DVCSRequest. Unlike the imprint variant, the argument is a managed
 * byte[]. Build copies it into a new Java array before the call and copies it back afterward, so
 * any writes Java makes show up in the caller's array. n_Build_arrayB does the same in the other
 * direction for calls coming from Java. The constructor creates the Java object only when no
 * handle exists yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='CPDRequestBuilder']"
namespace Org.Bouncycastle.Dvcs {
	[Register ("org/bouncycastle/dvcs/CPDRequestBuilder", DoNotGenerateAcw=true)]
	public class CPDRequestBuilder : global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/CPDRequestBuilder", typeof (CPDRequestBuilder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CPDRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='CPDRequestBuilder']/constructor[@name='CPDRequestBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CPDRequestBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_build_arrayB;
#pragma warning disable 0169
		static Delegate GetBuild_arrayBHandler ()
		{
			// Built once and cached, so every registration reuses the same callback.
			if (cb_build_arrayB == null)
				cb_build_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_arrayB);
			return cb_build_arrayB;
		}

		static IntPtr n_Build_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.CPDRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.CPDRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java bytes are copied into a separate managed array, so edits made by the
			// override do not reach Java on their own.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Bouncycastle.Dvcs.DVCSRequest __ret = __this.Build (p0);
			// Copies changes made by the managed override back into the Java array, so the Java
			// caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='CPDRequestBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("build", "([B)Lorg/bouncycastle/dvcs/DVCSRequest;", "GetBuild_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Dvcs.DVCSRequest Build (byte[]? p0)
		{
			const string __id = "build.([B)Lorg/bouncycastle/dvcs/DVCSRequest;";
			// Java works on this copy, not on p0; its edits reach p0 only through the copy back in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper takes ownership of the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p0 != null) {
					// Copies back any bytes Java wrote, then frees the local array reference so
					// repeated calls do not pile up local references.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				GC.KeepAlive (p0);
			}
		}

	}
}
