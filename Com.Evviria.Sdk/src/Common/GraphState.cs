/*
 * Wraps a Java class of the same JNI name so managed code can create it, read and write its stroke
 * settings (dash phase, dash array, line cap, line join, line width and miter limit), call its
 * delete method and fetch a long value for an instance through a static method. Each managed
 * member calls into Java through the shared static _members table, looking the Java method up by a
 * "name.signature" key. Each static n_ method runs the other way: when a managed subclass
 * overrides a member, Java calls land there through a delegate built once and cached by the
 * Get...Handler method named in the Register attribute. Object arguments cross the boundary as raw
 * handles, with null sent as a zero handle, and GC.KeepAlive holds each managed argument until its
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/GraphState", DoNotGenerateAcw=true)]
	public class GraphState : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn of JNI type boolean (signature Z)
		/// directly, not through a getter or setter method, so no Java method runs and a subclass
		/// cannot intercept the access; only this class and subclasses can use it.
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
		/// Raw JNI class reference for the bound Java class, taken from _members; ThresholdClass
		/// returns the same handle, and the internal visibility lets other types in this assembly
		/// use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object the same static member table every call in this class uses, so
		/// lookups made by the base machinery resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class and which managed type this wrapper binds; both
		/// come from _members, so they always agree with the member lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes ownership of javaReference, and no Java constructor runs.
		/// </summary>
		protected GraphState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/constructor[@name='GraphState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GraphState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java object, so the
			// constructor returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(GraphState), so a managed subclass gets
				// an instance of its own Java class. SetHandle takes ownership of the returned
				// local reference before FinishCreateInstance runs the Java ()V constructor, so
				// the wrapper already holds its handle when that constructor executes.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/constructor[@name='GraphState' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.GraphState']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/GraphState;)V", "")]
		public unsafe GraphState (global::Com.Evviria.Sdk.Common.GraphState p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to the Java constructor as a zero handle; how that case is
				// handled is up to the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/GraphState;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/GraphState;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/constructor[@name='GraphState' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='float'] and parameter[6][@type='com.evviria.sdk.common.fxcrt.FloatArray']]"
		[Register (".ctor", "(FIFIFLcom/evviria/sdk/common/fxcrt/FloatArray;)V", "")]
		public unsafe GraphState (float p0, int p1, float p2, int p3, float p4, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The six slots follow the JNI signature (FIFIFL...): float, int, float, int,
				// float, then the FloatArray handle. Reordering them would not match the Java
				// constructor being invoked.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(FIFIFLcom/evviria/sdk/common/fxcrt/FloatArray;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FIFIFLcom/evviria/sdk/common/fxcrt/FloatArray;)V", this, __args);
			} finally {
				// Only p5 is a managed object, so it is the only argument that needs KeepAlive;
				// the five numbers are copied into the argument slots.
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/constructor[@name='GraphState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe GraphState (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// p0 goes to Java as a long (J) and p1 as a boolean (Z); neither is an object, so
				// the finally block has nothing to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDash_phase; it is static, so one delegate serves
		/// every instance, and it stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_getDash_phase;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Dash_phase getter. When a managed subclass is
		/// registered with Java, this supplies the delegate that routes getDash_phase to
		/// n_GetDash_phase; the delegate is created on the first request and reused after that.
		/// </summary>
		static Delegate GetGetDash_phaseHandler ()
		{
			if (cb_getDash_phase == null)
				cb_getDash_phase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDash_phase);
			return cb_getDash_phase;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java this with DoNotTransfer, so the caller keeps
		/// ownership of the reference. It then reads the virtual property, so an override in a
		/// subclass supplies the value.
		/// </summary>
		static float n_GetDash_phase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dash_phase;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setDash_phase, built on first request in the same way
		/// as cb_getDash_phase.
		/// </summary>
		static Delegate cb_setDash_phase_F;
#pragma warning disable 0169
		static Delegate GetSetDash_phase_FHandler ()
		{
			if (cb_setDash_phase_F == null)
				cb_setDash_phase_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDash_phase_F);
			return cb_setDash_phase_F;
		}

		/// <summary>
		/// Maps the Java this to its managed wrapper and assigns through the virtual property, so a
		/// subclass setter receives the float.
		/// </summary>
		static void n_SetDash_phase_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dash_phase = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float property backed by the Java getDash_phase and setDash_phase methods. The getter
		/// uses InvokeVirtualSingleMethod because the signature ()F returns a float.
		/// </summary>
		public virtual unsafe float Dash_phase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='getDash_phase' and count(parameter)=0]"
			[Register ("getDash_phase", "()F", "GetGetDash_phaseHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDash_phase.()F", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='setDash_phase' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDash_phase", "(F)V", "GetSetDash_phase_FHandler")]
			set {
				// The float is placed in a one-slot argument buffer on the stack that matches the
				// (F)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDash_phase.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDashes, built on first request.
		/// </summary>
		static Delegate cb_getDashes;
#pragma warning disable 0169
		static Delegate GetGetDashesHandler ()
		{
			if (cb_getDashes == null)
				cb_getDashes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDashes);
			return cb_getDashes;
		}

		static IntPtr n_GetDashes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference that Java
			// receives as the return value; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Dashes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setDashes, built on first request.
		/// </summary>
		static Delegate cb_setDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_;
#pragma warning disable 0169
		static Delegate GetSetDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_Handler ()
		{
			if (cb_setDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_ == null)
				cb_setDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_);
			return cb_setDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_;
		}

		static void n_SetDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming FloatArray handle is wrapped with DoNotTransfer, since the reference
			// belongs to the Java caller; a zero handle gives a null p0.
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dashes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-typed property: values travel as JNI handles of the Java FloatArray class in both
		/// directions.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray Dashes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='getDashes' and count(parameter)=0]"
			[Register ("getDashes", "()Lcom/evviria/sdk/common/fxcrt/FloatArray;", "GetGetDashesHandler")]
			get {
				// TransferLocalRef gives the new wrapper ownership of the local reference returned
				// by getDashes; a null Java result gives a null managed result.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDashes.()Lcom/evviria/sdk/common/fxcrt/FloatArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='setDashes' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FloatArray']]"
			[Register ("setDashes", "(Lcom/evviria/sdk/common/fxcrt/FloatArray;)V", "GetSetDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value reaches setDashes as a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDashes.(Lcom/evviria/sdk/common/fxcrt/FloatArray;)V", this, __args);
				// Keeps the assigned wrapper alive until setDashes has returned.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Line cap codes matching the Java static fields named in Register: butt 0, round 1,
		/// square 2. As const ints they are copied into calling code at compile time.
		/// </summary>
		[Register ("e_LineCapButt")]
		public const int ELineCapButt = (int)0;

		[Register ("e_LineCapRound")]
		public const int ELineCapRound = (int)1;

		[Register ("e_LineCapSquare")]
		public const int ELineCapSquare = (int)2;

		/// <summary>
		/// Cached delegate for Java calls to getLine_cap, built on first request.
		/// </summary>
		static Delegate cb_getLine_cap;
#pragma warning disable 0169
		static Delegate GetGetLine_capHandler ()
		{
			if (cb_getLine_cap == null)
				cb_getLine_cap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLine_cap);
			return cb_getLine_cap;
		}

		/// <summary>
		/// Maps the Java this to its wrapper and returns the virtual Line_cap, so a subclass
		/// override answers.
		/// </summary>
		static int n_GetLine_cap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Line_cap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setLine_cap, built on first request.
		/// </summary>
		static Delegate cb_setLine_cap_I;
#pragma warning disable 0169
		static Delegate GetSetLine_cap_IHandler ()
		{
			if (cb_setLine_cap_I == null)
				cb_setLine_cap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLine_cap_I);
			return cb_setLine_cap_I;
		}

		static void n_SetLine_cap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Line_cap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property carrying one of the ELineCap codes. The setter performs no range check, so
		/// a value such as 7 reaches Java unchanged.
		/// </summary>
		public virtual unsafe int Line_cap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='getLine_cap' and count(parameter)=0]"
			[Register ("getLine_cap", "()I", "GetGetLine_capHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLine_cap.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='setLine_cap' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLine_cap", "(I)V", "GetSetLine_cap_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLine_cap.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Line join codes: miter 0, round 1, bevel 2. They reuse the numbers of the cap codes, so
		/// ELineJoinRound assigned to Line_cap compiles and sets cap code 1; the int type does not
		/// keep the two sets apart.
		/// </summary>
		[Register ("e_LineJoinMiter")]
		public const int ELineJoinMiter = (int)0;

		[Register ("e_LineJoinRound")]
		public const int ELineJoinRound = (int)1;

		[Register ("e_LineJoinBevel")]
		public const int ELineJoinBevel = (int)2;

		/// <summary>
		/// Cached delegate for Java calls to getLine_join, built on first request.
		/// </summary>
		static Delegate cb_getLine_join;
#pragma warning disable 0169
		static Delegate GetGetLine_joinHandler ()
		{
			if (cb_getLine_join == null)
				cb_getLine_join = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLine_join);
			return cb_getLine_join;
		}

		/// <summary>
		/// Maps the Java this to its wrapper and returns the virtual Line_join.
		/// </summary>
		static int n_GetLine_join (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Line_join;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setLine_join, built on first request.
		/// </summary>
		static Delegate cb_setLine_join_I;
#pragma warning disable 0169
		static Delegate GetSetLine_join_IHandler ()
		{
			if (cb_setLine_join_I == null)
				cb_setLine_join_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLine_join_I);
			return cb_setLine_join_I;
		}

		static void n_SetLine_join_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Line_join = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property carrying one of the ELineJoin codes; like Line_cap, values pass to Java
		/// unchecked.
		/// </summary>
		public virtual unsafe int Line_join {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='getLine_join' and count(parameter)=0]"
			[Register ("getLine_join", "()I", "GetGetLine_joinHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLine_join.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='setLine_join' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLine_join", "(I)V", "GetSetLine_join_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLine_join.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLine_width, built on first request.
		/// </summary>
		static Delegate cb_getLine_width;
#pragma warning disable 0169
		static Delegate GetGetLine_widthHandler ()
		{
			if (cb_getLine_width == null)
				cb_getLine_width = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLine_width);
			return cb_getLine_width;
		}

		/// <summary>
		/// Maps the Java this to its wrapper and returns the virtual Line_width.
		/// </summary>
		static float n_GetLine_width (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Line_width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setLine_width, built on first request.
		/// </summary>
		static Delegate cb_setLine_width_F;
#pragma warning disable 0169
		static Delegate GetSetLine_width_FHandler ()
		{
			if (cb_setLine_width_F == null)
				cb_setLine_width_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLine_width_F);
			return cb_setLine_width_F;
		}

		static void n_SetLine_width_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Line_width = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float property backed by getLine_width and setLine_width, using the same float path as
		/// Dash_phase.
		/// </summary>
		public virtual unsafe float Line_width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='getLine_width' and count(parameter)=0]"
			[Register ("getLine_width", "()F", "GetGetLine_widthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getLine_width.()F", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='setLine_width' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLine_width", "(F)V", "GetSetLine_width_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLine_width.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMiter_limit, built on first request.
		/// </summary>
		static Delegate cb_getMiter_limit;
#pragma warning disable 0169
		static Delegate GetGetMiter_limitHandler ()
		{
			if (cb_getMiter_limit == null)
				cb_getMiter_limit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMiter_limit);
			return cb_getMiter_limit;
		}

		/// <summary>
		/// Maps the Java this to its wrapper and returns the virtual Miter_limit.
		/// </summary>
		static float n_GetMiter_limit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Miter_limit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setMiter_limit, built on first request.
		/// </summary>
		static Delegate cb_setMiter_limit_F;
#pragma warning disable 0169
		static Delegate GetSetMiter_limit_FHandler ()
		{
			if (cb_setMiter_limit_F == null)
				cb_setMiter_limit_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMiter_limit_F);
			return cb_setMiter_limit_F;
		}

		static void n_SetMiter_limit_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Miter_limit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float property backed by getMiter_limit and setMiter_limit.
		/// </summary>
		public virtual unsafe float Miter_limit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='getMiter_limit' and count(parameter)=0]"
			[Register ("getMiter_limit", "()F", "GetGetMiter_limitHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMiter_limit.()F", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='setMiter_limit' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMiter_limit", "(F)V", "GetSetMiter_limit_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMiter_limit.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java calls to delete reach an override of Delete in a managed
		/// subclass.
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
		/// Maps the Java this to its wrapper and calls the virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only invokes the Java delete method. It does not dispose this managed wrapper or
			// release its JNI reference, so the wrapper stays usable as a .NET object afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.GraphState']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/GraphState;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.GraphState p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as a zero handle, and the Java method decides what to return for
			// it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The J return type is read as a 64-bit value. KeepAlive follows the call, so p0 stays
			// reachable until the value has come back.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/common/GraphState;)J", __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to set, built on first request.
		/// </summary>
		static Delegate cb_set_FIFIFLcom_evviria_sdk_common_fxcrt_FloatArray_;
#pragma warning disable 0169
		static Delegate GetSet_FIFIFLcom_evviria_sdk_common_fxcrt_FloatArray_Handler ()
		{
			if (cb_set_FIFIFLcom_evviria_sdk_common_fxcrt_FloatArray_ == null)
				cb_set_FIFIFLcom_evviria_sdk_common_fxcrt_FloatArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int, float, int, float, IntPtr>) n_Set_FIFIFLcom_evviria_sdk_common_fxcrt_FloatArray_);
			return cb_set_FIFIFLcom_evviria_sdk_common_fxcrt_FloatArray_;
		}

		/// <summary>
		/// Wraps the Java this and the FloatArray handle without taking ownership, then calls the
		/// virtual Set so a subclass override receives all six values.
		/// </summary>
		static void n_Set_FIFIFLcom_evviria_sdk_common_fxcrt_FloatArray_ (IntPtr jnienv, IntPtr native__this, float p0, int p1, float p2, int p3, float p4, IntPtr native_p5)
		{
			global::Com.Evviria.Sdk.Common.GraphState __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='GraphState']/method[@name='set' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='float'] and parameter[6][@type='com.evviria.sdk.common.fxcrt.FloatArray']]"
		[Register ("set", "(FIFIFLcom/evviria/sdk/common/fxcrt/FloatArray;)V", "GetSet_FIFIFLcom_evviria_sdk_common_fxcrt_FloatArray_Handler")]
		public virtual unsafe void Set (float p0, int p1, float p2, int p3, float p4, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p5)
		{
			// The lookup key pairs the Java method name with its JNI signature, and the argument
			// slots below must follow that same F, I, F, I, F, object order.
			const string __id = "set.(FIFIFLcom/evviria/sdk/common/fxcrt/FloatArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p5 alive until the Java set call has returned, including when that call
				// throws.
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Shared member table keyed by the Java class name and this managed type. Every
		/// constructor, property, method and field access above resolves its Java member through
		/// it. As a static readonly field it is set once when the type initializes, before any of
		/// those members run.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/GraphState", typeof (GraphState));
	}
}
