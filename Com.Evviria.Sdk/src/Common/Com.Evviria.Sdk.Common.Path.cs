/*
 * Wraps the Java class com/evviria/sdk/common/Path so that .NET code can build and edit a path of
 * points and figures on the Java side. Each public member packs its arguments into JNI values and
 * calls the Java method of the same signature through the shared _members table, which holds this
 * class's JNI class handle and method lookups. Each non-static Java method is also paired with a
 * static n_ callback and a lazily created delegate, named in the Register attribute, so that Java
 * calls on a managed subclass reach its C# overrides. Constructors must first create the Java
 * object and adopt its handle before any other member is used, because every call targets that
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common {
	
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type; it maps onto the
	/// existing Java class named here, and Base must itself wrap a Java class for this chain to
	/// work.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/common/Path", DoNotGenerateAcw=true)]
	public class Path : global::Com.Evviria.Sdk.Common.Base {
		
		/// <summary>
		/// These constants repeat the values of the Java fields named in their Register attributes;
		/// being C# consts they are compiled into callers, so editing a value here does not change
		/// what the Java side returns or expects.
		/// </summary>
		[global::Android.Runtime.Register ("e_TypeBezierTo")]
		public const int ETypeBezierTo = 4;
		
		[global::Android.Runtime.Register ("e_TypeBezierToCloseFigure")]
		public const int ETypeBezierToCloseFigure = 5;
		
		[global::Android.Runtime.Register ("e_TypeLineTo")]
		public const int ETypeLineTo = 2;
		
		[global::Android.Runtime.Register ("e_TypeLineToCloseFigure")]
		public const int ETypeLineToCloseFigure = 3;
		
		/// <summary>
		/// ETypeMoveTo is the lowest of the five codes (1), and the line and Bezier pairs follow as
		/// 2/3 and 4/5, each second value being the CloseFigure variant by name.
		/// </summary>
		[global::Android.Runtime.Register ("e_TypeMoveTo")]
		public const int ETypeMoveTo = 1;
		

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets the JNI class handle of Path, not
		/// of Base, taken from the peer type resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes every lookup on this instance resolve
		/// against com/evviria/sdk/common/Path rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the JNI class and
		/// managed type of this exact class, so it can tell a plain Path from a managed subclass of
		/// it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists and only a managed wrapper is needed; transfer
		/// states whether this wrapper takes over the caller's reference or leaves it untouched.
		/// </summary>
		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the delegates that Java uses to call back into C#; each starts null and is
		/// filled on the first request for its handler, after which the same delegate is reused.
		/// </summary>
		static Delegate cb_isEmpty;
		static Delegate cb_getPointCount;
		static Delegate cb_appendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_appendRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate cb_clear;
		static Delegate cb_closeFigure;
		static Delegate cb_cubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_;
		static Delegate cb_getPoint_I;
		static Delegate cb_getPointType_I;
		static Delegate cb_lineTo_Lcom_evviria_sdk_common_fxcrt_PointF_;
		static Delegate cb_moveTo_Lcom_evviria_sdk_common_fxcrt_PointF_;
		static Delegate cb_removePoint_I;
		static Delegate cb_setPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I;
		static Delegate cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/constructor[@name='Path' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Path () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set by the time this body runs, for example when the object
			// is being created from the Java side, and in that case a second Java object must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than typeof(Path) lets a managed subclass have its own Java
			// class created; the call returns a local reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference from
			// StartCreateInstance, so it must run before FinishCreateInstance, which acts on this
			// instance's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/constructor[@name='Path' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Path']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/Path;)V", "")]
		public unsafe Path (global::Com.Evviria.Sdk.Common.Path p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/common/Path;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which reaches Java as null; otherwise the
			// wrapped Java handle of p0 is passed, not a copy.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0's wrapper reachable until after the Java constructor returns, so a
			// collection cannot release its Java reference while the call is still using it.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/constructor[@name='Path' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Path (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			var __args = stackalloc JniArgumentValue [2];
			// p0 and p1 go by value as a Java long and boolean, matching the (JZ)V signature, so
			// no handles need to be kept alive afterwards.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Java calls this for isEmpty when the object is a managed subclass; it finds the existing
		/// C# wrapper for the Java reference without taking ownership (Java still owns
		/// native__this) and reads the possibly overridden property.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		/// <summary>
		/// Named in the Register attribute of IsEmpty; the runtime calls it when registering native
		/// methods, and it builds the delegate only once and keeps it in cb_isEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				
			try {
				// InvokeVirtualBooleanMethod calls Java's isEmpty with virtual dispatch when this
				// object is exactly a Path, and without it when this is a managed subclass, so an
				// override that calls base.IsEmpty reaches Java's code instead of looping back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static int n_GetPointCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PointCount;
		}

		static Delegate GetGetPointCountHandler ()
		{
			if (cb_getPointCount == null)
				cb_getPointCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointCount);
			return cb_getPointCount;
		}

		/// <summary>
		/// Returns the Java int from getPointCount unchanged; it is the count that index arguments
		/// to GetPoint, GetPointType, RemovePoint and SetPoint would be checked against on the Java
		/// side.
		/// </summary>
		public virtual unsafe int PointCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='getPointCount' and count(parameter)=0]"
			[Register ("getPointCount", "()I", "GetGetPointCountHandler")]
			get {
				const string __id = "getPointCount.()I";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Callback for appendEllipse: both this object and the RectF argument are looked up as
		/// wrappers without taking ownership, since Java still holds those references for the
		/// duration of the call.
		/// </summary>
		static bool n_AppendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AppendEllipse (p0);
		}

		static Delegate GetAppendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_appendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_appendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AppendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_appendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='appendEllipse' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("appendEllipse", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetAppendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe bool AppendEllipse (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "appendEllipse.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A null rectangle is sent to Java as null; what Java does with it, and the meaning of
			// the bool result, are decided on the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs in finally so p0 stays reachable until the Java call has finished, whether
				// it returned or threw.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same callback pattern as appendEllipse, routing Java's appendRect to the C# AppendRect,
		/// which a subclass may override.
		/// </summary>
		static bool n_AppendRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AppendRect (p0);
		}

		static Delegate GetAppendRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_appendRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_appendRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AppendRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_appendRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='appendRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("appendRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetAppendRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe bool AppendRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "appendRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Clear returns nothing in Java, so its callback is an Action rather than a Func and the
		/// handler casts to Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for closeFigure; it takes no arguments besides this object, so only __this
		/// needs resolving before the bool is handed back to Java.
		/// </summary>
		static bool n_CloseFigure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseFigure ();
		}

		static Delegate GetCloseFigureHandler ()
		{
			if (cb_closeFigure == null)
				cb_closeFigure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseFigure);
			return cb_closeFigure;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='closeFigure' and count(parameter)=0]"
		[Register ("closeFigure", "()Z", "GetCloseFigureHandler")]
		public virtual unsafe bool CloseFigure ()
		{
			const string __id = "closeFigure.()Z";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Each of the three PointF handles is wrapped separately and passed in the same order, so
		/// p0, p1 and p2 keep their Java parameter positions.
		/// </summary>
		static bool n_CubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.CubicBezierTo (p0, p1, p2);
		}

		/// <summary>
		/// The delegate type has five IntPtr inputs (JNI environment, this, three points) and a
		/// bool result, matching the callback's signature exactly; a mismatch would break native
		/// registration.
		/// </summary>
		static Delegate GetCubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_cubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_cubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_cubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='cubicBezierTo' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("cubicBezierTo", "(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetCubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe bool CubicBezierTo (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p2)
		{
			const string __id = "cubicBezierTo.(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;)Z";
			// Three slots hold the three point handles in order; any null point is passed as Java
			// null in its own slot.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three points are kept alive, since each was passed only as a raw handle that
				// their wrappers' finalizers could otherwise release mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Path']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/Path;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Path p0)
		{
			// Static method, so it goes through StaticMethods with no instance, and has no
			// callback or handler because a static Java method cannot be overridden from C#.
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/Path;)J";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			
			try {
				// The Java long comes back unchanged as a C# long; passing a null p0 sends Java
				// null, and the result for that case is set by the Java method.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a new local reference to the PointF returned by the
		/// C# GetPoint, or IntPtr.Zero if that method returned null.
		/// </summary>
		static IntPtr n_GetPoint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPoint (p0));
		}

		static Delegate GetGetPoint_IHandler ()
		{
			if (cb_getPoint_I == null)
				cb_getPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPoint_I);
			return cb_getPoint_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='getPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPoint", "(I)Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetPoint_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF GetPoint (int p0)
		{
			const string __id = "getPoint.(I)Lcom/evviria/sdk/common/fxcrt/PointF;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the PointF wrapper, which
				// takes it over; a null Java result gives IntPtr.Zero and GetObject then returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for getPointType; both the index and the int result pass through unchanged
		/// because JNI ints map straight onto C# ints.
		/// </summary>
		static int n_GetPointType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetPointType (p0);
		}

		static Delegate GetGetPointType_IHandler ()
		{
			if (cb_getPointType_I == null)
				cb_getPointType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPointType_I);
			return cb_getPointType_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='getPointType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPointType", "(I)I", "GetGetPointType_IHandler")]
		public virtual unsafe int GetPointType (int p0)
		{
			const string __id = "getPointType.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Routes Java's lineTo to the C# LineTo, resolving the PointF argument as a wrapper that
		/// does not own the Java reference.
		/// </summary>
		static bool n_LineTo_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LineTo (p0);
		}

		static Delegate GetLineTo_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_lineTo_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_lineTo_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LineTo_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_lineTo_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='lineTo' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("lineTo", "(Lcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetLineTo_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe bool LineTo (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0)
		{
			const string __id = "lineTo.(Lcom/evviria/sdk/common/fxcrt/PointF;)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Routes Java's moveTo to the C# MoveTo in the same way as lineTo; the bool result goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_MoveTo_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MoveTo (p0);
		}

		static Delegate GetMoveTo_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_moveTo_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_moveTo_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MoveTo_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_moveTo_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='moveTo' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("moveTo", "(Lcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetMoveTo_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe bool MoveTo (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0)
		{
			const string __id = "moveTo.(Lcom/evviria/sdk/common/fxcrt/PointF;)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The index arrives as a plain int, so unlike the point-taking callbacks nothing beyond
		/// this object needs resolving.
		/// </summary>
		static bool n_RemovePoint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemovePoint (p0);
		}

		static Delegate GetRemovePoint_IHandler ()
		{
			if (cb_removePoint_I == null)
				cb_removePoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemovePoint_I);
			return cb_removePoint_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='removePoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removePoint", "(I)Z", "GetRemovePoint_IHandler")]
		public virtual unsafe bool RemovePoint (int p0)
		{
			const string __id = "removePoint.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Only the middle argument is an object reference; p0 and p2 are JNI ints that pass
		/// straight into SetPoint.
		/// </summary>
		static bool n_SetPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetPoint (p0, p1, p2);
		}

		static Delegate GetSetPoint_ILcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_setPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_setPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, bool>) n_SetPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_setPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='setPoint' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("setPoint", "(ILcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetSetPoint_ILcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool SetPoint (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			const string __id = "setPoint.(ILcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			// Argument order must follow the (I, PointF, I) signature exactly, because JNI matches
			// values to parameters by position only.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only p1 is kept alive, because it is the only argument passed as an object
				// handle; the ints were copied into the argument array.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback for transform; as a void Java method it returns nothing, so this handler is an
		/// Action over three IntPtr values.
		/// </summary>
		static void n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Path __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Transform (p0);
		}

		static Delegate GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Path']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("transform", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe void Transform (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			const string __id = "transform.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			
			try {
				// Any change is made to the Java object in place; the method returns nothing, so
				// callers read the result back through GetPoint or PointCount.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built once from the JNI class name and the managed type; every constructor, method and
		/// property above resolves Java members through this table, so those strings must match the
		/// Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/common/Path", typeof (global::Com.Evviria.Sdk.Common.Path));
	}
}
