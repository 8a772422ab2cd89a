/*
 * Exposes a Java rectangle object to C# through JNI. It has integer Left, Top, Right and Bottom
 * edges, the queries IsEmpty, Width, Height and two Contains overloads, and the void operations
 * Intersect, Union, Normalize, Offset and Delete. Each C# member packs its arguments into stack
 * slots and calls the Java method of the same name through the shared _members table, keyed by
 * name and JNI signature. No rectangle values are stored on the C# side, so every read and write
 * is a JNI call. Each overridable member also has a cached connector delegate and an n_ entry
 * point, so Java calls on a managed subclass reach the C# override. RectI arguments travel as
 * handles that are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']"
	[Register ("com/evviria/sdk/common/fxcrt/RectI", DoNotGenerateAcw=true)]
	public class RectI : global::Java.Lang.Object {
		/// <summary>
		/// Connector caches for delete, height and width are declared here. Every other cb_ field
		/// sits next to the member it serves. Each one stays null until its Get…Handler first runs,
		/// and is reused after that.
		/// </summary>
		static Delegate cb_delete;
		static Delegate cb_height;

		static Delegate cb_width;
#pragma warning disable 0649
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, not through a Java
		/// method. The .Z suffix is the JNI type code for boolean, and each get or set is its own
		/// JNI call.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
#pragma warning restore 0649

		/// <summary>
		/// Lookup table for the Java class com/evviria/sdk/common/fxcrt/RectI. Every constructor,
		/// method and field id in this class is resolved and cached through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/RectI", typeof (RectI));

		/// <summary>
		/// Global JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares an instance's runtime type with this class and ThresholdType
		/// to pick virtual or non-virtual dispatch. A managed subclass whose override calls the
		/// base member then reaches the Java code instead of recursing into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only path that wraps an existing Java RectI. transfer decides whether this
		/// wrapper owns the JNI reference it receives.
		/// </summary>
		protected RectI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/constructor[@name='RectI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RectI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when Java built the object first and this managed peer is being bound to
			// it. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass get its own Java type. The handle is stored
			// before FinishCreateInstance runs the Java constructor, so callbacks made during
			// construction resolve to this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/constructor[@name='RectI' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe RectI (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The four ints fill the slots in parameter order, matching (IIII)V. For example,
			// RectI(1, 2, 3, 4) sends 1, 2, 3 and 4 as the first to fourth arguments of the Java
			// constructor.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __o = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/constructor[@name='RectI' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe RectI (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an already bound peer skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// The long and bool go across as a JNI long and boolean in the order of (JZ)V. Only
			// the Java constructor gives them meaning.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate cb_getBottom;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Bottom getter. When a managed
		/// subclass is bound, the runtime uses it to route Java's getBottom to n_GetBottom.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Java-side entry for getBottom. It resolves the managed peer without taking ownership of
		/// native__this and reads the virtual Bottom, so a subclass override answers.
		/// </summary>
		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bottom;
		}
#pragma warning restore 0169

		static Delegate cb_setBottom_I;
#pragma warning disable 0169
		static Delegate GetSetBottom_IHandler ()
		{
			if (cb_setBottom_I == null)
				cb_setBottom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBottom_I);
			return cb_setBottom_I;
		}

		/// <summary>
		/// Java-side entry for setBottom. Assigning Bottom here runs the managed setter, including
		/// any override.
		/// </summary>
		static void n_SetBottom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bottom = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='getBottom' and count(parameter)=0]"
		public unsafe virtual int Bottom {
			// The getter and setter are registered as two separate Java methods, each with its own
			// connector, so a subclass can override either side. Reading Bottom always asks Java,
			// since no copy is held in C#.
			[Register ("getBottom", "()I", "GetGetBottomHandler")]
			get {
				const string __id = "getBottom.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setBottom", "(I)V", "GetSetBottom_IHandler")]
			set {
				const string __id = "setBottom.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// value is the only slot, matching the single int in (I)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for isEmpty, filled by GetIsEmptyHandler.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java-side entry for isEmpty, reading the virtual IsEmpty.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='isEmpty' and count(parameter)=0]"
		public unsafe virtual bool IsEmpty {
			// Only isEmpty is registered, so IsEmpty is read-only. Its result is whatever the Java
			// method reports for the edges at that moment.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector cache for getLeft. The Left, Right and Top blocks below follow the Bottom
		/// pattern, each with its own Java names.
		/// </summary>
		static Delegate cb_getLeft;
#pragma warning disable 0169
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Java-side entry for getLeft, reading the virtual Left.
		/// </summary>
		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}
#pragma warning restore 0169

		static Delegate cb_setLeft_I;
#pragma warning disable 0169
		static Delegate GetSetLeft_IHandler ()
		{
			if (cb_setLeft_I == null)
				cb_setLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLeft_I);
			return cb_setLeft_I;
		}

		/// <summary>
		/// Java-side entry for setLeft, assigning through the virtual Left setter.
		/// </summary>
		static void n_SetLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Left = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='getLeft' and count(parameter)=0]"
		public unsafe virtual int Left {
			// Each access is a separate JNI call. For example, setting Left to 5 and then reading
			// it makes two calls, and the read returns what Java holds, not a C# copy.
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLeft", "(I)V", "GetSetLeft_IHandler")]
			set {
				const string __id = "setLeft.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRight;
#pragma warning disable 0169
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRight);
			return cb_getRight;
		}

		/// <summary>
		/// Java-side entry for getRight, reading the virtual Right.
		/// </summary>
		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Right;
		}
#pragma warning restore 0169

		static Delegate cb_setRight_I;
#pragma warning disable 0169
		static Delegate GetSetRight_IHandler ()
		{
			if (cb_setRight_I == null)
				cb_setRight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRight_I);
			return cb_setRight_I;
		}

		/// <summary>
		/// Java-side entry for setRight, assigning through the virtual Right setter.
		/// </summary>
		static void n_SetRight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Right = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='getRight' and count(parameter)=0]"
		public unsafe virtual int Right {
			[Register ("getRight", "()I", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRight", "(I)V", "GetSetRight_IHandler")]
			set {
				const string __id = "setRight.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTop;
#pragma warning disable 0169
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTop);
			return cb_getTop;
		}

		/// <summary>
		/// Java-side entry for getTop, reading the virtual Top.
		/// </summary>
		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}
#pragma warning restore 0169

		static Delegate cb_setTop_I;
#pragma warning disable 0169
		static Delegate GetSetTop_IHandler ()
		{
			if (cb_setTop_I == null)
				cb_setTop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTop_I);
			return cb_setTop_I;
		}

		/// <summary>
		/// Java-side entry for setTop, assigning through the virtual Top setter.
		/// </summary>
		static void n_SetTop_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Top = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='getTop' and count(parameter)=0]"
		public unsafe virtual int Top {
			[Register ("getTop", "()I", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setTop", "(I)V", "GetSetTop_IHandler")]
			set {
				const string __id = "setTop.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for the contains overload that takes a RectI. The suffix in the name
		/// spells out the Java parameter type, which keeps it apart from the (II) overload.
		/// </summary>
		static Delegate cb_contains_Lcom_evviria_sdk_common_fxcrt_RectI_;
#pragma warning disable 0169
		static Delegate GetContains_Lcom_evviria_sdk_common_fxcrt_RectI_Handler ()
		{
			if (cb_contains_Lcom_evviria_sdk_common_fxcrt_RectI_ == null)
				cb_contains_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Lcom_evviria_sdk_common_fxcrt_RectI_);
			return cb_contains_Lcom_evviria_sdk_common_fxcrt_RectI_;
		}

		/// <summary>
		/// Resolves both the receiver and the RectI argument to managed peers, taking ownership of
		/// neither, before calling the virtual Contains.
		/// </summary>
		static bool n_Contains_Lcom_evviria_sdk_common_fxcrt_RectI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
		[Register ("contains", "(Lcom/evviria/sdk/common/fxcrt/RectI;)Z", "GetContains_Lcom_evviria_sdk_common_fxcrt_RectI_Handler")]
		public unsafe virtual bool Contains (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
		{
			const string __id = "contains.(Lcom/evviria/sdk/common/fxcrt/RectI;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a zero handle, which is a Java null. Otherwise its existing
			// handle is passed, and no copy is made on the C# side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps p0 reachable until Java has returned, so its handle is not released mid-call.
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_contains_II;
#pragma warning disable 0169
		static Delegate GetContains_IIHandler ()
		{
			if (cb_contains_II == null)
				cb_contains_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Contains_II);
			return cb_contains_II;
		}

		/// <summary>
		/// Java-side entry for contains(int, int), forwarding both ints to the virtual Contains.
		/// </summary>
		static bool n_Contains_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("contains", "(II)Z", "GetContains_IIHandler")]
		public unsafe virtual bool Contains (int p0, int p1)
		{
			// Example: Contains(5, 7) puts 5 and 7 into two slots, calls contains.(II)Z and
			// returns the boolean Java computes.
			const string __id = "contains.(II)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for delete, cached in cb_delete declared at the top of the class.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java-side entry for delete, calling the virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			// Calls Java's delete with no arguments. The call neither disposes this C# wrapper nor
			// changes its Handle.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/RectI;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
		{
			// A static call through StaticMethods, so no instance receiver is used. The RectI goes
			// in as an ordinary argument, and a Java long comes back.
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/fxcrt/RectI;)J";
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps p0 reachable until the static call has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for height, cached in cb_height declared at the top of the class.
		/// </summary>
		static Delegate GetHeightHandler ()
		{
			if (cb_height == null)
				cb_height = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Height);
			return cb_height;
		}

		/// <summary>
		/// Java-side entry for height, calling the virtual Height method.
		/// </summary>
		static int n_Height (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='height' and count(parameter)=0]"
		[Register ("height", "()I", "GetHeightHandler")]
		public unsafe virtual int Height ()
		{
			// Height is a method rather than a property because Java exposes height() and not a
			// get/set pair. Each call asks Java again.
			const string __id = "height.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector cache for the intersect overload that takes a RectI.
		/// </summary>
		static Delegate cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectI_;
#pragma warning disable 0169
		static Delegate GetIntersect_Lcom_evviria_sdk_common_fxcrt_RectI_Handler ()
		{
			if (cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectI_ == null)
				cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Intersect_Lcom_evviria_sdk_common_fxcrt_RectI_);
			return cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectI_;
		}

		/// <summary>
		/// Resolves the receiver and the RectI argument to managed peers, then calls the virtual
		/// Intersect.
		/// </summary>
		static void n_Intersect_Lcom_evviria_sdk_common_fxcrt_RectI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Intersect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='intersect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
		[Register ("intersect", "(Lcom/evviria/sdk/common/fxcrt/RectI;)V", "GetIntersect_Lcom_evviria_sdk_common_fxcrt_RectI_Handler")]
		public virtual unsafe void Intersect (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
		{
			// intersect returns void (V), so any effect shows only in the Java object, read back
			// through the edge properties.
			const string __id = "intersect.(Lcom/evviria/sdk/common/fxcrt/RectI;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a zero handle, that is a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive runs in finally, so p0 stays reachable until the call ends, even when
				// Java throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for the four-int intersect overload.
		/// </summary>
		static Delegate cb_intersect_IIII;
#pragma warning disable 0169
		static Delegate GetIntersect_IIIIHandler ()
		{
			if (cb_intersect_IIII == null)
				cb_intersect_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_Intersect_IIII);
			return cb_intersect_IIII;
		}

		/// <summary>
		/// Java-side entry for intersect(int, int, int, int), forwarding all four values in order.
		/// </summary>
		static void n_Intersect_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Intersect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='intersect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("intersect", "(IIII)V", "GetIntersect_IIIIHandler")]
		public unsafe virtual void Intersect (int p0, int p1, int p2, int p3)
		{
			// Example: Intersect(0, 0, 10, 10) fills four slots in that order and calls
			// intersect.(IIII)V. Nothing is returned.
			const string __id = "intersect.(IIII)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for normalize.
		/// </summary>
		static Delegate cb_normalize;
#pragma warning disable 0169
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Normalize);
			return cb_normalize;
		}

		/// <summary>
		/// Java-side entry for normalize, calling the virtual Normalize.
		/// </summary>
		static void n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Normalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='normalize' and count(parameter)=0]"
		[Register ("normalize", "()V", "GetNormalizeHandler")]
		public unsafe virtual void Normalize ()
		{
			// Takes no arguments and returns nothing. The Java object is the only place any change
			// can appear.
			const string __id = "normalize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for offset(int, int).
		/// </summary>
		static Delegate cb_offset_II;
#pragma warning disable 0169
		static Delegate GetOffset_IIHandler ()
		{
			if (cb_offset_II == null)
				cb_offset_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Offset_II);
			return cb_offset_II;
		}

		/// <summary>
		/// Java-side entry for offset, forwarding both ints to the virtual Offset.
		/// </summary>
		static void n_Offset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Offset (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='offset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("offset", "(II)V", "GetOffset_IIHandler")]
		public unsafe virtual void Offset (int p0, int p1)
		{
			// Example: Offset(2, -3) sends 2 and -3 in that order to offset.(II)V. Any change
			// shows up through the edge properties, not as a return value.
			const string __id = "offset.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for union, the only union overload here, which takes a RectI.
		/// </summary>
		static Delegate cb_union_Lcom_evviria_sdk_common_fxcrt_RectI_;
#pragma warning disable 0169
		static Delegate GetUnion_Lcom_evviria_sdk_common_fxcrt_RectI_Handler ()
		{
			if (cb_union_Lcom_evviria_sdk_common_fxcrt_RectI_ == null)
				cb_union_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Union_Lcom_evviria_sdk_common_fxcrt_RectI_);
			return cb_union_Lcom_evviria_sdk_common_fxcrt_RectI_;
		}

		/// <summary>
		/// Resolves the receiver and the RectI argument to managed peers, then calls the virtual
		/// Union.
		/// </summary>
		static void n_Union_Lcom_evviria_sdk_common_fxcrt_RectI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Union (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='union' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
		[Register ("union", "(Lcom/evviria/sdk/common/fxcrt/RectI;)V", "GetUnion_Lcom_evviria_sdk_common_fxcrt_RectI_Handler")]
		public virtual unsafe void Union (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
		{
			// A null p0 is sent as a zero handle. union returns void, so the outcome is read from
			// this object afterwards.
			const string __id = "union.(Lcom/evviria/sdk/common/fxcrt/RectI;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the call ends, whether or not Java throws.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for width, cached in cb_width declared at the top of the class.
		/// </summary>
		static Delegate GetWidthHandler ()
		{
			if (cb_width == null)
				cb_width = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Width);
			return cb_width;
		}

		/// <summary>
		/// Java-side entry for width, calling the virtual Width method.
		/// </summary>
		static int n_Width (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectI']/method[@name='width' and count(parameter)=0]"
		[Register ("width", "()I", "GetWidthHandler")]
		public unsafe virtual int Width ()
		{
			// Like Height, this is a method matching Java's width(). Each call is a fresh JNI call
			// returning an int.
			const string __id = "width.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
