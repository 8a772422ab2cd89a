/*
 * Wraps a Java object holding two int values, First_color and Second_color. They are read and
 * written through Java getter and setter calls, and Set updates both in one call. One static
 * member table is shared by all instances and by the n_ callbacks, which let Java calls reach C#
 * overrides. The constructors create the Java object first, then bind this wrapper to it, then run
 * its Java constructor. The Java boolean field swigCMemOwn is read and written directly, and
 * Delete calls the Java delete method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {


	/// <summary>
	/// Binds this type to the existing Java class of the same name, with no new Java wrapper class
	/// made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/ShadingColor", DoNotGenerateAcw=true)]
	public class ShadingColor : global::Java.Lang.Object {

		/// <summary>
		/// Static table keyed by the Java class name. It caches method and field ids the first time
		/// each id string is used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/ShadingColor", typeof (ShadingColor));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Unlike the other members, this reads and writes the Java instance field swigCMemOwn
		/// directly, by field id "swigCMemOwn.Z" with Z meaning boolean. No Java method runs when
		/// it is accessed.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Lazily built callback delegates for the overridable getters and setters, each created at
		/// most once.
		/// </summary>
		static Delegate cb_getFirst_color;
		static Delegate cb_setFirst_color_I;
		static Delegate cb_getSecond_color;
		static Delegate cb_setSecond_color_I;
#pragma warning disable 0169
		static Delegate GetGetFirst_colorHandler ()
		{
			if (cb_getFirst_color == null)
				cb_getFirst_color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirst_color);
			return cb_getFirst_color;
		}

		/// <summary>
		/// Entry point from Java for getFirst_color. It finds the existing peer without taking over
		/// the reference and reads the virtual property, so a managed override supplies the value.
		/// </summary>
		static int n_GetFirst_color (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.First_color;
		}

		static Delegate GetSetFirst_color_IHandler ()
		{
			if (cb_setFirst_color_I == null)
				cb_setFirst_color_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFirst_color_I);
			return cb_setFirst_color_I;
		}

		static void n_SetFirst_color_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.First_color = p0;
		}
#pragma warning restore 0169

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell this exact type from a managed subclass, so calls on subclasses
		/// are dispatched virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when the runtime turns a returned reference
		/// into a ShadingColor.
		/// </summary>
		protected ShadingColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe int First_color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/method[@name='getFirst_color' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirst_color", "()I", "GetGetFirst_colorHandler")]
			get {
				const string __id = "getFirst_color.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/method[@name='setFirst_color' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFirst_color", "(I)V", "GetSetFirst_color_IHandler")]
			set {
				const string __id = "setFirst_color.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSecond_colorHandler ()
		{
			if (cb_getSecond_color == null)
				cb_getSecond_color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecond_color);
			return cb_getSecond_color;
		}

		static int n_GetSecond_color (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Second_color;
		}

		static Delegate GetSetSecond_color_IHandler ()
		{
			if (cb_setSecond_color_I == null)
				cb_setSecond_color_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSecond_color_I);
			return cb_setSecond_color_I;
		}

		static void n_SetSecond_color_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Second_color = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as First_color, bound to getSecond_color and setSecond_color. The int is
		/// forwarded without any range check.
		/// </summary>
		public virtual unsafe int Second_color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/method[@name='getSecond_color' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSecond_color", "()I", "GetGetSecond_colorHandler")]
			get {
				const string __id = "getSecond_color.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/method[@name='setSecond_color' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSecond_color", "(I)V", "GetSetSecond_color_IHandler")]
			set {
				const string __id = "setSecond_color.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/constructor[@name='ShadingColor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShadingColor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime already attached this wrapper to a Java object made
			// on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order is fixed: create the Java object for GetType(), take ownership of its
				// local reference, then run the ()V constructor with this peer already registered.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/constructor[@name='ShadingColor' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.ShadingColor']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/ShadingColor;)V", "")]
		public unsafe ShadingColor (global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the other ShadingColor's Java handle, or null if p0 is null, to the
				// (ShadingColor) Java constructor. KeepAlive keeps p0's reference valid until
				// construction ends.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/ShadingColor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/ShadingColor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/constructor[@name='ShadingColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe ShadingColor (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both ints go to the (II)V Java constructor in order. For example ShadingColor(1,
				// 2) sends 1 first and then 2, with no checks made here.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/constructor[@name='ShadingColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe ShadingColor (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Sends a Java long and boolean to the (JZ)V constructor, unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.ShadingColor']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/ShadingColor;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor p0)
		{
			// Static call that sends p0's handle, or null for a null p0, to Java getCPtr and
			// returns the 64-bit result as is.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/ShadingColor;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Delete, created on first request by GetDeleteHandler.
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
			global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			
			// Calls the Java delete method on this instance. The managed wrapper and its handle
			// are not changed here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_set_II;
#pragma warning disable 0169
		static Delegate GetSet_IIHandler ()
		{
			if (cb_set_II == null)
				cb_set_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Set_II);
			return cb_set_II;
		}

		/// <summary>
		/// Entry point from Java for set(II)V, so a managed override of Set receives both ints.
		/// </summary>
		static void n_Set_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='ShadingColor']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("set", "(II)V", "GetSet_IIHandler")]
		public virtual unsafe void Set (int p0, int p1)
		{
			const string __id = "set.(II)V";
			
			// Two-slot stack buffer: the first int goes to the Java first parameter and the second
			// to the second. The buffer lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
