/*
 * Exposes a Java XFA widget object to C# by forwarding each property and method across JNI, and
 * lets Java call back into C# overrides. An outgoing call looks up the Java method in the shared
 * _members table by a "name.signature" id, invokes it on this object's Java handle, and turns the
 * result into a managed peer, a string or a primitive. An incoming call arrives at one of the
 * static n_* methods, which Java reaches through a delegate that the matching Get*Handler method
 * builds once and caches in a cb_* field. Each n_* method finds the managed peer for the Java
 * receiver and calls the virtual member, so a C# override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Xfa {
	/// <summary>
	/// Binds this class to the Java class of the same slash-separated name. DoNotGenerateAcw=true
	/// means no Java callable wrapper is emitted for XFAWidget itself, so Java only reaches the n_*
	/// callbacks through managed subclasses that get their own wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/XFAWidget", DoNotGenerateAcw=true)]
	public class XFAWidget : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// The constants are declared in alphabetical order, not by value, and each group reuses
		/// small integers: hit-test areas take 0 to 3. Each Register name records the Java static
		/// field that the constant mirrors. The int-returning members such as OnHitTest, Presence
		/// and Type hand back raw ints, and no code here maps them onto these constants.
		/// </summary>
		[global::Android.Runtime.Register ("e_HitTestAreaClient")]
		public const int EHitTestAreaClient = 1;
		[global::Android.Runtime.Register ("e_HitTestAreaHyperLink")]
		public const int EHitTestAreaHyperLink = 3;
		[global::Android.Runtime.Register ("e_HitTestAreaTitleBar")]
		public const int EHitTestAreaTitleBar = 2;
		[global::Android.Runtime.Register ("e_HitTestAreaUnknown")]
		public const int EHitTestAreaUnknown = 0;
		/// <summary>
		/// Presence values run 0 to 4, with Unknown at 0 and Visible at 1; Hidden, Inactive and
		/// Invisible take 2, 3 and 4.
		/// </summary>
		[global::Android.Runtime.Register ("e_PresenceHidden")]
		public const int EPresenceHidden = 2;
		[global::Android.Runtime.Register ("e_PresenceInactive")]
		public const int EPresenceInactive = 3;
		[global::Android.Runtime.Register ("e_PresenceInvisible")]
		public const int EPresenceInvisible = 4;
		[global::Android.Runtime.Register ("e_PresenceUnknown")]
		public const int EPresenceUnknown = 0;
		[global::Android.Runtime.Register ("e_PresenceVisible")]
		public const int EPresenceVisible = 1;
		/// <summary>
		/// Two name kinds, Field as 0 and Caption as 1, the same range of ints that GetName takes
		/// as its argument, though nothing in this class checks that.
		/// </summary>
		[global::Android.Runtime.Register ("e_WidgetNameTypeCaption")]
		public const int EWidgetNameTypeCaption = 1;
		[global::Android.Runtime.Register ("e_WidgetNameTypeField")]
		public const int EWidgetNameTypeField = 0;
		/// <summary>
		/// Widget types run 0 to 15 with no gaps. Unlike the hit-test and presence groups, Unknown
		/// here is 14 rather than 0, so a check of Type against zero means Barcode, not an unknown
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("e_WidgetTypeArc")]
		public const int EWidgetTypeArc = 3;
		[global::Android.Runtime.Register ("e_WidgetTypeBarcode")]
		public const int EWidgetTypeBarcode = 0;
		[global::Android.Runtime.Register ("e_WidgetTypeCheckButton")]
		public const int EWidgetTypeCheckButton = 2;
		[global::Android.Runtime.Register ("e_WidgetTypeChoiceList")]
		public const int EWidgetTypeChoiceList = 7;
		[global::Android.Runtime.Register ("e_WidgetTypeDateTimeEdit")]
		public const int EWidgetTypeDateTimeEdit = 4;
		[global::Android.Runtime.Register ("e_WidgetTypeExclGroup")]
		public const int EWidgetTypeExclGroup = 15;
		[global::Android.Runtime.Register ("e_WidgetTypeImageEdit")]
		public const int EWidgetTypeImageEdit = 8;
		[global::Android.Runtime.Register ("e_WidgetTypeLine")]
		public const int EWidgetTypeLine = 9;
		[global::Android.Runtime.Register ("e_WidgetTypeNumericEdit")]
		public const int EWidgetTypeNumericEdit = 5;
		[global::Android.Runtime.Register ("e_WidgetTypePasswordEdit")]
		public const int EWidgetTypePasswordEdit = 10;
		[global::Android.Runtime.Register ("e_WidgetTypePushButton")]
		public const int EWidgetTypePushButton = 1;
		[global::Android.Runtime.Register ("e_WidgetTypeRadioButton")]
		public const int EWidgetTypeRadioButton = 11;
		[global::Android.Runtime.Register ("e_WidgetTypeRectangle")]
		public const int EWidgetTypeRectangle = 12;
		[global::Android.Runtime.Register ("e_WidgetTypeSignature")]
		public const int EWidgetTypeSignature = 6;
		[global::Android.Runtime.Register ("e_WidgetTypeTextEdit")]
		public const int EWidgetTypeTextEdit = 13;
		[global::Android.Runtime.Register ("e_WidgetTypeUnknown")]
		public const int EWidgetTypeUnknown = 14;
		/// <summary>
		/// Cached callback delegates, one for each overridable Java method. Each field starts null
		/// and is filled on the first request by its Get*Handler method, which then returns the
		/// same delegate on later requests. The suffix after the method name repeats the JNI
		/// parameter signature, so overloads would not clash.
		/// </summary>
		static Delegate cb_getIndex;
		static Delegate cb_isChecked;
		static Delegate cb_isEmpty;
		static Delegate cb_getOptions;
		static Delegate cb_getPresence;
		static Delegate cb_getRect;
		static Delegate cb_getSignature;
		static Delegate cb_getType;
		static Delegate cb_getValue;
		static Delegate cb_setValue_Ljava_lang_String_;
		static Delegate cb_getXFAPage;
		static Delegate cb_equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		static Delegate cb_getName_I;
		static Delegate cb_onChar_II;
		static Delegate cb_onHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_;
		static Delegate cb_onKeyDown_II;
		static Delegate cb_onKeyUp_II;
		static Delegate cb_onLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		static Delegate cb_onLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		static Delegate cb_onLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		static Delegate cb_onMouseEnter;
		static Delegate cb_onMouseExit;
		static Delegate cb_onMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		static Delegate cb_onRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		static Delegate cb_onRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		static Delegate cb_resetData;
		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, taken from
		/// _members, so code that reaches a class reference by this name gets the XFAWidget class
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes Java.Interop resolve method ids against
		/// the XFAWidget Java class instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
		/// managed type this binding declares. The runtime compares them with the object's actual
		/// type when it decides how to dispatch a call into a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(XFAWidget) as recorded in _members, not GetType(), so subclasses still
		/// report this declaring type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object. The transfer argument decides
		/// whether this peer takes over the given JNI reference or only reads it.
		/// </summary>
		protected XFAWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java XFAWidget from another widget by calling the Java constructor with
		/// signature (XFAWidget)V. The base call passes IntPtr.Zero, so no Java object exists until
		/// the steps below make one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", "")]
		public unsafe XFAWidget (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object was already created and bound during
			// base construction. This happens when Java itself starts a managed subclass, and the
			// check stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Holds one JNI argument on the stack; it lives only for this call, which matches how
			// long the JNI call needs it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as a null reference (IntPtr.Zero) rather than throwing
			// here; what the Java constructor then does with null is decided on that side.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing GetType() instead of typeof(XFAWidget) lets a managed subclass create an
			// instance of its own Java wrapper class, so its overrides are reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", ((object) this).GetType (), __args);
			// Binds this peer to the new Java object and takes over the local reference, so the
			// peer owns it from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the instance bound just above. Handle must be set
			// first, because the constructor may call back into overridden members of this peer.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", this, __args);
			// Keeps p0's managed peer reachable until the Java constructor has returned, so its
			// handle cannot be collected while the raw pointer is still in use.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Creates the Java object from a long and a bool through the (JZ)V constructor. It follows
		/// the same start, bind and finish sequence as the widget-copy constructor, but has no
		/// reference arguments, so nothing needs GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe XFAWidget (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two primitive arguments, a jlong and a jboolean, in the order that the "(JZ)V"
			// signature declares.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// As in the other constructor, GetType() chooses the Java class to instantiate, so a
			// subclass gets its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Gives the runtime the delegate for Java's getIndex when a Java subclass registers its
		/// native methods. The Register attribute on Index names this method as the handler for
		/// that JNI method.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetIndex so that managed exceptions are
			// handled before control returns to Java. The wrapper is stored so the delegate stays
			// alive as long as Java may call it.
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Java-to-C# entry point for getIndex. DoNotTransfer means the lookup only reads the
		/// incoming JNI reference to the receiver; it does not take ownership of it or release it.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual Index property, so a subclass override answers the Java call,
			// while the base implementation calls back into Java.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Index;
		}

		/// <summary>
		/// Index, IsChecked, IsEmpty, Presence and Type each make one JNI call with no arguments
		/// and return the Java primitive as it is. Each read crosses into Java again, and no value
		/// is stored on the managed side.
		/// </summary>
		public virtual unsafe int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				try {
					// Passes null as the argument pointer because getIndex takes no arguments. The
					// empty finally has nothing to release, since nothing was allocated.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsCheckedHandler ()
		{
			if (cb_isChecked == null)
				cb_isChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChecked);
			return cb_isChecked;
		}

		static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsChecked;
		}

		/// <summary>
		/// Returns the Java boolean from isChecked. Nothing here limits it to check-box or
		/// radio-button widget types, so what other types return is decided on the Java side.
		/// </summary>
		public virtual unsafe bool IsChecked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='isChecked' and count(parameter)=0]"
			[Register ("isChecked", "()Z", "GetIsCheckedHandler")]
			get {
				const string __id = "isChecked.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmpty;
		}

		/// <summary>
		/// Returns isEmpty from Java as it is; nothing here looks at Value or caches it.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getOptions, which returns an object, so its delegate type returns an IntPtr
		/// JNI handle rather than a primitive.
		/// </summary>
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptions);
			return cb_getOptions;
		}

		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed Options result into a JNI local reference that Java receives as
			// the return value. A null result becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Options);
		}

		/// <summary>
		/// Options, Rect, Signature and XFAPage return Java objects wrapped as managed peers. The
		/// getter transfers the returned local reference to GetObject, which yields null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray Options {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='getOptions' and count(parameter)=0]"
			[Register ("getOptions", "()Lcom/evviria/sdk/addon/xfa/WidgetChoiceOptionArray;", "GetGetOptionsHandler")]
			get {
				const string __id = "getOptions.()Lcom/evviria/sdk/addon/xfa/WidgetChoiceOptionArray;";
				try {
					// TransferLocalRef hands the JNI local reference to the peer lookup, which
					// then owns it and releases it. The caller must not delete the reference
					// again.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetPresenceHandler ()
		{
			if (cb_getPresence == null)
				cb_getPresence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPresence);
			return cb_getPresence;
		}

		static int n_GetPresence (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Presence;
		}

		/// <summary>
		/// Raw Java int from getPresence. It is returned unchanged and is not checked against the
		/// EPresence range of 0 to 4.
		/// </summary>
		public virtual unsafe int Presence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='getPresence' and count(parameter)=0]"
			[Register ("getPresence", "()I", "GetGetPresenceHandler")]
			get {
				const string __id = "getPresence.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rect);
		}

		/// <summary>
		/// Rect is a managed wrapper for a Java RectF object. Each read makes a new JNI call and
		/// returns the peer that GetObject resolves for the returned reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF Rect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='getRect' and count(parameter)=0]"
			[Register ("getRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetRectHandler")]
			get {
				const string __id = "getRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Signature);
		}

		/// <summary>
		/// The widget's signature as a Pdf.Signature peer, or null when the Java call returns null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Signature Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='getSignature' and count(parameter)=0]"
			[Register ("getSignature", "()Lcom/evviria/sdk/pdf/Signature;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lcom/evviria/sdk/pdf/Signature;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type;
		}

		/// <summary>
		/// Raw Java int from getType. Compare it with the EWidgetType constants, keeping in mind
		/// that Unknown is 14 and Barcode is 0.
		/// </summary>
		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java-to-C# entry point for getValue. The managed string from Value is copied into a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// NewString makes a new local reference that Java receives as the return value; a null
			// managed string becomes a null Java reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value);
		}

		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry point for setValue. It converts the incoming Java string and assigns it
		/// through the virtual setter so that overrides run.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java caller still owns native_p0. GetString only copies
			// the characters, and a null reference gives a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}

		/// <summary>
		/// Reads and writes cross JNI each time, with no caching, so reading Value right after
		/// setting it returns whatever Java stores, which may differ from what was passed.
		/// </summary>
		public virtual unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					// The returned Java string's local reference is transferred and freed once its
					// characters are copied, so repeated reads do not pile up local references.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string before the call; a null value gives IntPtr.Zero, which
				// Java receives as a null String.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setValue.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument is the local reference made above, matching the
					// one-parameter "(Ljava/lang/String;)V" signature.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary Java string in finally, so the local reference is
					// freed even when setValue throws; without this, repeated sets on one thread
					// would use up JNI local reference slots.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetXFAPageHandler ()
		{
			if (cb_getXFAPage == null)
				cb_getXFAPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXFAPage);
			return cb_getXFAPage;
		}

		static IntPtr n_GetXFAPage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).XFAPage);
		}

		/// <summary>
		/// Returns the page that owns this widget as an XFAPage peer, resolved again on each read.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAPage XFAPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='getXFAPage' and count(parameter)=0]"
			[Register ("getXFAPage", "()Lcom/evviria/sdk/addon/xfa/XFAPage;", "GetGetXFAPageHandler")]
			get {
				const string __id = "getXFAPage.()Lcom/evviria/sdk/addon/xfa/XFAPage;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetEqual_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			if (cb_equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_);
			return cb_equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		/// <summary>
		/// Java-to-C# entry point for equal. Both the receiver and the argument are looked up
		/// without taking ownership of their JNI references.
		/// </summary>
		static bool n_Equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the GetObject overload without jnienv. A null native_p0 gives a null p0, which
			// then reaches the managed Equal.
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Equal (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='equal' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFAWidget']]"
		[Register ("equal", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)Z", "GetEqual_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
		public virtual unsafe bool Equal (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0)
		{
			// Equal passes the other widget's Java handle to the Java equal method and returns its
			// boolean. It does not override object.Equals, so == and Equals(object) are not
			// affected by this comparison.
			const string __id = "equal.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference; the result for null is whatever the
				// Java equal method returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until after the JNI call, because only its raw handle was put
				// into the argument buffer.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFAWidget']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0)
		{
			// Static call with no receiver. It goes through StaticMethods and returns the jlong
			// from Java as it is; a null widget is passed as a null reference.
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The value is used as a plain 64-bit number here and is not dereferenced in
				// managed code.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetName_IHandler ()
		{
			if (cb_getName_I == null)
				cb_getName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetName_I);
			return cb_getName_I;
		}

		/// <summary>
		/// Java-to-C# entry point for getName. The int argument is forwarded unchanged, and the
		/// managed string result is copied into a new Java string for the return.
		/// </summary>
		static IntPtr n_GetName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// A null string from an override becomes a null Java String rather than an empty one.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetName (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler")]
		public virtual unsafe string GetName (int p0)
		{
			const string __id = "getName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// GetName forwards p0 without checking it against the EWidgetNameType values 0 and
				// 1. The returned local reference is transferred and freed once its characters are
				// copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetOnChar_IIHandler ()
		{
			if (cb_onChar_II == null)
				cb_onChar_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnChar_II);
			return cb_onChar_II;
		}

		/// <summary>
		/// Java-to-C# entry point for onChar. Both ints are forwarded unchanged to the virtual
		/// OnChar, and its boolean becomes the Java return value.
		/// </summary>
		static bool n_OnChar_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChar (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onChar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onChar", "(II)Z", "GetOnChar_IIHandler")]
		public virtual unsafe bool OnChar (int p0, int p1)
		{
			// OnChar, OnKeyDown and OnKeyUp each forward two ints to Java in declared order and
			// return Java's boolean. There are no reference arguments, so no KeepAlive is needed.
			const string __id = "onChar.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetOnHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_onHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_onHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OnHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_onHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Java-to-C# entry point for onHitTest. It resolves the point's managed peer and returns
		/// the int from the virtual OnHitTest to Java.
		/// </summary>
		static int n_OnHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null point reference gives a null PointF, which is passed on to OnHitTest as it
			// is.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __result = __this.OnHitTest (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onHitTest' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("onHitTest", "(Lcom/evviria/sdk/common/fxcrt/PointF;)I", "GetOnHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe int OnHitTest (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0)
		{
			// Sends the point's handle to Java and returns its int as it is. The EHitTestArea
			// constants span 0 to 3, but nothing here limits the result to that range.
			const string __id = "onHitTest.(Lcom/evviria/sdk/common/fxcrt/PointF;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Int32 call, because the Java signature ends in I; a change in the return type
				// would need a different Invoke method and a new id string.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnKeyDown_IIHandler ()
		{
			if (cb_onKeyDown_II == null)
				cb_onKeyDown_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnKeyDown_II);
			return cb_onKeyDown_II;
		}

		/// <summary>
		/// Java-to-C# entry point for onKeyDown, passing both ints to the virtual OnKeyDown.
		/// </summary>
		static bool n_OnKeyDown_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyDown (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onKeyDown", "(II)Z", "GetOnKeyDown_IIHandler")]
		public virtual unsafe bool OnKeyDown (int p0, int p1)
		{
			const string __id = "onKeyDown.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetOnKeyUp_IIHandler ()
		{
			if (cb_onKeyUp_II == null)
				cb_onKeyUp_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnKeyUp_II);
			return cb_onKeyUp_II;
		}

		/// <summary>
		/// Java-to-C# entry point for onKeyUp, passing both ints to the virtual OnKeyUp.
		/// </summary>
		static bool n_OnKeyUp_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyUp (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onKeyUp", "(II)Z", "GetOnKeyUp_IIHandler")]
		public virtual unsafe bool OnKeyUp (int p0, int p1)
		{
			const string __id = "onKeyUp.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for onLButtonDoubleClick. Its delegate type lists the point as an IntPtr
		/// reference and the second argument as an int, matching "(PointF;I)Z".
		/// </summary>
		static Delegate GetOnLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_OnLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-to-C# entry point for the double-click. The point reference is wrapped without
		/// taking ownership, and the int is forwarded unchanged.
		/// </summary>
		static bool n_OnLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnLButtonDoubleClick (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onLButtonDoubleClick' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='int']]"
		[Register ("onLButtonDoubleClick", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonDoubleClick (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, int p1)
		{
			// Point-plus-int member: the PointF handle goes first and the int second, as the
			// signature requires. p0 is kept alive in finally because only its raw handle is in
			// the buffer.
			const string __id = "onLButtonDoubleClick.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for onLButtonDown; it follows the same point-plus-int callback shape as the
		/// double-click handler.
		/// </summary>
		static Delegate GetOnLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_OnLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		static bool n_OnLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnLButtonDown (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onLButtonDown' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='int']]"
		[Register ("onLButtonDown", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonDown (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, int p1)
		{
			const string __id = "onLButtonDown.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for onLButtonUp; its callback converts the point and int and calls the virtual
		/// OnLButtonUp.
		/// </summary>
		static Delegate GetOnLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_OnLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		static bool n_OnLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnLButtonUp (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onLButtonUp' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='int']]"
		[Register ("onLButtonUp", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonUp (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, int p1)
		{
			const string __id = "onLButtonUp.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for onMouseEnter. With no parameters, its delegate takes only the environment
		/// and receiver pointers.
		/// </summary>
		static Delegate GetOnMouseEnterHandler ()
		{
			if (cb_onMouseEnter == null)
				cb_onMouseEnter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnMouseEnter);
			return cb_onMouseEnter;
		}

		static bool n_OnMouseEnter (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnMouseEnter ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onMouseEnter' and count(parameter)=0]"
		[Register ("onMouseEnter", "()Z", "GetOnMouseEnterHandler")]
		public virtual unsafe bool OnMouseEnter ()
		{
			const string __id = "onMouseEnter.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for onMouseExit, shaped like the onMouseEnter handler; it reports Java's boolean
		/// return.
		/// </summary>
		static Delegate GetOnMouseExitHandler ()
		{
			if (cb_onMouseExit == null)
				cb_onMouseExit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnMouseExit);
			return cb_onMouseExit;
		}

		static bool n_OnMouseExit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnMouseExit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onMouseExit' and count(parameter)=0]"
		[Register ("onMouseExit", "()Z", "GetOnMouseExitHandler")]
		public virtual unsafe bool OnMouseExit ()
		{
			const string __id = "onMouseExit.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for onMouseMove, with the same point-plus-int shape as the button callbacks.
		/// </summary>
		static Delegate GetOnMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_OnMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		static bool n_OnMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnMouseMove (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onMouseMove' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='int']]"
		[Register ("onMouseMove", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnMouseMove (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, int p1)
		{
			const string __id = "onMouseMove.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for onRButtonDown; it forwards the point and int to the virtual OnRButtonDown.
		/// </summary>
		static Delegate GetOnRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_OnRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		static bool n_OnRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnRButtonDown (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onRButtonDown' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='int']]"
		[Register ("onRButtonDown", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnRButtonDown (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, int p1)
		{
			const string __id = "onRButtonDown.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for onRButtonUp, the last of the point-plus-int mouse callbacks.
		/// </summary>
		static Delegate GetOnRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_OnRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_onRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		static bool n_OnRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnRButtonUp (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='onRButtonUp' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='int']]"
		[Register ("onRButtonUp", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnRButtonUp (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, int p1)
		{
			const string __id = "onRButtonUp.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for resetData. Its delegate is an Action because the Java method returns void.
		/// </summary>
		static Delegate GetResetDataHandler ()
		{
			if (cb_resetData == null)
				cb_resetData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetData);
			return cb_resetData;
		}

		/// <summary>
		/// Java-to-C# entry point for resetData, which only calls the virtual ResetData and has no
		/// result to convert.
		/// </summary>
		static void n_ResetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAWidget']/method[@name='resetData' and count(parameter)=0]"
		[Register ("resetData", "()V", "GetResetDataHandler")]
		public virtual unsafe void ResetData ()
		{
			// Void call with no arguments; any state that resetData changes is held on the Java
			// side and is not mirrored in this peer.
			const string __id = "resetData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The shared member table for this class, keyed by the Java class name and the managed
		/// type. Every id string above, such as "getIndex.()I", is resolved through it. It is
		/// created when the type is first initialized, so each member that uses it finds it ready.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/xfa/XFAWidget", typeof (XFAWidget));
	}
}
