/*
 * Exposes a Java Ink annotation class to C# as a peer derived from the Markup binding, and adds
 * one property, InkList, whose Path value is read and written through the Java getInkList and
 * setInkList methods. The constructors create a new Java Ink that is empty, built from an existing
 * Annot, or built from a long and a boolean, each using the same create-then-construct sequence.
 * When a managed subclass overrides InkList, Java calls reach it through the n_ functions, and
 * every call resolves through the _members table declared last.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Ink", DoNotGenerateAcw=true)]
	public class Ink : global::Com.Evviria.Sdk.Pdf.Annots.Markup {
		/// <summary>
		/// Declared with new so it returns the Ink class handle and not Markup's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited JNI helpers at Ink's table, so lookups resolve on the Ink class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists; transfer decides whether this peer takes
		/// over the reference.
		/// </summary>
		protected Ink (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Ink ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Ink (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null p0 reaches the Java constructor as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			// Keeps p0 alive until the Java constructor has finished using its handle.
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Ink (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}


		static Delegate cb_getInkList;
#pragma warning disable 0169
		static Delegate GetGetInkListHandler ()
		{
			if (cb_getInkList == null)
				cb_getInkList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInkList);
			return cb_getInkList;
		}

		static IntPtr n_GetInkList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's Path goes back to Java as a new local reference, or as null.
			return JNIEnv.ToLocalJniHandle (__this.InkList);
		}
#pragma warning restore 0169

		static Delegate cb_setInkList_Lcom_evviria_sdk_common_Path_;
#pragma warning disable 0169
		static Delegate GetSetInkList_Lcom_evviria_sdk_common_Path_Handler ()
		{
			if (cb_setInkList_Lcom_evviria_sdk_common_Path_ == null)
				cb_setInkList_Lcom_evviria_sdk_common_Path_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInkList_Lcom_evviria_sdk_common_Path_);
			return cb_setInkList_Lcom_evviria_sdk_common_Path_;
		}

		static void n_SetInkList_Lcom_evviria_sdk_common_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Path is looked up or wrapped without taking the caller's reference, and
			// is then assigned through the virtual setter so that an override sees it.
			global::Com.Evviria.Sdk.Common.Path p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InkList = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Common.Path InkList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/method[@name='getInkList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInkList", "()Lcom/evviria/sdk/common/Path;", "GetGetInkListHandler")]
			get {
				const string __id = "getInkList.()Lcom/evviria/sdk/common/Path;";
				// GetObject takes over the returned local reference and reuses any existing peer
				// for that Java Path, so repeated gets may return the same managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/method[@name='setInkList' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Path']]"
			[global::Android.Runtime.Register ("setInkList", "(Lcom/evviria/sdk/common/Path;)V", "GetSetInkList_Lcom_evviria_sdk_common_Path_Handler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the Path's Java reference, not a copy; null passes as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setInkList.(Lcom/evviria/sdk/common/Path;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until setInkList has returned.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Ink']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Ink;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Ink p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The static Java call returns a long for the given Ink, and null passes as a null
			// reference.
			long __ret = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/Ink;)J", __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Ink's own table of the cached class handle and member IDs, shared by every member above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Ink", typeof (Ink));
	}
}
