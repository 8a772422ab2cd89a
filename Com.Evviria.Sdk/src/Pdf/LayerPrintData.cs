/*
 * Exposes a Java class holding a per-layer print setting, a string subtype and an int print state,
 * to managed code. Property accessors and methods put their values into JniArgumentValue slots and
 * invoke the Java member named by a name-plus-signature id through the static _members table.
 * Managed strings become Java strings only for the length of a call, and their local references
 * are deleted in finally blocks. Calls from Java return through the n_* functions, whose delegates
 * are created lazily in the cb_* fields and handed out by the Get*Handler methods named in the
 * Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerPrintData']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/LayerPrintData", DoNotGenerateAcw=true)]
	public class LayerPrintData : global::Java.Lang.Object {


		/// <summary>
		/// Gets and sets the Java boolean field swigCMemOwn straight through JNI field access;
		/// 'swigCMemOwn.Z' combines the field name with its JNI type code.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class as resolved by _members; new keeps this type's own class_ref
		/// instead of the inherited one.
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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// Java.Lang.Object, which uses them when dispatching calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as GetObject does when Java calls back in;
		/// transfer decides who owns javaReference afterwards.
		/// </summary>
		protected LayerPrintData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LayerPrintData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, so no second Java object is created
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Java object creation takes the start call, SetHandle to take ownership of the local
			// reference, and then the finish call that runs the ()V constructor, in that order.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/LayerPrintData;)V", "")]
		public unsafe LayerPrintData (global::Com.Evviria.Sdk.Pdf.LayerPrintData p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null source object is sent as a Java null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "(Lcom/evviria/sdk/pdf/LayerPrintData;)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 from being collected until the Java constructor no longer needs its handle.
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe LayerPrintData (string p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string held by a local reference. The finally below deletes it
			// whether construction succeeds or throws, so repeated construction does not use up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int comes after the string, matching the (Ljava/lang/String;I)V signature.
				__args [1] = new JniArgumentValue (p1);
				const string __id = "(Ljava/lang/String;I)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe LayerPrintData (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The long and boolean reach Java unchanged, matching (JZ)V.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			const string __id = "(JZ)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getPrint_state;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPrint_state callback delegate once and returns the cached one afterwards;
		/// the Register attribute on the Print_state getter names this method.
		/// </summary>
		static Delegate GetGetPrint_stateHandler ()
		{
			if (cb_getPrint_state == null)
				cb_getPrint_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrint_state);
			return cb_getPrint_state;
		}

		static int n_GetPrint_state (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerPrintData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerPrintData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual Print_state, so a managed override supplies the value Java
			// receives.
			return __this.Print_state;
		}
#pragma warning restore 0169

		static Delegate cb_setPrint_state_I;
#pragma warning disable 0169
		static Delegate GetSetPrint_state_IHandler ()
		{
			if (cb_setPrint_state_I == null)
				cb_setPrint_state_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrint_state_I);
			return cb_setPrint_state_I;
		}

		static void n_SetPrint_state_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerPrintData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerPrintData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual setter, so a managed override sees values that Java sets.
			__this.Print_state = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Print_state {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerPrintData']/method[@name='getPrint_state' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrint_state", "()I", "GetGetPrint_stateHandler")]
			get {
				const string __id = "getPrint_state.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerPrintData']/method[@name='setPrint_state' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrint_state", "(I)V", "GetSetPrint_state_IHandler")]
			set {
				const string __id = "setPrint_state.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The new value is passed as a single Java int argument to setPrint_state.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSubtype;
#pragma warning disable 0169
		static Delegate GetGetSubtypeHandler ()
		{
			if (cb_getSubtype == null)
				cb_getSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtype);
			return cb_getSubtype;
		}

		static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerPrintData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerPrintData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives the Java caller a new local reference to a Java copy of the managed
			// string.
			return JNIEnv.NewString (__this.Subtype);
		}
#pragma warning restore 0169

		static Delegate cb_setSubtype_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubtype_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtype_Ljava_lang_String_ == null)
				cb_setSubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtype_Ljava_lang_String_);
			return cb_setSubtype_Ljava_lang_String_;
		}

		static void n_SetSubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerPrintData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerPrintData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference belongs to the Java caller, so it is read
			// without being deleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Subtype = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Subtype {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerPrintData']/method[@name='getSubtype' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")]
			get {
				const string __id = "getSubtype.()Ljava/lang/String;";
				// TransferLocalRef lets GetString release the local reference once it has
				// converted the string, so reading Subtype leaves no reference behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerPrintData']/method[@name='setSubtype' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSubtype", "(Ljava/lang/String;)V", "GetSetSubtype_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubtype.(Ljava/lang/String;)V";
				// The Java string exists only for this call; finally deletes its local reference
				// even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerPrintData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerPrintData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerPrintData']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Only invokes Java delete(); the managed wrapper and its handle are left as they are.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerPrintData']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerPrintData']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/LayerPrintData;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.LayerPrintData p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/LayerPrintData;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static call that returns a long for p0; the value is stored first so
			// GC.KeepAlive(p0) runs after the call completes.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_set_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_IHandler ()
		{
			if (cb_set_Ljava_lang_String_I == null)
				cb_set_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Set_Ljava_lang_String_I);
			return cb_set_Ljava_lang_String_I;
		}

		static void n_Set_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.LayerPrintData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerPrintData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is read without taking ownership, then both values go to the virtual Set
			// so overrides apply.
			__this.Set (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerPrintData']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;I)V", "GetSet_Ljava_lang_String_IHandler")]
		public virtual unsafe void Set (string p0, int p1)
		{
			const string __id = "set.(Ljava/lang/String;I)V";
			// Subtype string first, int second, in one Java call; the string's local reference is
			// freed in finally whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared member table that every call in this class goes through; it maps the Java class
		/// name to LayerPrintData.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/LayerPrintData", typeof (LayerPrintData));
	}
}
