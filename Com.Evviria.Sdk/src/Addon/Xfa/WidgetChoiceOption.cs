/*
 * Exposes two Java classes to managed code through JNI: a choice option holding a label string and
 * a selected flag, and a list of such options addressed by long indexes. Each managed property or
 * method names its Java method with a "name.signature" id, which the shared static _members table
 * resolves and invokes on the Java peer. Managed strings become Java local references, and finally
 * blocks release them. In the other direction, static n_* callbacks resolve the managed wrapper
 * for a Java handle and forward to the virtual member. The Get*Handler factories named in the
 * Register attributes hand those callbacks to the runtime, so Java calls can reach managed
 * overrides. The constructors that take a long and GetCPtr pass or return a raw 64-bit value whose
 * meaning is fixed by the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Xfa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOption']"
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/WidgetChoiceOption", DoNotGenerateAcw=true)]
	public class WidgetChoiceOption : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate built by GetGetOption_labelHandler. It stays null until the runtime
		/// first asks for the handler and is then reused for every later request.
		/// </summary>
		static global::System.Delegate cb_getOption_label;
#pragma warning disable 0169
		/// <summary>
		/// Assigned only inside GetSetOption_label_Ljava_lang_String_Handler, which follows the
		/// same lazy pattern as the other cb_ fields.
		/// </summary>
		static global::System.Delegate cb_setOption_label_Ljava_lang_String_;
#pragma warning restore 0169
		static global::System.Delegate cb_getSelected;
#pragma warning disable 0169
		static global::System.Delegate cb_setSelected_Z;
#pragma warning restore 0169
		static global::System.Delegate cb_delete;
#pragma warning disable 0169
		static global::System.Delegate cb_set_Ljava_lang_String_Z;
#pragma warning restore 0169

#pragma warning disable 0649
		// This field is not used in Android Callable Wrapper types
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean instance field "swigCMemOwn" of this peer through JNI, where
			// the ".Z" suffix is the JNI signature for boolean. The setter below writes the same
			// field, so both sides see one value.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
#pragma warning restore 0649

		/// <summary>
		/// Returns the JNI class handle of the bound Java type, taken from _members. The new
		/// modifier hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes every InstanceMethods and InstanceFields lookup in this class
		/// resolve against this Java class rather than the base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the Java.Lang.Object base tell this exact type
		/// apart from managed subclasses when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value states
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected WidgetChoiceOption (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOption']/constructor[@name='WidgetChoiceOption' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WidgetChoiceOption ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and this managed peer is
			// only being attached. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java type. SetHandle then takes over the local reference.
			// FinishCreateInstance runs the Java "()V" constructor. The handle must be set before
			// the constructor runs so that callbacks made during construction find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOption']/constructor[@name='WidgetChoiceOption' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.WidgetChoiceOption']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOption;)V", "")]
		public unsafe WidgetChoiceOption (global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null. Whether the Java
			// copy constructor accepts null is decided on the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOption;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOption;)V", this, __args);
			// Keeps p0 reachable until the JNI call has finished, so its handle is not released
			// while Java is still reading it.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOption']/constructor[@name='WidgetChoiceOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe WidgetChoiceOption (string p0, bool p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string to a Java local reference, and a null p0 yields a zero
			// handle. The finally block deletes that reference even if construction throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Releasing the local reference matters because JNI local references are limited
				// per native frame, and this constructor may run many times in one frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOption']/constructor[@name='WidgetChoiceOption' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe WidgetChoiceOption (long p0, bool p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// p0 is forwarded unchanged as a Java long and p1 as a boolean. No check is made here
			// on either value.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Creates the callback delegate once and caches it. JNINativeWrapper.CreateDelegate wraps
		/// n_GetOption_label so that managed exceptions go through the runtime's handler instead of
		/// unwinding into JNI.
		/// </summary>
		static Delegate GetGetOption_labelHandler ()
		{
			if (cb_getOption_label == null)
				cb_getOption_label = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOption_label);
			return cb_getOption_label;
		}

		/// <summary>
		/// Runs when Java calls getOption_label on an object backed by a managed peer.
		/// DoNotTransfer is used because the this-handle belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetOption_label (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override supplies the value. It returns a
			// new local reference, which is zero when the label is null.
			return global::Android.Runtime.JNIEnv.NewString (__this.Option_label);
		}

		static Delegate GetSetOption_label_Ljava_lang_String_Handler ()
		{
			if (cb_setOption_label_Ljava_lang_String_ == null)
				cb_setOption_label_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOption_label_Ljava_lang_String_);
			return cb_setOption_label_Ljava_lang_String_;
		}

		static void n_SetOption_label_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership of native_p0, which the JNI caller
			// still owns.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Option_label = p0;
		}

		static Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected == null)
				cb_getSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSelected);
			return cb_getSelected;
		}

		/// <summary>
		/// Returns the managed Selected value, which comes from a managed override if there is one.
		/// Otherwise the call goes back to the Java getter.
		/// </summary>
		static bool n_GetSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Selected;
		}

		static Delegate GetSetSelected_ZHandler ()
		{
			if (cb_setSelected_Z == null)
				cb_setSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelected_Z);
			return cb_setSelected_Z;
		}

		/// <summary>
		/// Forwards the JNI boolean straight to the virtual setter.
		/// </summary>
		static void n_SetSelected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Selected = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOption']/property[@name='option_label']"
		public virtual unsafe string Option_label {
			// Ties the getter to the Java method name, its signature and the handler factory that
			// supplies the callback for overrides.
			[global::Android.Runtime.Register ("getOption_label", "()Ljava/lang/String;", "GetGetOption_labelHandler")]
			get {
				const string __id = "getOption_label.()Ljava/lang/String;";
				
				// The call returns a local reference. GetString with TransferLocalRef copies the
				// text and then frees that reference, and a Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
			[global::Android.Runtime.Register ("setOption_label", "(Ljava/lang/String;)V", "GetSetOption_label_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOption_label.(Ljava/lang/String;)V";
				// A null value becomes a zero handle, which clears the label to Java null if the
				// Java setter allows it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOption']/property[@name='selected']"
		public virtual unsafe bool Selected {
			[global::Android.Runtime.Register ("getSelected", "()Z", "GetGetSelectedHandler")]
			get {
				const string __id = "getSelected.()Z";
				
				// The Java boolean result is returned directly, with no conversion needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSelected", "(Z)V", "GetSetSelected_ZHandler")]
			set {
				const string __id = "setSelected.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Forwards a Java delete call to the virtual Delete, so a managed override is honoured.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOption']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Invokes the Java delete method on this peer. What it releases is defined by the Java
			// implementation.
			const string __id = "delete.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOption']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.WidgetChoiceOption']"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOption;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption p0)
		{
			// Static JNI call on the Java class. A null p0 is sent as a zero handle, and the Java
			// long result is returned unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOption;)J", __args);
			// Keeps p0 alive until the static call has returned.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate GetSet_Ljava_lang_String_ZHandler ()
		{
			if (cb_set_Ljava_lang_String_Z == null)
				cb_set_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Set_Ljava_lang_String_Z);
			return cb_set_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Resolves both the wrapper and the string argument without taking ownership, then calls
		/// the virtual Set.
		/// </summary>
		static void n_Set_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOption']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Z)V", "GetSet_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Set (string p0, bool p1)
		{
			// The string is converted first and freed in finally. The boolean is passed as is, in
			// the order the "(Ljava/lang/String;Z)V" signature requires.
			const string __id = "set.(Ljava/lang/String;Z)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Created once per type when the class initialises. It caches the JNI method and field IDs
		/// for the "name.signature" strings used above, so the class name must match the one in the
		/// Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/xfa/WidgetChoiceOption", typeof (WidgetChoiceOption));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/WidgetChoiceOptionArray", DoNotGenerateAcw=true)]
	public class WidgetChoiceOptionArray : global::Java.Lang.Object {
		/// <summary>
		/// Same lazy cache as in WidgetChoiceOption, holding the callback for getSize.
		/// </summary>
		static global::System.Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Assigned only by the add handler factory below.
		/// </summary>
		static global::System.Delegate cb_add_Lcom_evviria_sdk_addon_xfa_WidgetChoiceOption_;
#pragma warning restore 0169
		/// <summary>
		/// This is a separate field from WidgetChoiceOption.cb_delete, so each class caches its own
		/// delete callback.
		/// </summary>
		static global::System.Delegate cb_delete;
		/// <summary>
		/// Cached callback for getAt, built on first request.
		/// </summary>
		static global::System.Delegate cb_getAt_J;
#pragma warning disable 0169
		/// <summary>
		/// Assigned only by the insertAt handler factory below.
		/// </summary>
		static global::System.Delegate cb_insertAt_JLcom_evviria_sdk_addon_xfa_WidgetChoiceOption_;
#pragma warning restore 0169
		/// <summary>
		/// Cached callbacks for removeAll and removeAt. Both follow the same build-once pattern.
		/// </summary>
		static global::System.Delegate cb_removeAll;
		static global::System.Delegate cb_removeAt_J;

#pragma warning disable 0649
		// This field is not used in Android Callable Wrapper types
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean field "swigCMemOwn" of this array peer through JNI, and the
			// setter below writes it.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
#pragma warning restore 0649

		/// <summary>
		/// JNI class handle of the array's Java type, which hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes all member lookups in this class resolve against the array's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class tell this exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java array object with the given ownership
		/// transfer.
		/// </summary>
		protected WidgetChoiceOptionArray (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/constructor[@name='WidgetChoiceOptionArray' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WidgetChoiceOptionArray ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, for example when Java constructed
			// the object first.
			if (Handle != IntPtr.Zero)
				return;

			// Runs the same three steps as the option constructors, and the handle is set before
			// the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/constructor[@name='WidgetChoiceOptionArray' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.WidgetChoiceOptionArray']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOptionArray;)V", "")]
		public unsafe WidgetChoiceOptionArray (global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null source array is sent to the Java copy constructor as a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOptionArray;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOptionArray;)V", this, __args);
			// Keeps p0 reachable until the Java object has been created from it.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/constructor[@name='WidgetChoiceOptionArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe WidgetChoiceOptionArray (long p0, bool p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Passes the raw long and the boolean unchanged to the Java "(JZ)V" constructor.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Builds and caches the getSize callback delegate on first request.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Lets Java reach a managed override of Size, returning its long result directly.
		/// </summary>
		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/property[@name='size']"
		public virtual unsafe long Size {
			[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				
				// Size has no setter here, so the count can change only through the Java list
				// methods such as Add, InsertAt, RemoveAt and RemoveAll.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetAdd_Lcom_evviria_sdk_addon_xfa_WidgetChoiceOption_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_addon_xfa_WidgetChoiceOption_ == null)
				cb_add_Lcom_evviria_sdk_addon_xfa_WidgetChoiceOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_evviria_sdk_addon_xfa_WidgetChoiceOption_);
			return cb_add_Lcom_evviria_sdk_addon_xfa_WidgetChoiceOption_;
		}

		/// <summary>
		/// Resolves the element handle to its managed wrapper without taking ownership, then calls
		/// the virtual Add.
		/// </summary>
		static void n_Add_Lcom_evviria_sdk_addon_xfa_WidgetChoiceOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.WidgetChoiceOption']"
		[global::Android.Runtime.Register ("add", "(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOption;)V", "GetAdd_Lcom_evviria_sdk_addon_xfa_WidgetChoiceOption_Handler")]
		public virtual unsafe void Add (global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOption;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null element is sent as a zero handle, and whether the Java list accepts it is
			// decided there.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the element alive until Java has received its handle.
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetAt_JHandler ()
		{
			if (cb_getAt_J == null)
				cb_getAt_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetAt_J);
			return cb_getAt_J;
		}

		/// <summary>
		/// Calls the virtual GetAt and hands Java a new local reference to the result, which is
		/// zero when the result is null.
		/// </summary>
		static IntPtr n_GetAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='long']"
		[global::Android.Runtime.Register ("getAt", "(J)Lcom/evviria/sdk/addon/xfa/WidgetChoiceOption;", "GetGetAt_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption GetAt (long p0)
		{
			const string __id = "getAt.(J)Lcom/evviria/sdk/addon/xfa/WidgetChoiceOption;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java method returns a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject with TransferLocalRef takes over that reference and returns the wrapper
			// for the Java object, or null for a Java null. Calling GetAt twice at the same index
			// goes to Java both times.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.WidgetChoiceOptionArray']"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOptionArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray p0)
		{
			// A null argument becomes a zero handle for the static Java getCPtr, and its long
			// result is returned unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/addon/xfa/WidgetChoiceOptionArray;)J", __args);
			// Keeps p0 alive until the static call has returned.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate GetInsertAt_JLcom_evviria_sdk_addon_xfa_WidgetChoiceOption_Handler ()
		{
			if (cb_insertAt_JLcom_evviria_sdk_addon_xfa_WidgetChoiceOption_ == null)
				cb_insertAt_JLcom_evviria_sdk_addon_xfa_WidgetChoiceOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_InsertAt_JLcom_evviria_sdk_addon_xfa_WidgetChoiceOption_);
			return cb_insertAt_JLcom_evviria_sdk_addon_xfa_WidgetChoiceOption_;
		}

		/// <summary>
		/// Passes the index through unchanged and resolves the element wrapper without taking
		/// ownership before calling the virtual InsertAt.
		/// </summary>
		static void n_InsertAt_JLcom_evviria_sdk_addon_xfa_WidgetChoiceOption_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAt (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.addon.xfa.WidgetChoiceOption']"
		[global::Android.Runtime.Register ("insertAt", "(JLcom/evviria/sdk/addon/xfa/WidgetChoiceOption;)V", "GetInsertAt_JLcom_evviria_sdk_addon_xfa_WidgetChoiceOption_Handler")]
		public virtual unsafe void InsertAt (long p0, global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOption p1)
		{
			// The index must come first and the element second, matching the "(JLcom/...;)V"
			// signature. Swapping the two arguments would pass mismatched JNI values.
			const string __id = "insertAt.(JLcom/evviria/sdk/addon/xfa/WidgetChoiceOption;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the inserted element reachable until the JNI call finishes.
			global::System.GC.KeepAlive (p1);
		}

		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Forwards a Java removeAll call to the virtual RemoveAll.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/method[@name='removeAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// Clears the list entirely on the Java side, and nothing is checked or cached in
			// managed code.
			const string __id = "removeAll.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null)
				cb_removeAt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveAt_J);
			return cb_removeAt_J;
		}

		/// <summary>
		/// Forwards the long index from Java unchanged to the virtual RemoveAt.
		/// </summary>
		static void n_RemoveAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAt (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='WidgetChoiceOptionArray']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='long']"
		[global::Android.Runtime.Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public virtual unsafe void RemoveAt (long p0)
		{
			// The index is sent as a Java long without any range check here, so an out-of-range
			// index is handled, or rejected, by the Java implementation.
			const string __id = "removeAt.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared lookup table for every JNI call in WidgetChoiceOptionArray, keyed by the
		/// "name.signature" ids used throughout the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/xfa/WidgetChoiceOptionArray", typeof (WidgetChoiceOptionArray));
	}
}
