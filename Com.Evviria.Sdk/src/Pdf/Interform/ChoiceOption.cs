/*
 * Lets managed code build, read, change and call a Java choice option object, with a label, a
 * value, a default-selected flag and a selected flag. Each managed member forwards through the
 * shared `_members` table to the Java member named by its JNI signature string, converting strings
 * to Java strings and back. The static `n_` callbacks carry calls the other way: Java calls them,
 * they look up the managed wrapper with `GetObject` and call the virtual member, so a managed
 * override runs. Each `Get...Handler` method creates its callback delegate once, caches it in a
 * static field and returns it. Every constructor follows the same order: `StartCreateInstance`,
 * then `SetHandle`, then `FinishCreateInstance`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']"
	[global::Android.Runtime.Register("com/evviria/sdk/pdf/interform/ChoiceOption", DoNotGenerateAcw=true)]
	public class ChoiceOption : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java instance field `swigCMemOwn` directly rather than through a
		/// Java getter or setter, so no Java method runs and no override is involved.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The key is the field name plus its JNI type code; `Z` is boolean, so it must
				// match the Java field's declared type or the lookup fails.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// One table shared by all instances; it resolves and caches the Java class and the method
		/// and field IDs that the string keys in this class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/interform/ChoiceOption", typeof (ChoiceOption));

		/// <summary>
		/// `new` hides the base member of the same name and returns the JNI class handle that
		/// `_members` resolved for this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets base-class code resolve members against this Java class
		/// instead of a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class to the `Java.Lang.Object` base, using the
		/// handle and managed type held by `_members`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected ChoiceOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/constructor[@name='ChoiceOption' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChoiceOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this wrapper, for example when
			// the runtime builds the wrapper for an object Java created, so a second Java object
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` instead of this class lets a managed subclass get a Java
			// instance of its own matching type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// `TransferLocalRef` gives the local reference from creation to the wrapper, which
			// then owns it; the code does not delete it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The handle must be bound before this call, which finishes construction against this
			// instance's Java object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/constructor[@name='ChoiceOption' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.ChoiceOption']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/ChoiceOption;)V", "")]
		public unsafe ChoiceOption (global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same existing-handle check as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, so Java receives null instead of the code
			// throwing.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/interform/ChoiceOption;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/interform/ChoiceOption;)V", this, __args);
			// Keeps `p0` reachable until after the JNI call, so its Java reference cannot be
			// released while Java is still using the handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/constructor[@name='ChoiceOption' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZZ)V", "")]
		public unsafe ChoiceOption (string p0, string p1, bool p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new JNI local reference, which must be freed once the call is
			// done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The `try` makes the `finally` below free both local references even when
			// construction throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Booleans pass by value as JNI booleans and need no cleanup.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				// Deleting here, after `FinishCreateInstance`, is safe because the Java
				// constructor has already received the strings.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/constructor[@name='ChoiceOption' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe ChoiceOption (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same existing-handle check; this path passes a raw long and a boolean to the Java
			// `(JZ)V` constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives, so nothing needs freeing afterwards and no
			// `KeepAlive` is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the getter callback delegate; it stays null until the handler method below
		/// first runs.
		/// </summary>
		static Delegate cb_getDefault_selected;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on the `Default_selected` getter names this method as a string,
		/// so renaming it breaks that link.
		/// </summary>
		static Delegate GetGetDefault_selectedHandler ()
		{
			if (cb_getDefault_selected == null)
				cb_getDefault_selected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDefault_selected);
			return cb_getDefault_selected;
		}

		/// <summary>
		/// Called from Java when it calls `getDefault_selected` on an object backed by a managed
		/// subclass; `DoNotTransfer` leaves the reference owned by the JNI caller.
		/// </summary>
		static bool n_GetDefault_selected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the result.
			return __this.Default_selected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter delegate, filled lazily by `GetSetDefault_selected_ZHandler`.
		/// </summary>
		static Delegate cb_setDefault_selected_Z;
#pragma warning disable 0169
		static Delegate GetSetDefault_selected_ZHandler ()
		{
			if (cb_setDefault_selected_Z == null)
				cb_setDefault_selected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDefault_selected_Z);
			return cb_setDefault_selected_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed `bool` and is assigned through the virtual setter,
		/// so any override runs.
		/// </summary>
		static void n_SetDefault_selected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Default_selected = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='getDefault_selected' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='setDefault_selected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool Default_selected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='getDefault_selected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefault_selected", "()Z", "GetGetDefault_selectedHandler")]
			get {
				// A virtual JNI call, so an overriding Java method in a subclass is dispatched to.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDefault_selected.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='setDefault_selected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDefault_selected", "(Z)V", "GetSetDefault_selected_ZHandler")]
			set {
				// One stack slot holds the boolean argument; it goes away when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault_selected.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the label-getter callback delegate.
		/// </summary>
		static Delegate cb_getOption_label;
#pragma warning disable 0169
		static Delegate GetGetOption_labelHandler ()
		{
			if (cb_getOption_label == null)
				cb_getOption_label = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOption_label);
			return cb_getOption_label;
		}

		/// <summary>
		/// Runs when Java reads the label of a managed-backed object and returns a Java string
		/// built from the managed value.
		/// </summary>
		static IntPtr n_GetOption_label (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is returned to Java as the method's result, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.Option_label);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the label-setter callback delegate.
		/// </summary>
		static Delegate cb_setOption_label_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOption_label_Ljava_lang_String_Handler ()
		{
			if (cb_setOption_label_Ljava_lang_String_ == null)
				cb_setOption_label_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOption_label_Ljava_lang_String_);
			return cb_setOption_label_Ljava_lang_String_;
		}

		static void n_SetOption_label_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the JNI caller, so it is converted without
			// taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Option_label = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='getOption_label' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='setOption_label' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Option_label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='getOption_label' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOption_label", "()Ljava/lang/String;", "GetGetOption_labelHandler")]
			get {
				// `TransferLocalRef` makes `GetString` free the returned local reference after
				// copying it into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOption_label.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='setOption_label' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setOption_label", "(Ljava/lang/String;)V", "GetSetOption_label_Ljava_lang_String_Handler")]
			set {
				// The managed value becomes a temporary Java string, freed in the `finally` below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOption_label.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed whether or not the Java setter throws, so repeated sets do not build
					// up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the value-getter callback delegate, same pattern as the label.
		/// </summary>
		static Delegate cb_getOption_value;
#pragma warning disable 0169
		static Delegate GetGetOption_valueHandler ()
		{
			if (cb_getOption_value == null)
				cb_getOption_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOption_value);
			return cb_getOption_value;
		}

		static IntPtr n_GetOption_value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the label, the new Java string is handed to the caller as the return value.
			return JNIEnv.NewString (__this.Option_value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the value-setter callback delegate.
		/// </summary>
		static Delegate cb_setOption_value_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOption_value_Ljava_lang_String_Handler ()
		{
			if (cb_setOption_value_Ljava_lang_String_ == null)
				cb_setOption_value_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOption_value_Ljava_lang_String_);
			return cb_setOption_value_Ljava_lang_String_;
		}

		static void n_SetOption_value_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted without ownership transfer, so the caller's reference stays valid.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Option_value = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='getOption_value' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='setOption_value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Option_value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='getOption_value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOption_value", "()Ljava/lang/String;", "GetGetOption_valueHandler")]
			get {
				// Same ownership rule as the label getter: the local reference is released after
				// conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOption_value.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='setOption_value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setOption_value", "(Ljava/lang/String;)V", "GetSetOption_value_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string lives only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOption_value.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed even on failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the `Selected` getter callback delegate.
		/// </summary>
		static Delegate cb_getSelected;
#pragma warning disable 0169
		static Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected == null)
				cb_getSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSelected);
			return cb_getSelected;
		}

		static bool n_GetSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override decides the answer Java sees.
			return __this.Selected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the `Selected` setter callback delegate.
		/// </summary>
		static Delegate cb_setSelected_Z;
#pragma warning disable 0169
		static Delegate GetSetSelected_ZHandler ()
		{
			if (cb_setSelected_Z == null)
				cb_setSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelected_Z);
			return cb_setSelected_Z;
		}

		static void n_SetSelected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, which by default forwards back to the Java
			// `setSelected`.
			__this.Selected = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='getSelected' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool Selected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='getSelected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelected", "()Z", "GetGetSelectedHandler")]
			get {
				// A virtual JNI boolean call with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSelected.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSelected", "(Z)V", "GetSetSelected_ZHandler")]
			set {
				// A single boolean argument, passed by value with nothing to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelected.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the `delete` callback delegate.
		/// </summary>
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
			// Looks up the managed wrapper for the Java object without taking ownership of the
			// reference, then forwards to the virtual `Delete`.
			global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java `delete` method; nothing here disposes of this managed wrapper or
			// clears its handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.ChoiceOption']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/interform/ChoiceOption;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption p0)
		{
			// `GetCPtr` is static, so no instance handle is involved, only the argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			long __result = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/interform/ChoiceOption;)J", __args);
			// Keeps `p0`'s wrapper alive until the static call has returned, since only its raw
			// handle went to Java.
			GC.KeepAlive (p0);
			// The Java `long` result comes back unchanged as a managed `long`.
			return __result;
		}

		/// <summary>
		/// Cache for the four-argument `set` callback delegate.
		/// </summary>
		static Delegate cb_set_Ljava_lang_String_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// The name must match the string in `Set`'s `Register` attribute.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_ZZHandler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_ZZ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_Set_Ljava_lang_String_Ljava_lang_String_ZZ);
			return cb_set_Ljava_lang_String_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Parameter order mirrors the JNI signature: two string references, then two booleans.
		/// </summary>
		static void n_Set_Ljava_lang_String_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.ChoiceOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted without taking ownership, because the JNI caller still
			// holds those references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual `Set`, so a managed override receives the call.
			__this.Set (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='ChoiceOption']/method[@name='set' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/String;ZZ)V", "GetSet_Ljava_lang_String_Ljava_lang_String_ZZHandler")]
		public virtual unsafe void Set (string p0, string p1, bool p2, bool p3)
		{
			// Same pattern as the four-argument constructor: two temporary Java strings that must
			// be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Calls the Java `set` virtually with all four arguments in signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/String;Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				// Both local references are deleted whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
