/*
 * Wraps a Java object of class com/evviria/sdk/pdf/graphics/TextState so managed code can read and
 * write its character spacing, word spacing, font, font size, origin point, text mode, version and
 * text matrix through JNI calls. Each property getter, setter and method looks up a Java method by
 * a "name.signature" key and calls it through the shared static _members table. Each virtual
 * member is paired with a lazily built callback delegate and an n_ function, so a call arriving
 * from Java can be routed to the managed member, including an override in a managed subclass.
 * Object arguments are passed as raw JNI handles and kept alive until each call returns. float[]
 * arguments are copied into a new Java array and copied back afterwards, so changes made on the
 * other side become visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/TextState", DoNotGenerateAcw=true)]
	public class TextState : global::Java.Lang.Object {
		/// <summary>
		/// Single per-type table that caches the JNI class and method and field IDs for the Java
		/// class named here; every call, field access and constructor in this class goes through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/graphics/TextState", typeof (TextState));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type; it is reported as ThresholdClass
		/// so the runtime can tell calls made on this exact type from calls made on a managed
		/// subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table so base-class machinery resolves Java members
		/// against this class rather than against Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType; when the runtime type of an instance differs from this
		/// threshold, base calls are made non-virtually so an override that calls base does not
		/// loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type used with ThresholdClass to decide between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TextState); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected TextState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback for getCharspace; it is named as the connector in the Register attribute
		/// on Charspace and is reached through that name.
		/// </summary>
		static Delegate cb_getCharspace;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCharspace so that a managed exception is
		/// passed back to Java as a pending exception rather than escaping across the JNI boundary.
		/// </summary>
		static Delegate GetGetCharspaceHandler ()
		{
			if (cb_getCharspace == null)
				cb_getCharspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCharspace);
			return cb_getCharspace;
		}

		/// <summary>
		/// Entry point for a Java call: finds the managed peer for the Java this pointer without
		/// taking ownership of the JNI reference, which still belongs to the caller, then reads the
		/// virtual Charspace so a managed override answers.
		/// </summary>
		static float n_GetCharspace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Charspace;
		}
#pragma warning restore 0169

		static Delegate cb_setCharspace_F;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the getter, for the float setter.
		/// </summary>
		static Delegate GetSetCharspace_FHandler ()
		{
			if (cb_setCharspace_F == null)
				cb_setCharspace_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCharspace_F);
			return cb_setCharspace_F;
		}

		/// <summary>
		/// Java-to-managed path for setCharspace; the float arrives as a plain value, so only the
		/// receiver needs to be resolved before the virtual setter runs.
		/// </summary>
		static void n_SetCharspace_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Charspace = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/field[@name='e_ModeClip']"
		[Register ("e_ModeClip")]
		public const int EModeClip = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/field[@name='e_ModeFill']"
		[Register ("e_ModeFill")]
		public const int EModeFill = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/field[@name='e_ModeFillClip']"
		[Register ("e_ModeFillClip")]
		public const int EModeFillClip = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/field[@name='e_ModeFillStroke']"
		[Register ("e_ModeFillStroke")]
		public const int EModeFillStroke = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/field[@name='e_ModeFillStrokeClip']"
		[Register ("e_ModeFillStrokeClip")]
		public const int EModeFillStrokeClip = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/field[@name='e_ModeInvisible']"
		[Register ("e_ModeInvisible")]
		public const int EModeInvisible = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/field[@name='e_ModeStroke']"
		[Register ("e_ModeStroke")]
		public const int EModeStroke = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/field[@name='e_ModeStrokeClip']"
		[Register ("e_ModeStrokeClip")]
		public const int EModeStrokeClip = 5;
		/// <summary>
		/// Cached callback for getFont; it is referenced by name from the Register attribute on
		/// Font.
		/// </summary>
		static Delegate cb_getFont;
#pragma warning disable 0169
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFont);
			return cb_getFont;
		}

		/// <summary>
		/// Returns the Font as a new local JNI reference, which the Java caller then owns; the
		/// managed wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Font);
		}
#pragma warning restore 0169

		static Delegate cb_setFont_Lcom_evviria_sdk_common_Font_;
#pragma warning disable 0169
		static Delegate GetSetFont_Lcom_evviria_sdk_common_Font_Handler ()
		{
			if (cb_setFont_Lcom_evviria_sdk_common_Font_ == null)
				cb_setFont_Lcom_evviria_sdk_common_Font_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFont_Lcom_evviria_sdk_common_Font_);
			return cb_setFont_Lcom_evviria_sdk_common_Font_;
		}

		/// <summary>
		/// Java-to-managed path for setFont; both the receiver and the Font argument are resolved
		/// without taking ownership, because those references belong to the Java caller.
		/// </summary>
		static void n_SetFont_Lcom_evviria_sdk_common_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Font p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Font = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean instance field swigCMemOwn directly; the ".Z" suffix is the
			// JNI type code for boolean, and no Java method is called.
			get {
				const string __id = "swigCMemOwn.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes the same Java field; the value goes straight into the field of the Java
			// object this wrapper points to.
			set {
				const string __id = "swigCMemOwn.Z";

				try {

					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getFont_size, referenced by name from the Register attribute on
		/// Font_size.
		/// </summary>
		static Delegate cb_getFont_size;
#pragma warning disable 0169
		static Delegate GetGetFont_sizeHandler ()
		{
			if (cb_getFont_size == null)
				cb_getFont_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFont_size);
			return cb_getFont_size;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership and returns the value from the virtual
		/// Font_size getter.
		/// </summary>
		static float n_GetFont_size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Font_size;
		}
#pragma warning restore 0169

		static Delegate cb_setFont_size_F;
#pragma warning disable 0169
		static Delegate GetSetFont_size_FHandler ()
		{
			if (cb_setFont_size_F == null)
				cb_setFont_size_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFont_size_F);
			return cb_setFont_size_F;
		}

		/// <summary>
		/// Java-to-managed path for setFont_size; it forwards the float to the virtual setter.
		/// </summary>
		static void n_SetFont_size_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Font_size = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getOrigin_position, referenced by name from the Register attribute
		/// on Origin_position.
		/// </summary>
		static Delegate cb_getOrigin_position;
#pragma warning disable 0169
		static Delegate GetGetOrigin_positionHandler ()
		{
			if (cb_getOrigin_position == null)
				cb_getOrigin_position = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrigin_position);
			return cb_getOrigin_position;
		}

		/// <summary>
		/// Returns the PointF as a new local reference owned by the Java caller, the same way
		/// n_GetFont returns its Font.
		/// </summary>
		static IntPtr n_GetOrigin_position (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Origin_position);
		}
#pragma warning restore 0169

		static Delegate cb_setOrigin_position_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetOrigin_position_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setOrigin_position_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setOrigin_position_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrigin_position_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setOrigin_position_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Resolves both the receiver and the PointF argument without taking ownership before
		/// assigning through the virtual setter.
		/// </summary>
		static void n_SetOrigin_position_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Origin_position = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getTextmode;
#pragma warning disable 0169
		static Delegate GetGetTextmodeHandler ()
		{
			if (cb_getTextmode == null)
				cb_getTextmode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextmode);
			return cb_getTextmode;
		}

		/// <summary>
		/// Java-to-managed path for getTextmode; it returns the int from the virtual Textmode
		/// getter.
		/// </summary>
		static int n_GetTextmode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Textmode;
		}
#pragma warning restore 0169

		static Delegate cb_setTextmode_I;
#pragma warning disable 0169
		static Delegate GetSetTextmode_IHandler ()
		{
			if (cb_setTextmode_I == null)
				cb_setTextmode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextmode_I);
			return cb_setTextmode_I;
		}

		/// <summary>
		/// Java-to-managed path for setTextmode; the int is passed on as received, with no range
		/// check.
		/// </summary>
		static void n_SetTextmode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Textmode = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-to-managed path for getVersion.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}
#pragma warning restore 0169

		static Delegate cb_setVersion_I;
#pragma warning disable 0169
		static Delegate GetSetVersion_IHandler ()
		{
			if (cb_setVersion_I == null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVersion_I);
			return cb_setVersion_I;
		}

		/// <summary>
		/// Java-to-managed path for setVersion; the int is forwarded unchanged.
		/// </summary>
		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Version = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getWordspace;
#pragma warning disable 0169
		static Delegate GetGetWordspaceHandler ()
		{
			if (cb_getWordspace == null)
				cb_getWordspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWordspace);
			return cb_getWordspace;
		}

		/// <summary>
		/// Java-to-managed path for getWordspace.
		/// </summary>
		static float n_GetWordspace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Wordspace;
		}
#pragma warning restore 0169

		static Delegate cb_setWordspace_F;
#pragma warning disable 0169
		static Delegate GetSetWordspace_FHandler ()
		{
			if (cb_setWordspace_F == null)
				cb_setWordspace_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWordspace_F);
			return cb_setWordspace_F;
		}

		/// <summary>
		/// Java-to-managed path for setWordspace.
		/// </summary>
		static void n_SetWordspace_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Wordspace = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for delete, referenced by name from the Register attribute on Delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Forwards a Java delete() call to the virtual Delete, so an override in a managed
		/// subclass runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Float property backed by getCharspace and setCharspace on the Java object; no value is
		/// cached on the managed side, so each read is a JNI call.
		/// </summary>
		public virtual unsafe float Charspace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='getCharspace' and count(parameter)=0]"
			[Register ("getCharspace", "()F", "GetGetCharspaceHandler")]
			get {
				// The key joins the Java method name with its JNI signature; "()F" means no
				// arguments and a float result. The member table resolves the method ID once and
				// caches it under this key.
				const string __id = "getCharspace.()F";

				try {
					// Calls the Java method virtually on this instance's type, or non-virtually
					// when the instance is a managed subclass, as ThresholdType decides.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='setCharspace' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setCharspace", "(F)V", "GetSetCharspace_FHandler")]
			set {
				const string __id = "setCharspace.(F)V";

				// One argument slot on the stack; "(F)V" takes a single float and returns nothing.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Font property backed by getFont and setFont; each read returns a wrapper for whatever
		/// Font the Java object holds at that moment.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Font Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='getFont' and count(parameter)=0]"
			[Register ("getFont", "()Lcom/evviria/sdk/common/Font;", "GetGetFontHandler")]
			get {
				const string __id = "getFont.()Lcom/evviria/sdk/common/Font;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference, so it is not leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Font']]"
			[Register ("setFont", "(Lcom/evviria/sdk/common/Font;)V", "GetSetFont_Lcom_evviria_sdk_common_Font_Handler")]
			set {
				const string __id = "setFont.(Lcom/evviria/sdk/common/Font;)V";

				var __args = stackalloc JniArgumentValue [1];
				// A null Font is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Font wrapper reachable until the Java call has finished,
					// so its finalizer cannot release the underlying Java reference while setFont
					// is still using the handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Float property backed by getFont_size and setFont_size, marshalled the same way as
		/// Charspace.
		/// </summary>
		public virtual unsafe float Font_size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='getFont_size' and count(parameter)=0]"
			[Register ("getFont_size", "()F", "GetGetFont_sizeHandler")]
			get {
				const string __id = "getFont_size.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='setFont_size' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFont_size", "(F)V", "GetSetFont_size_FHandler")]
			set {
				const string __id = "setFont_size.(F)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// PointF property backed by getOrigin_position and setOrigin_position, marshalled the same
		/// way as Font.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF Origin_position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='getOrigin_position' and count(parameter)=0]"
			[Register ("getOrigin_position", "()Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetOrigin_positionHandler")]
			get {
				const string __id = "getOrigin_position.()Lcom/evviria/sdk/common/fxcrt/PointF;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the PointF wrapper, which then
					// owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='setOrigin_position' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF']]"
			[Register ("setOrigin_position", "(Lcom/evviria/sdk/common/fxcrt/PointF;)V", "GetSetOrigin_position_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
			set {
				const string __id = "setOrigin_position.(Lcom/evviria/sdk/common/fxcrt/PointF;)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int property backed by getTextmode and setTextmode. The EMode constants of this class
		/// run from 0 to 7; the clip variants are the plain modes plus 4, for example EModeFill 0
		/// and EModeFillClip 4, or EModeFillStroke 2 and EModeFillStrokeClip 6, and EModeClip is 7.
		/// This wrapper does not check that a value falls in that range.
		/// </summary>
		public virtual unsafe int Textmode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='getTextmode' and count(parameter)=0]"
			[Register ("getTextmode", "()I", "GetGetTextmodeHandler")]
			get {
				const string __id = "getTextmode.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='setTextmode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextmode", "(I)V", "GetSetTextmode_IHandler")]
			set {
				const string __id = "setTextmode.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int property backed by getVersion and setVersion, with the same JNI call pattern as
		/// Textmode.
		/// </summary>
		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVersion", "(I)V", "GetSetVersion_IHandler")]
			set {
				const string __id = "setVersion.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Float property backed by getWordspace and setWordspace, with the same JNI call pattern
		/// as Charspace.
		/// </summary>
		public virtual unsafe float Wordspace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='getWordspace' and count(parameter)=0]"
			[Register ("getWordspace", "()F", "GetGetWordspaceHandler")]
			get {
				const string __id = "getWordspace.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='setWordspace' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setWordspace", "(F)V", "GetSetWordspace_FHandler")]
			set {
				const string __id = "setWordspace.(F)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete() method with no arguments; this managed wrapper and its JNI
			// handle are left in place afterwards.
			const string __id = "delete.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/graphics/TextState;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Graphics.TextState p0)
		{
			// Static Java method: the instance is passed as an argument, not as a receiver, so a
			// null p0 reaches Java as a null reference and the long result comes back unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/graphics/TextState;)J";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// Static calls need no instance, so no virtual or non-virtual choice is made here.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the static call returns, so its Java reference is not
				// released early.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/constructor[@name='TextState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime has already attached this peer to an existing
			// Java object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() lets a managed subclass get a Java object of its own matching
				// Java type, not a plain TextState.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is attached before the Java constructor runs, so any call that
				// constructor makes back into managed code can find this peer.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated in the previous step; the
				// three steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/constructor[@name='TextState' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/graphics/TextState;)V", "")]
		public unsafe TextState (global::Com.Evviria.Sdk.Pdf.Graphics.TextState p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor; a peer that is already bound returns at
			// once.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/graphics/TextState;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to the Java constructor as a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the source wrapper alive until the Java constructor has read it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/constructor[@name='TextState' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.Font'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='int'] and parameter[7][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[8][@type='float[]']]"
		[Register (".ctor", "(ILcom/evviria/sdk/common/Font;FFFILcom/evviria/sdk/common/fxcrt/PointF;[F)V", "")]
		public unsafe TextState (int p0, global::Com.Evviria.Sdk.Common.Font p1, float p2, float p3, float p4, int p5, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p6, float[] p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors; returning here also skips creating the Java
			// array.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed float[] into a new Java array before the arguments are built,
			// because JNI can only pass a Java array reference.
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				const string __id = "(ILcom/evviria/sdk/common/Font;FFFILcom/evviria/sdk/common/fxcrt/PointF;[F)V";
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// The eighth slot gets the Java array copy, not the managed array.
				__args [7] = new JniArgumentValue (native_p7);
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// When p7 is not null, any changes the Java constructor made to its array are
				// copied back into p7, and the temporary local reference is then released. For a
				// null p7 both steps are skipped.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				GC.KeepAlive (p1);
				// All three reference arguments are kept alive until construction and the
				// copy-back have finished.
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/constructor[@name='TextState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe TextState (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors; the long and the bool are passed to the Java
			// constructor by value, with no conversion.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getTextmatrix, referenced by name from the Register attribute on
		/// GetTextmatrix.
		/// </summary>
		static Delegate cb_getTextmatrix;
#pragma warning disable 0169
		static Delegate GetGetTextmatrixHandler ()
		{
			if (cb_getTextmatrix == null)
				cb_getTextmatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextmatrix);
			return cb_getTextmatrix;
		}

		static IntPtr n_GetTextmatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result in a new Java float[] whose local reference goes to the
			// Java caller.
			return JNIEnv.NewArray (__this.GetTextmatrix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='getTextmatrix' and count(parameter)=0]"
		[Register ("getTextmatrix", "()[F", "GetGetTextmatrixHandler")]
		public virtual unsafe float[] GetTextmatrix ()
		{
			// "()[F" means no arguments and a float array result.
			const string __id = "getTextmatrix.()[F";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a new managed float[] and releases the local
				// reference. Editing the returned array does not change the Java object; pass it
				// to SetTextmatrix to apply the changes.
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for set, referenced by name from the Register attribute on Set.
		/// </summary>
		static Delegate cb_set_ILcom_evviria_sdk_common_Font_FFFILcom_evviria_sdk_common_fxcrt_PointF_arrayF;
#pragma warning disable 0169
		static Delegate GetSet_ILcom_evviria_sdk_common_Font_FFFILcom_evviria_sdk_common_fxcrt_PointF_arrayFHandler ()
		{
			if (cb_set_ILcom_evviria_sdk_common_Font_FFFILcom_evviria_sdk_common_fxcrt_PointF_arrayF == null)
				cb_set_ILcom_evviria_sdk_common_Font_FFFILcom_evviria_sdk_common_fxcrt_PointF_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, float, float, float, int, IntPtr, IntPtr>) n_Set_ILcom_evviria_sdk_common_Font_FFFILcom_evviria_sdk_common_fxcrt_PointF_arrayF);
			return cb_set_ILcom_evviria_sdk_common_Font_FFFILcom_evviria_sdk_common_fxcrt_PointF_arrayF;
		}

		/// <summary>
		/// Java-to-managed path for the eight-argument set; the object and array arguments arrive
		/// as raw handles and are converted before the virtual Set runs.
		/// </summary>
		static void n_Set_ILcom_evviria_sdk_common_Font_FFFILcom_evviria_sdk_common_fxcrt_PointF_arrayF (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, float p3, float p4, int p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Font p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p6 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java array without taking over its reference, which
			// stays with the Java caller.
			float[] p7 = (float[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Set (p0, p1, p2, p3, p4, p5, p6, p7);
			// Copies any changes the managed Set made to its copy back into the caller's Java
			// array, so the Java side sees them.
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
		}
#pragma warning restore 0169

		static Delegate cb_setTextmatrix_arrayF;
#pragma warning disable 0169
		static Delegate GetSetTextmatrix_arrayFHandler ()
		{
			if (cb_setTextmatrix_arrayF == null)
				cb_setTextmatrix_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextmatrix_arrayF);
			return cb_setTextmatrix_arrayF;
		}

		/// <summary>
		/// Java-to-managed path for setTextmatrix; the array goes through the same copy-in, call,
		/// copy-back steps as in n_Set.
		/// </summary>
		static void n_SetTextmatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.TextState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetTextmatrix (p0);
			// When the array is not null, managed changes are written back to the Java array after
			// SetTextmatrix returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='set' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.Font'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='int'] and parameter[7][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[8][@type='float[]']]"
		[Register ("set", "(ILcom/evviria/sdk/common/Font;FFFILcom/evviria/sdk/common/fxcrt/PointF;[F)V", "GetSet_ILcom_evviria_sdk_common_Font_FFFILcom_evviria_sdk_common_fxcrt_PointF_arrayFHandler")]
		public virtual unsafe void Set (int p0, global::Com.Evviria.Sdk.Common.Font p1, float p2, float p3, float p4, int p5, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p6, float[] p7)
		{
			// Eight-argument call with the same argument layout as the matching constructor; the
			// float[] is copied into a new Java array first.
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				const string __id = "set.(ILcom/evviria/sdk/common/Font;FFFILcom/evviria/sdk/common/fxcrt/PointF;[F)V";

				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (native_p7);
				try {
					// The inner try only wraps the call. The outer finally still copies the array
					// back and releases it if the call throws.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Copies the Java array's contents back into p7, so changes Java made are visible
				// to the caller, then frees the local reference. Both steps are skipped when p7 is
				// null.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p6);
				// p1, p6 and p7 are kept reachable until after the copy-back, not only until the
				// call.
				GC.KeepAlive (p7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='TextState']/method[@name='setTextmatrix' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setTextmatrix", "([F)V", "GetSetTextmatrix_arrayFHandler")]
		public virtual unsafe void SetTextmatrix (float[] p0)
		{
			// Copies the managed matrix into a new Java float[] for the call. The Java object gets
			// only this copy, so later edits to p0 do not reach it without another call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "setTextmatrix.([F)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Writes any changes Java made back into p0 and releases the temporary Java array;
				// both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}
	}
}
