/*
 * Binds the Java class com/evviria/sdk/pdf/interform/FillerAssistCallback for .NET on Android, so
 * the link works in both directions. Managed calls to its methods are forwarded to the Java object
 * through JNI, found by name and signature. Java calls on those methods can come back into C#
 * overrides. Each overridable method has three parts: a public virtual wrapper that calls Java, a
 * static n_ entry point that native calls land in, and a Get...Handler method, named in the
 * Register attribute, that supplies a cached delegate to that entry point. Every JNI lookup goes
 * through the shared static _members table. Instances either create a new Java object through the
 * public constructors or wrap an existing Java reference through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of emitting a Java
	/// wrapper for it. Only C# subclasses get their own Java peer class, which is what lets Java
	/// calls reach their overrides.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/interform/FillerAssistCallback", DoNotGenerateAcw=true)]
	public class FillerAssistCallback : global::Java.Lang.Object {

		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler method on first request.
		/// Holding it in a static field keeps the delegate reachable for as long as native code may
		/// call through it.
		/// </summary>
		static System.Delegate cb_getVersion;
		static System.Delegate cb_delete;
		static System.Delegate cb_focusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_;
		static System.Delegate cb_focusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_;
		static System.Delegate cb_killTimer_I;
		static System.Delegate cb_refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static System.Delegate cb_release;
		static System.Delegate cb_setTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_;
		static System.Delegate cb_swigDirectorDisconnect;
		static System.Delegate cb_swigReleaseOwnership;
		static System.Delegate cb_swigTakeOwnership;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/field[@name='swigCMemOwn']"
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java instance field swigCMemOwn on the peer object. The ".Z" suffix is the
			// JNI type code for boolean, and it must match the Java field's type or the field
			// lookup fails.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			// Writes straight into the Java field. No managed copy is kept, so every read goes
			// back to Java.
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Raw JNI class handle of the bound Java class, resolved through _members and shared by
		/// every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class route all field and method access through this type's own member
		/// table instead of a base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// this binding level. Calls made on instances of a C# subclass can then be told apart from
		/// calls on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether the
		/// wrapper takes over that reference. No Java object is created here.
		/// </summary>
		protected FillerAssistCallback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/constructor[@name='FillerAssistCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FillerAssistCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor or the runtime has already attached a
			// Java peer. This happens when Java itself creates the object, and creating a second
			// peer would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the parameterless Java constructor returning void.
			const string __id = "()V";
			// Passing the runtime type, not typeof(FillerAssistCallback), makes a C# subclass get
			// an instance of its own Java peer class, so its overrides are reachable from Java.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor. Any
			// callback that Java makes during construction can then find this managed object.
			// TransferLocalRef hands the local reference over to the wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance allocated by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/constructor[@name='FillerAssistCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe FillerAssistCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an object that already has a
			// peer is not created again.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			// "(JZ)V" means a Java long then a boolean, so p0 and p1 are packed in that order into
			// two stack-allocated JNI argument slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Allocation, handle attach, then constructor call follow the same order as the
			// parameterless constructor, for the same reason.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Referenced by name from the Register attribute on Version. The runtime calls it to
		/// obtain the delegate it binds to the Java getVersion method.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Native entry point for Java's getVersion. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object the call was made on.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object. DoNotTransfer leaves the incoming
			// reference owned by the JNI call frame, so it is not released here.
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property, so a C# override runs when one exists.
			return __this.Version;
		}

		/// <summary>
		/// Version forwards to Java getVersion, whose signature "()I" means no arguments and an int
		/// result.
		/// </summary>
		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				// When the instance is a C# subclass, the call is made non-virtually on the Java
				// class. An override that calls base.Version therefore reaches the Java
				// implementation and does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Supplies the cached delegate registered for Java delete().
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java delete() on a subclass instance lands here and is passed on to the managed Delete
		/// override.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// "()V": no arguments, no result; the call is passed on unchanged to the Java method.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Builds, on first use, the delegate for focusGotOnControl. Its four pointer arguments are
		/// the environment, this, the Control and the string.
		/// </summary>
		static Delegate GetFocusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_Handler ()
		{
			if (cb_focusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ == null)
				cb_focusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FocusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_);
			return cb_focusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the two raw JNI references into managed objects before calling the virtual
		/// FocusGotOnControl.
		/// </summary>
		static void n_FocusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Control reference to its managed wrapper without taking ownership of the
			// reference.
			global::Com.Evviria.Sdk.Pdf.Interform.Control p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. The JNI reference itself stays owned by
			// the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FocusGotOnControl (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='focusGotOnControl' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.interform.Control'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("focusGotOnControl", "(Lcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)V", "GetFocusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_Handler")]
		public virtual unsafe void FocusGotOnControl (global::Com.Evviria.Sdk.Pdf.Interform.Control p0, string p1)
		{
			// Creates a Java string as a JNI local reference. It has to be deleted explicitly,
			// because this method may run on a thread that is not inside a Java call frame that
			// would free it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try ensures the local reference is released even if the Java method throws.
			try {
				const string __id = "focusGotOnControl.(Lcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Control is passed to Java as a null reference. Otherwise the wrapper's
				// existing handle is passed without being copied.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 from being finalized, and its handle freed, while Java may still be
				// using it during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for focusLostFromControl; it has the same shape as the focus-gained
		/// handler.
		/// </summary>
		static Delegate GetFocusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_Handler ()
		{
			if (cb_focusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ == null)
				cb_focusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FocusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_);
			return cb_focusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the arguments of Java's focusLostFromControl, then dispatches to the managed
		/// virtual method.
		/// </summary>
		static void n_FocusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Interform.Control p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FocusLostFromControl (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='focusLostFromControl' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.interform.Control'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("focusLostFromControl", "(Lcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)V", "GetFocusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_Handler")]
		public virtual unsafe void FocusLostFromControl (global::Com.Evviria.Sdk.Pdf.Interform.Control p0, string p1)
		{
			// Same string handling as FocusGotOnControl: a local reference is created here and
			// deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "focusLostFromControl.(Lcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.FillerAssistCallback']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/interform/FillerAssistCallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback p0)
		{
			// GetCPtr is a static Java method taking a FillerAssistCallback and returning a long
			// ("J"). It has no handler, so it cannot be overridden from C#.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/interform/FillerAssistCallback;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument reaches Java as null. What Java returns in that case depends on the
			// Java side.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Called through StaticMethods because getCPtr belongs to the class, not to an
			// instance.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps p0 alive until the static call has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Handler for killTimer. Its delegate type ends in bool because the Java method returns a
		/// boolean.
		/// </summary>
		static Delegate GetKillTimer_IHandler ()
		{
			if (cb_killTimer_I == null)
				cb_killTimer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_KillTimer_I);
			return cb_killTimer_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion. The boolean the
		/// override returns becomes Java's result.
		/// </summary>
		static bool n_KillTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KillTimer (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='killTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("killTimer", "(I)Z", "GetKillTimer_IHandler")]
		public virtual unsafe bool KillTimer (int p0)
		{
			// "(I)Z": one int in, one boolean out. The int is placed directly into the single
			// argument slot.
			const string __id = "killTimer.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for refresh, which takes a PDFPage and a RectF, both passed as object
		/// references.
		/// </summary>
		static Delegate GetRefresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Native entry point for Java refresh. Both references are wrapped without taking
		/// ownership.
		/// </summary>
		static void n_Refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// RectF here is the SDK's own Com.Evviria.Sdk.Common.Fxcrt.RectF type, not
			// Android.Graphics.RectF.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='refresh' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[global::Android.Runtime.Register ("refresh", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetRefresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void Refresh (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1)
		{
			const string __id = "refresh.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null page or null rectangle is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// p0 and p1 are kept alive only after a normal return; there is no finally block here.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for Java release().
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java release() on a subclass instance is routed to the managed Release override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Forwards to Java release() with no arguments.
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for setTimerCallback. The delegate takes the environment, this, an int, two
		/// object references, and returns bool.
		/// </summary>
		static Delegate GetSetTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_ == null)
				cb_setTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_SetTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_);
			return cb_setTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Native entry point for Java setTimerCallback. The int is passed through directly, and
		/// the two references are wrapped.
		/// </summary>
		static bool n_SetTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Interform.TimerCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.TimerCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third argument is a boxed java.lang.Integer wrapper, not a .NET int, so it can
			// be null.
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.SetTimerCallback (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='setTimerCallback' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.interform.TimerCallback'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setTimerCallback", "(ILcom/evviria/sdk/pdf/interform/TimerCallback;Ljava/lang/Integer;)Z", "GetSetTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_Handler")]
		public virtual unsafe bool SetTimerCallback (int p0, global::Com.Evviria.Sdk.Pdf.Interform.TimerCallback p1, global::Java.Lang.Integer p2)
		{
			const string __id = "setTimerCallback.(ILcom/evviria/sdk/pdf/interform/TimerCallback;Ljava/lang/Integer;)Z";
			// Three slots: the int by value, then the TimerCallback and Integer handles, with null
			// passed as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Only the two object arguments need KeepAlive; p0 is a plain int with no handle.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for swigDirectorDisconnect.
		/// </summary>
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		/// <summary>
		/// Routes Java swigDirectorDisconnect into the managed override, even though that override
		/// is protected.
		/// </summary>
		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigDirectorDisconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			// SwigDirectorDisconnect is protected and virtual, so only subclasses can call or
			// override it.
			const string __id = "swigDirectorDisconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for swigReleaseOwnership.
		/// </summary>
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		/// <summary>
		/// Java swigReleaseOwnership on a subclass instance lands here.
		/// </summary>
		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigReleaseOwnership ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			// Forwards to the Java method of the same name, with no arguments and no result.
			const string __id = "swigReleaseOwnership.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for swigTakeOwnership.
		/// </summary>
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		/// <summary>
		/// Java swigTakeOwnership on a subclass instance is passed on to the managed override.
		/// </summary>
		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigTakeOwnership ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			// Forwards to Java swigTakeOwnership.
			const string __id = "swigTakeOwnership.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The member table behind every field, constructor and method access in this class. It
		/// binds the Java class name to this managed type, and JNI IDs are looked up by the
		/// name.signature strings used above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/interform/FillerAssistCallback", typeof (FillerAssistCallback));
	}
}
