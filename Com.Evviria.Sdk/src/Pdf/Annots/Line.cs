/*
 * Wraps a Java line-annotation object so .NET code can read and change it, and lets Java call back
 * into managed overrides. Every property and method forwards to a Java method. It finds that
 * method through the shared _members table using a "name.signature" key, converts arguments to JNI
 * values, and converts the result back to a managed object, string or value. For each overridable
 * Java method, a cached static delegate and an n_ callback form the reverse path: when Java calls
 * a method that a managed subclass overrides, the callback finds the managed peer and invokes the
 * virtual member. An instance must hold a Java handle, set by a constructor or by the runtime,
 * before any member is called.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf.Annots {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Line", DoNotGenerateAcw=true)]
	public class Line : global::Com.Evviria.Sdk.Pdf.Annots.Markup {
		/// <summary>
		/// Being const, this value is copied into calling assemblies at build time, so changing it
		/// means rebuilding them; the Register name ties it to the matching Java constant field.
		/// </summary>
		[Register ("e_CapPosInline")]
		public const int ECapPosInline = 0;

		/// <summary>
		/// The CaptionPositionType setter does not check that the int it forwards is this value or
		/// ECapPosInline; any int reaches Java unchanged.
		/// </summary>
		[Register ("e_CapPosTop")]
		public const int ECapPosTop = 1;
		/// <summary>
		/// Single lookup table shared by every member of this class. It resolves the Java class by
		/// its JNI name once and caches method IDs under the "name.signature" keys used below.
		/// Pairing it with typeof(Line) is what lets calls tell a plain Line from a managed
		/// subclass.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Line", typeof (Line));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type; it is borrowed from _members, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so code that asks the object for its peer members gets
		/// the Line lookups rather than those of Markup.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this binding stands for. When the object's actual type is a managed subclass, calls are
		/// sent non-virtually to this Java class, so an override that calls base does not bounce
		/// back through Java into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, here typeof(Line); comparing it with the
		/// instance's runtime type is how a subclass instance is detected.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or makes its own, and no Java constructor runs on
		/// this path.
		/// </summary>
		protected Line (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/constructor[@name='Line' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Line () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the managed peer is being attached to a Java object that
			// already exists, as when Java itself constructed a managed subclass, so the Java
			// constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType() rather than typeof(Line), so a managed
			// subclass gets its own Java class with its overrides registered.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the Java constructor runs, so any override the
			// constructor calls back into can already find this managed instance. TransferLocalRef
			// makes the wrapper take over the local reference and release it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; splitting allocation and
			// construction is what lets the handle be set in between.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/constructor[@name='Line' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Line (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// stackalloc keeps the argument off the heap; it lives until this constructor returns,
			// which is after the Java call has finished with it.
			var __a = stackalloc JniArgumentValue [1];
			// A null p0 becomes a null JNI reference and is passed to the Java constructor as
			// null; nothing here rejects it.
			__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __a);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __a);
			// Keeps p0's wrapper reachable until the Java constructor has returned; otherwise the
			// collector could finalize it and release the handle passed in while Java was still
			// using it.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/constructor[@name='Line' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Line (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long and bool cross JNI as J and Z values, unchanged and unchecked. Neither is a
			// managed reference, so unlike the Annot constructor no KeepAlive follows.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __a);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __a);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getCaptionOffset; it is created on the
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_getCaptionOffset;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime calls it by
		/// that name when it registers native methods for a managed subclass, so the name and the
		/// attribute string must stay in step.
		/// </summary>
		static Delegate GetGetCaptionOffsetHandler ()
		{
			if (cb_getCaptionOffset == null)
				cb_getCaptionOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptionOffset);
			return cb_getCaptionOffset;
		}

		/// <summary>
		/// Java calls this when a subclass's getCaptionOffset runs. It finds the managed Line for
		/// native__this without taking over the caller's reference, then reads the virtual property
		/// so a managed override supplies the value.
		/// </summary>
		static IntPtr n_GetCaptionOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference of its own; a null PointF becomes
			// a null reference.
			return JNIEnv.ToLocalJniHandle (__this.CaptionOffset);
		}
#pragma warning restore 0169

		static Delegate cb_setCaptionOffset_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetCaptionOffset_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setCaptionOffset_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setCaptionOffset_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaptionOffset_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setCaptionOffset_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static void n_SetCaptionOffset_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference belongs to the JNI caller, hence DoNotTransfer. A null
			// native_p0 yields a null PointF, which is passed on to the setter as is.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptionOffset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both reading and writing go to Java every time; nothing is cached on the managed side,
		/// so a read reflects whatever the Java object holds at that moment.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF CaptionOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getCaptionOffset' and count(parameter)=0]"
			[Register ("getCaptionOffset", "()Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetCaptionOffsetHandler")]
			get {
				const string __id = "getCaptionOffset.()Lcom/evviria/sdk/common/fxcrt/PointF;";
		
				// The call returns a local reference that must be released; the next line takes it
				// over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject own and free the local reference. A Java null
				// comes back as a managed null, so callers must check before using the point.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setCaptionOffset' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF']]"
			[Register ("setCaptionOffset", "(Lcom/evviria/sdk/common/fxcrt/PointF;)V", "GetSetCaptionOffset_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
			set {
				const string __id = "setCaptionOffset.(Lcom/evviria/sdk/common/fxcrt/PointF;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a Java null; how the Java setter treats it is not
				// handled here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the managed PointF alive until Java has finished with its handle, as its
				// finalizer could otherwise release the reference during the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for getCaptionPositionType. An int crosses JNI directly, so this callback
		/// pair needs no reference handling.
		/// </summary>
		static Delegate cb_getCaptionPositionType;
#pragma warning disable 0169
		static Delegate GetGetCaptionPositionTypeHandler ()
		{
			if (cb_getCaptionPositionType == null)
				cb_getCaptionPositionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCaptionPositionType);
			return cb_getCaptionPositionType;
		}

		static int n_GetCaptionPositionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CaptionPositionType;
		}
#pragma warning restore 0169

		static Delegate cb_setCaptionPositionType_I;
#pragma warning disable 0169
		static Delegate GetSetCaptionPositionType_IHandler ()
		{
			if (cb_setCaptionPositionType_I == null)
				cb_setCaptionPositionType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCaptionPositionType_I);
			return cb_setCaptionPositionType_I;
		}

		static void n_SetCaptionPositionType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CaptionPositionType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The constants ECapPosInline (0) and ECapPosTop (1) share this int type, but any int is
		/// forwarded in both directions without a range check.
		/// </summary>
		public virtual unsafe int CaptionPositionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getCaptionPositionType' and count(parameter)=0]"
			[Register ("getCaptionPositionType", "()I", "GetGetCaptionPositionTypeHandler")]
			get {
				// The key joins the Java name and the JNI signature "()I"; it must match the Java
				// method exactly, or the lookup fails at run time.
				const string __id = "getCaptionPositionType.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setCaptionPositionType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCaptionPositionType", "(I)V", "GetSetCaptionPositionType_IHandler")]
			set {
				const string __id = "setCaptionPositionType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getEndPoint callback; it follows the same once-only creation as
		/// the other handlers.
		/// </summary>
		static Delegate cb_getEndPoint;
#pragma warning disable 0169
		static Delegate GetGetEndPointHandler ()
		{
			if (cb_getEndPoint == null)
				cb_getEndPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndPoint);
			return cb_getEndPoint;
		}

		static IntPtr n_GetEndPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for the caption offset: a fresh local reference for Java, or a
			// null reference if the override returned null.
			return JNIEnv.ToLocalJniHandle (__this.EndPoint);
		}
#pragma warning restore 0169

		static Delegate cb_setEndPoint_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetEndPoint_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setEndPoint_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setEndPoint_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndPoint_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setEndPoint_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static void n_SetEndPoint_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 becomes a null PointF and is still passed to the EndPoint setter.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses JNI and looks up or builds a managed wrapper, so reading EndPoint
		/// repeatedly costs one call and one object lookup every time.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF EndPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getEndPoint' and count(parameter)=0]"
			[Register ("getEndPoint", "()Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetEndPointHandler")]
			get {
				const string __id = "getEndPoint.()Lcom/evviria/sdk/common/fxcrt/PointF;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setEndPoint' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF']]"
			[Register ("setEndPoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;)V", "GetSetEndPoint_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
			set {
				const string __id = "setEndPoint.(Lcom/evviria/sdk/common/fxcrt/PointF;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the wrapper's current handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Holds value reachable until the JNI call above has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Only a getter is bound for hasCaption, so there is one delegate and callback pair and
		/// HasCaption has no set accessor.
		/// </summary>
		static Delegate cb_hasCaption;
#pragma warning disable 0169
		static Delegate GetHasCaptionHandler ()
		{
			if (cb_hasCaption == null)
				cb_hasCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCaption);
			return cb_hasCaption;
		}

		static bool n_HasCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual HasCaption so a managed override answers Java's hasCaption call.
			return __this.HasCaption;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasCaption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='hasCaption' and count(parameter)=0]"
			[Register ("hasCaption", "()Z", "GetHasCaptionHandler")]
			get {
				const string __id = "hasCaption.()Z";
		
				// The Java boolean is returned as a managed bool directly, with no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getLeaderLineExtensionLength; float values need no conversion beyond
		/// the JNI F type.
		/// </summary>
		static Delegate cb_getLeaderLineExtensionLength;
#pragma warning disable 0169
		static Delegate GetGetLeaderLineExtensionLengthHandler ()
		{
			if (cb_getLeaderLineExtensionLength == null)
				cb_getLeaderLineExtensionLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLeaderLineExtensionLength);
			return cb_getLeaderLineExtensionLength;
		}

		static float n_GetLeaderLineExtensionLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeaderLineExtensionLength;
		}
#pragma warning restore 0169

		static Delegate cb_setLeaderLineExtensionLength_F;
#pragma warning disable 0169
		static Delegate GetSetLeaderLineExtensionLength_FHandler ()
		{
			if (cb_setLeaderLineExtensionLength_F == null)
				cb_setLeaderLineExtensionLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLeaderLineExtensionLength_F);
			return cb_setLeaderLineExtensionLength_F;
		}

		static void n_SetLeaderLineExtensionLength_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's float is handed to the virtual setter unchanged, so an override sees exactly
			// what Java passed.
			__this.LeaderLineExtensionLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The float travels as a 32-bit value both ways, with no unit conversion or range check,
		/// so negative values or NaN reach Java unchanged.
		/// </summary>
		public virtual unsafe float LeaderLineExtensionLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getLeaderLineExtensionLength' and count(parameter)=0]"
			[Register ("getLeaderLineExtensionLength", "()F", "GetGetLeaderLineExtensionLengthHandler")]
			get {
				const string __id = "getLeaderLineExtensionLength.()F";
		
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setLeaderLineExtensionLength' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLeaderLineExtensionLength", "(F)V", "GetSetLeaderLineExtensionLength_FHandler")]
			set {
				const string __id = "setLeaderLineExtensionLength.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getLeaderLineLength, created once like the others.
		/// </summary>
		static Delegate cb_getLeaderLineLength;
#pragma warning disable 0169
		static Delegate GetGetLeaderLineLengthHandler ()
		{
			if (cb_getLeaderLineLength == null)
				cb_getLeaderLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLeaderLineLength);
			return cb_getLeaderLineLength;
		}

		static float n_GetLeaderLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeaderLineLength;
		}
#pragma warning restore 0169

		static Delegate cb_setLeaderLineLength_F;
#pragma warning disable 0169
		static Delegate GetSetLeaderLineLength_FHandler ()
		{
			if (cb_setLeaderLineLength_F == null)
				cb_setLeaderLineLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLeaderLineLength_F);
			return cb_setLeaderLineLength_F;
		}

		static void n_SetLeaderLineLength_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeaderLineLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other leader-line floats, each get and set is one JNI call with no managed
		/// state, so two reads can differ if Java changed the value in between.
		/// </summary>
		public virtual unsafe float LeaderLineLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getLeaderLineLength' and count(parameter)=0]"
			[Register ("getLeaderLineLength", "()F", "GetGetLeaderLineLengthHandler")]
			get {
				const string __id = "getLeaderLineLength.()F";
		
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setLeaderLineLength' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLeaderLineLength", "(F)V", "GetSetLeaderLineLength_FHandler")]
			set {
				const string __id = "setLeaderLineLength.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getLeaderLineOffset.
		/// </summary>
		static Delegate cb_getLeaderLineOffset;
#pragma warning disable 0169
		static Delegate GetGetLeaderLineOffsetHandler ()
		{
			if (cb_getLeaderLineOffset == null)
				cb_getLeaderLineOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLeaderLineOffset);
			return cb_getLeaderLineOffset;
		}

		static float n_GetLeaderLineOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeaderLineOffset;
		}
#pragma warning restore 0169

		static Delegate cb_setLeaderLineOffset_F;
#pragma warning disable 0169
		static Delegate GetSetLeaderLineOffset_FHandler ()
		{
			if (cb_setLeaderLineOffset_F == null)
				cb_setLeaderLineOffset_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLeaderLineOffset_F);
			return cb_setLeaderLineOffset_F;
		}

		static void n_SetLeaderLineOffset_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeaderLineOffset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Leader-line offset as a float, forwarded unchanged in both directions.
		/// </summary>
		public virtual unsafe float LeaderLineOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getLeaderLineOffset' and count(parameter)=0]"
			[Register ("getLeaderLineOffset", "()F", "GetGetLeaderLineOffsetHandler")]
			get {
				const string __id = "getLeaderLineOffset.()F";
		
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setLeaderLineOffset' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLeaderLineOffset", "(F)V", "GetSetLeaderLineOffset_FHandler")]
			set {
				const string __id = "setLeaderLineOffset.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The line-end and line-start styles are separate ints. Nothing here maps them to names,
		/// and each is forwarded exactly as given.
		/// </summary>
		static Delegate cb_getLineEndStyle;
#pragma warning disable 0169
		static Delegate GetGetLineEndStyleHandler ()
		{
			if (cb_getLineEndStyle == null)
				cb_getLineEndStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineEndStyle);
			return cb_getLineEndStyle;
		}

		static int n_GetLineEndStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineEndStyle;
		}
#pragma warning restore 0169

		static Delegate cb_setLineEndStyle_I;
#pragma warning disable 0169
		static Delegate GetSetLineEndStyle_IHandler ()
		{
			if (cb_setLineEndStyle_I == null)
				cb_setLineEndStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineEndStyle_I);
			return cb_setLineEndStyle_I;
		}

		static void n_SetLineEndStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineEndStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setting LineEndStyle does not touch LineStartStyle; the two are independent JNI calls.
		/// </summary>
		public virtual unsafe int LineEndStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getLineEndStyle' and count(parameter)=0]"
			[Register ("getLineEndStyle", "()I", "GetGetLineEndStyleHandler")]
			get {
				const string __id = "getLineEndStyle.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setLineEndStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLineEndStyle", "(I)V", "GetSetLineEndStyle_IHandler")]
			set {
				const string __id = "setLineEndStyle.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getLineStartStyle;
#pragma warning disable 0169
		static Delegate GetGetLineStartStyleHandler ()
		{
			if (cb_getLineStartStyle == null)
				cb_getLineStartStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineStartStyle);
			return cb_getLineStartStyle;
		}

		static int n_GetLineStartStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineStartStyle;
		}
#pragma warning restore 0169

		static Delegate cb_setLineStartStyle_I;
#pragma warning disable 0169
		static Delegate GetSetLineStartStyle_IHandler ()
		{
			if (cb_setLineStartStyle_I == null)
				cb_setLineStartStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineStartStyle_I);
			return cb_setLineStartStyle_I;
		}

		static void n_SetLineStartStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineStartStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Start style counterpart of LineEndStyle; any int is forwarded unchecked.
		/// </summary>
		public virtual unsafe int LineStartStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getLineStartStyle' and count(parameter)=0]"
			[Register ("getLineStartStyle", "()I", "GetGetLineStartStyleHandler")]
			get {
				const string __id = "getLineStartStyle.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setLineStartStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLineStartStyle", "(I)V", "GetSetLineStartStyle_IHandler")]
			set {
				const string __id = "setLineStartStyle.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// getMeasureRatio returns a Java String, so its callback must build a Java string rather
		/// than look up a wrapper object.
		/// </summary>
		static Delegate cb_getMeasureRatio;
#pragma warning disable 0169
		static Delegate GetGetMeasureRatioHandler ()
		{
			if (cb_getMeasureRatio == null)
				cb_getMeasureRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasureRatio);
			return cb_getMeasureRatio;
		}

		static IntPtr n_GetMeasureRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that is returned to Java; a null managed string
			// becomes a null reference.
			return JNIEnv.NewString (__this.MeasureRatio);
		}
#pragma warning restore 0169

		static Delegate cb_setMeasureRatio_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMeasureRatio_Ljava_lang_String_Handler ()
		{
			if (cb_setMeasureRatio_Ljava_lang_String_ == null)
				cb_setMeasureRatio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeasureRatio_Ljava_lang_String_);
			return cb_setMeasureRatio_Ljava_lang_String_;
		}

		static void n_SetMeasureRatio_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The caller keeps its reference
			// (DoNotTransfer), and a null reference gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MeasureRatio = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Measurement ratio as text. The string is passed through unparsed, so its format is
		/// whatever the Java side produces or accepts.
		/// </summary>
		public virtual unsafe string MeasureRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getMeasureRatio' and count(parameter)=0]"
			[Register ("getMeasureRatio", "()Ljava/lang/String;", "GetGetMeasureRatioHandler")]
			get {
				const string __id = "getMeasureRatio.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes over the returned local reference, frees it and converts it to a
				// managed string; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setMeasureRatio' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMeasureRatio", "(Ljava/lang/String;)V", "GetSetMeasureRatio_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMeasureRatio.(Ljava/lang/String;)V";
				// A new Java string is made on every set. It is a local reference that must be
				// deleted, which is why the call below sits in try/finally.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java setter
					// throws, so repeated failing calls do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStartPoint, paired with the EndPoint handlers above.
		/// </summary>
		static Delegate cb_getStartPoint;
#pragma warning disable 0169
		static Delegate GetGetStartPointHandler ()
		{
			if (cb_getStartPoint == null)
				cb_getStartPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartPoint);
			return cb_getStartPoint;
		}

		static IntPtr n_GetStartPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartPoint);
		}
#pragma warning restore 0169

		static Delegate cb_setStartPoint_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetStartPoint_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setStartPoint_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setStartPoint_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartPoint_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setStartPoint_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static void n_SetStartPoint_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setting StartPoint and EndPoint are two separate JNI calls; nothing here makes the pair
		/// change together.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF StartPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getStartPoint' and count(parameter)=0]"
			[Register ("getStartPoint", "()Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetStartPointHandler")]
			get {
				const string __id = "getStartPoint.()Lcom/evviria/sdk/common/fxcrt/PointF;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null becomes a managed null here, as with EndPoint.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setStartPoint' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF']]"
			[Register ("setStartPoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;)V", "GetSetStartPoint_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
			set {
				const string __id = "setStartPoint.(Lcom/evviria/sdk/common/fxcrt/PointF;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the PointF reachable until Java has returned from setStartPoint.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for getStyleFillColor.
		/// </summary>
		static Delegate cb_getStyleFillColor;
#pragma warning disable 0169
		static Delegate GetGetStyleFillColorHandler ()
		{
			if (cb_getStyleFillColor == null)
				cb_getStyleFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStyleFillColor);
			return cb_getStyleFillColor;
		}

		static int n_GetStyleFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StyleFillColor;
		}
#pragma warning restore 0169

		static Delegate cb_setStyleFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetStyleFillColor_IHandler ()
		{
			if (cb_setStyleFillColor_I == null)
				cb_setStyleFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStyleFillColor_I);
			return cb_setStyleFillColor_I;
		}

		static void n_SetStyleFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StyleFillColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fill colour as a 32-bit int. Its channel layout is set by the Java side and is not
		/// interpreted here, so the same int round-trips unchanged.
		/// </summary>
		public virtual unsafe int StyleFillColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getStyleFillColor' and count(parameter)=0]"
			[Register ("getStyleFillColor", "()I", "GetGetStyleFillColorHandler")]
			get {
				const string __id = "getStyleFillColor.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setStyleFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStyleFillColor", "(I)V", "GetSetStyleFillColor_IHandler")]
			set {
				const string __id = "setStyleFillColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for enableCaption. Its callback passes Java's boolean straight to the
		/// virtual EnableCaption, so a managed override runs when Java calls it.
		/// </summary>
		static Delegate cb_enableCaption_Z;
#pragma warning disable 0169
		static Delegate GetEnableCaption_ZHandler ()
		{
			if (cb_enableCaption_Z == null)
				cb_enableCaption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableCaption_Z);
			return cb_enableCaption_Z;
		}

		static void n_EnableCaption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableCaption (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='enableCaption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableCaption", "(Z)V", "GetEnableCaption_ZHandler")]
		public virtual unsafe void EnableCaption (bool p0)
		{
			// One boolean argument, forwarded as a JNI Z value, with no result returned.
			const string __id = "enableCaption.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Line']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Line;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Line p0)
		{
			// Static call: there is no instance and no virtual dispatch, and the empty third
			// Register argument means no callback handler, so subclasses cannot override it.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Line;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent to Java as a null reference; the Java method decides what to
			// return for it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps p0's wrapper alive until the static call has used its handle.
			GC.KeepAlive (p0);
			// The long comes straight back from Java; its meaning is defined by the Java method,
			// not here.
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getMeasureConversionFactor; its callback carries one int argument and
		/// returns a float.
		/// </summary>
		static Delegate cb_getMeasureConversionFactor_I;
#pragma warning disable 0169
		static Delegate GetGetMeasureConversionFactor_IHandler ()
		{
			if (cb_getMeasureConversionFactor_I == null)
				cb_getMeasureConversionFactor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetMeasureConversionFactor_I);
			return cb_getMeasureConversionFactor_I;
		}

		static float n_GetMeasureConversionFactor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMeasureConversionFactor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getMeasureConversionFactor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMeasureConversionFactor", "(I)F", "GetGetMeasureConversionFactor_IHandler")]
		public virtual unsafe float GetMeasureConversionFactor (int p0)
		{
			const string __id = "getMeasureConversionFactor.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is forwarded unchanged; which values are valid is decided by the Java method.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getMeasureUnit; the callback returns a new Java string built from the
		/// managed result.
		/// </summary>
		static Delegate cb_getMeasureUnit_I;
#pragma warning disable 0169
		static Delegate GetGetMeasureUnit_IHandler ()
		{
			if (cb_getMeasureUnit_I == null)
				cb_getMeasureUnit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMeasureUnit_I);
			return cb_getMeasureUnit_I;
		}

		static IntPtr n_GetMeasureUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result from a managed override becomes a null Java string reference.
			return JNIEnv.NewString (__this.GetMeasureUnit (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='getMeasureUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMeasureUnit", "(I)Ljava/lang/String;", "GetGetMeasureUnit_IHandler")]
		public virtual unsafe string GetMeasureUnit (int p0)
		{
			const string __id = "getMeasureUnit.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over and frees the returned local reference; a Java null result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setMeasureConversionFactor, whose callback carries an int and a
		/// float.
		/// </summary>
		static Delegate cb_setMeasureConversionFactor_IF;
#pragma warning disable 0169
		static Delegate GetSetMeasureConversionFactor_IFHandler ()
		{
			if (cb_setMeasureConversionFactor_IF == null)
				cb_setMeasureConversionFactor_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetMeasureConversionFactor_IF);
			return cb_setMeasureConversionFactor_IF;
		}

		static void n_SetMeasureConversionFactor_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments pass to the virtual method unchanged, so an override sees Java's
			// exact values.
			__this.SetMeasureConversionFactor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setMeasureConversionFactor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setMeasureConversionFactor", "(IF)V", "GetSetMeasureConversionFactor_IFHandler")]
		public virtual unsafe void SetMeasureConversionFactor (int p0, float p1)
		{
			const string __id = "setMeasureConversionFactor.(IF)V";
			// Two JNI arguments in signature order, int then float; their order must match
			// "(IF)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setMeasureUnit; the callback converts the Java string before calling
		/// the virtual method.
		/// </summary>
		static Delegate cb_setMeasureUnit_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMeasureUnit_ILjava_lang_String_Handler ()
		{
			if (cb_setMeasureUnit_ILjava_lang_String_ == null)
				cb_setMeasureUnit_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetMeasureUnit_ILjava_lang_String_);
			return cb_setMeasureUnit_ILjava_lang_String_;
		}

		static void n_SetMeasureUnit_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Line __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p1 yields a null managed string, which is still passed on to
			// SetMeasureUnit.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMeasureUnit (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Line']/method[@name='setMeasureUnit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMeasureUnit", "(ILjava/lang/String;)V", "GetSetMeasureUnit_ILjava_lang_String_Handler")]
		public virtual unsafe void SetMeasureUnit (int p0, string p1)
		{
			const string __id = "setMeasureUnit.(ILjava/lang/String;)V";
			// Creates a local Java string for p1; a null p1 gives a null reference, which is
			// passed on as a Java null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference whether or not the Java call throws, as in the
				// MeasureRatio setter.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
