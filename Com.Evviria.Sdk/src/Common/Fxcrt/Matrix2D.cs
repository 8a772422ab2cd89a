/*
 * Wraps a Java matrix class so managed code can drive it over JNI, and lets managed subclasses
 * override its behaviour. Every public member packs its arguments into a JniArgumentValue block,
 * then makes one call through the shared _members table. The string key it uses is the Java method
 * name, a dot and the JNI signature. The static cb_ fields, the Get…Handler methods and the n_
 * methods run the other way, from Java into managed code. Java calls an n_ method, which finds the
 * managed wrapper for the Java object and calls the virtual member, so a managed override runs. No
 * matrix state is kept on the managed side; every read and write goes to the Java object.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']"
	[global::Android.Runtime.Register("com/evviria/sdk/common/fxcrt/Matrix2D", DoNotGenerateAcw=true)]
	public class Matrix2D : global::Java.Lang.Object
	{
		/// <summary>
		/// One JniPeerMembers table shared by every instance, keyed by the Java class path and this
		/// managed type. Each call site passes a "name.signature" key such as "getA.()F". The table
		/// resolves the key to a JNI method or field ID and caches it, so only the first call to a
		/// member pays for the lookup.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/Matrix2D", typeof (Matrix2D));

		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn on each access; "Z" in the
		/// key is the JNI descriptor for boolean. No managed copy of the value exists, so a change
		/// made on the Java side is seen at the next get. Access is protected, so only subclasses
		/// can reach the flag.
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
		/// Returns the JNI handle of the Java class itself, not of any instance. It comes from the
		/// same _members table, so it stays valid for the life of that static table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so that base-class helpers resolve
		/// members against this Java class. A subclass that returned a different table would send
		/// those lookups to another class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, and ThresholdType below returns the managed
		/// type recorded in _members. Together they tell the base class which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes over the caller's reference or makes its own.
		/// GetObject in the n_ callbacks and in UnitRect reaches wrappers through this path.
		/// </summary>
		protected Matrix2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/constructor[@name='Matrix2D' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Matrix2D () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs first with IntPtr.Zero. If a handle is nonetheless
			// attached by the time the body runs, a Java peer already exists for this object. The
			// body then returns at once so that no second Java object is created and bound over
			// it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(Matrix2D) lets a managed subclass get an
			// instance of its own Java type. Only the Java object is allocated at this step; the
			// "()V" constructor has not run yet.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before FinishCreateInstance, so that the constructor
			// call targets this object. TransferLocalRef makes this wrapper take over the local
			// reference returned by the previous step, so the caller must not free that reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. For example,
			// new Matrix2D() makes exactly one Start call and one Finish call, both with the "()V"
			// key and no argument block.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/constructor[@name='Matrix2D' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register (".ctor", "(FFFFFF)V", "")]
		public unsafe Matrix2D (float p0, float p1, float p2, float p3, float p4, float p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the no-argument constructor: a handle already attached means a peer
			// exists, so the six floats are not used.
			if (Handle != IntPtr.Zero)
				return;

			// The six floats go into a stack block in the order given, p0 first. Java receives
			// them as the descriptor "(FFFFFF)V" lists them. For example, new Matrix2D(1, 0, 0, 1,
			// 0, 0) sends 1, 0, 0, 1, 0, 0 in that order. The block lives only until this
			// constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// The same argument block is passed to both the Start and the Finish call, so Java can
			// pick its constructor by the full signature and then receive the values.
			var __o = _members.InstanceMethods.StartCreateInstance ("(FFFFFF)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFFFF)V", this, __args);
		}

		/// <summary>
		/// Builds a new Java object from a long and a bool, as the descriptor "(JZ)V" says: J is
		/// long, Z is boolean. The empty third Register argument means no handler is registered, so
		/// Java cannot route this constructor back into an override. The values are passed without
		/// any check here.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Matrix2D (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two slots: index 0 holds the long, index 1 the bool. This order must match "(JZ)V",
			// or the JNI call would read the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='isIdentity' and count(parameter)=0]"
		public virtual unsafe bool IsIdentity {
			// The third Register argument names GetIsIdentityHandler, the getter the runtime uses
			// to find the managed callback when it binds native methods for a Java type derived
			// from this class.
			[Register ("isIdentity", "()Z", "GetIsIdentityHandler")]
			get {
				// Calls the Java isIdentity method on each read. The result is never cached, so it
				// reflects any earlier Set, Concat or Reset call made on the same object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIdentity.()Z", this, null);
			}
		}

		/// <summary>
		/// Holds the wrapped delegate for n_IsIdentity once it has been built. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_isIdentity;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily and reuses it afterwards. JNINativeWrapper.CreateDelegate
		/// wraps n_IsIdentity so that a managed exception raised inside it is handled at the JNI
		/// boundary and does not unwind through Java frames.
		/// </summary>
		static Delegate GetIsIdentityHandler ()
		{
			if (cb_isIdentity == null)
				cb_isIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIdentity);
			return cb_isIdentity;
		}

		/// <summary>
		/// Entry point when Java code calls isIdentity on an object whose managed type overrides
		/// IsIdentity. jnienv is the calling thread's JNI environment and native__this is the Java
		/// object's handle.
		/// </summary>
		static bool n_IsIdentity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone: the wrapper found or made here
			// does not take over or delete it. The property read that follows is virtual, so a
			// subclass override supplies the value returned to Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIdentity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='isInvertible' and count(parameter)=0]"
		public virtual unsafe bool IsInvertible {
			[Register ("isInvertible", "()Z", "GetIsInvertibleHandler")]
			get {
				// Reads the Java isInvertible result on each access. Pairing it with SetReverse or
				// ConcatInverse, which take a matrix argument, is up to the caller; nothing here
				// checks it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInvertible.()Z", this, null);
			}
		}

		static Delegate cb_isInvertible;
#pragma warning disable 0169
		static Delegate GetIsInvertibleHandler ()
		{
			if (cb_isInvertible == null)
				cb_isInvertible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInvertible);
			return cb_isInvertible;
		}

		static bool n_IsInvertible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInvertible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='isScaled' and count(parameter)=0]"
		public virtual unsafe bool IsScaled {
			[Register ("isScaled", "()Z", "GetIsScaledHandler")]
			get {
				// Another uncached boolean query on the Java object, using the same key and
				// handler scheme as IsIdentity.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isScaled.()Z", this, null);
			}
		}

		static Delegate cb_isScaled;
#pragma warning disable 0169
		static Delegate GetIsScaledHandler ()
		{
			if (cb_isScaled == null)
				cb_isScaled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScaled);
			return cb_isScaled;
		}

		static bool n_IsScaled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScaled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getUnitArea' and count(parameter)=0]"
		public virtual unsafe float UnitArea {
			[Register ("getUnitArea", "()F", "GetGetUnitAreaHandler")]
			get {
				// Returns the Java float from getUnitArea; the "()F" descriptor means no arguments
				// and a float result, read with InvokeVirtualSingleMethod.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getUnitArea.()F", this, null);
			}
		}

		static Delegate cb_getUnitArea;
#pragma warning disable 0169
		static Delegate GetGetUnitAreaHandler ()
		{
			if (cb_getUnitArea == null)
				cb_getUnitArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetUnitArea);
			return cb_getUnitArea;
		}

		static float n_GetUnitArea (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnitArea;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getUnitRect' and count(parameter)=0]"
		public virtual unsafe Com.Evviria.Sdk.Common.Fxcrt.RectF UnitRect {
			[Register ("getUnitRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetUnitRectHandler")]
			get {
				// The Java method returns a local reference to a RectF. TransferLocalRef hands
				// that reference to the wrapper, which owns it from then on, so the local
				// reference does not pile up in the JNI frame on repeated reads.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnitRect.()Lcom/evviria/sdk/common/fxcrt/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnitRect;
#pragma warning disable 0169
		static Delegate GetGetUnitRectHandler ()
		{
			if (cb_getUnitRect == null)
				cb_getUnitRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitRect);
			return cb_getUnitRect;
		}

		static IntPtr n_GetUnitRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going the other way, the managed result is turned into a fresh local JNI handle,
			// because Java expects a reference it can own when the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.UnitRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getXUnit' and count(parameter)=0]"
		public virtual unsafe float XUnit {
			[Register ("getXUnit", "()F", "GetGetXUnitHandler")]
			get {
				// Returns getXUnit's float without caching, like UnitArea.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getXUnit.()F", this, null);
			}
		}

		static Delegate cb_getXUnit;
#pragma warning disable 0169
		static Delegate GetGetXUnitHandler ()
		{
			if (cb_getXUnit == null)
				cb_getXUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetXUnit);
			return cb_getXUnit;
		}

		static float n_GetXUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XUnit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getYUnit' and count(parameter)=0]"
		public virtual unsafe float YUnit {
			[Register ("getYUnit", "()F", "GetGetYUnitHandler")]
			get {
				// Returns getYUnit's float. It uses the same call shape as XUnit, only under a
				// different Java name.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getYUnit.()F", this, null);
			}
		}

		static Delegate cb_getYUnit;
#pragma warning disable 0169
		static Delegate GetGetYUnitHandler ()
		{
			if (cb_getYUnit == null)
				cb_getYUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetYUnit);
			return cb_getYUnit;
		}

		static float n_GetYUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YUnit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='concat' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='boolean']]"
		[Register ("concat", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)V", "GetConcat_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler")]
		public virtual unsafe void Concat (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, bool p1)
		{
			// Slot 0 holds the other matrix's handle and slot 1 the flag. The flag is passed
			// through unchanged; what it selects is decided by the Java concat method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, so Java receives null. Any check or failure for
			// null happens on the Java side.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("concat.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)V", this, __args);
			// Keeps p0's managed wrapper reachable until the JNI call has returned. Without it,
			// the collector could finalize p0 during the call and release the Java reference whose
			// handle is still in use.
			GC.KeepAlive (p0);
		}

		static Delegate cb_concat_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
#pragma warning disable 0169
		static Delegate GetConcat_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler ()
		{
			if (cb_concat_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z == null)
				cb_concat_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Concat_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z);
			return cb_concat_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
		}

		static void n_Concat_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument matrix arrives as a raw handle and is wrapped with DoNotTransfer, so
			// the Java caller keeps ownership of its reference.
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Concat (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='concat' and count(parameter)=7 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='boolean']]"
		[Register ("concat", "(FFFFFFZ)V", "GetConcat_FFFFFFZHandler")]
		public virtual unsafe void Concat (float p0, float p1, float p2, float p3, float p4, float p5, bool p6)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			// The six coefficients and the flag go in one seven-slot block, matching "(FFFFFFZ)V".
			// This lets a caller combine by plain numbers without first building a second
			// Matrix2D.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("concat.(FFFFFFZ)V", this, __args);
		}

		static Delegate cb_concat_FFFFFFZ;
#pragma warning disable 0169
		static Delegate GetConcat_FFFFFFZHandler ()
		{
			if (cb_concat_FFFFFFZ == null)
				cb_concat_FFFFFFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float, bool>) n_Concat_FFFFFFZ);
			return cb_concat_FFFFFFZ;
		}

		static void n_Concat_FFFFFFZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5, bool p6)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual float overload, so a subclass that overrides only the Matrix2D
			// overload is not reached from this Java entry point.
			__this.Concat (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='concatInverse' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='boolean']]"
		[Register ("concatInverse", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)V", "GetConcatInverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler")]
		public virtual unsafe void ConcatInverse (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// Same argument handling as Concat, but calls concatInverse. The flag and the argument
			// matrix go to Java unchanged, and whether the argument can be inverted is left to
			// Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("concatInverse.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)V", this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_concatInverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
#pragma warning disable 0169
		static Delegate GetConcatInverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler ()
		{
			if (cb_concatInverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z == null)
				cb_concatInverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ConcatInverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z);
			return cb_concatInverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
		}

		static void n_ConcatInverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConcatInverse (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("copy", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetCopy_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe void Copy (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Sends p0's handle to the Java copy method with this object as the receiver. Which of
			// the two objects is changed is decided in Java. p0 is kept alive across the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("copy.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_copy_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetCopy_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_copy_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_copy_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Copy_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_copy_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		static void n_Copy_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Copy, so a managed override sees the source matrix wrapped
			// without taking ownership.
			__this.Copy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete on this object and does nothing else: the managed wrapper and its
			// JNI reference stay in place afterwards. What later calls do on the object depends on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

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
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getA' and count(parameter)=0]"
		[Register ("getA", "()F", "GetGetAHandler")]
		public virtual unsafe float GetA ()
		{
			// Reads coefficient A from Java on each call. There are no fields on the managed side,
			// so GetA right after SetA(2) returns whatever Java then holds.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getA.()F", this, null);
		}

		static Delegate cb_getA;
#pragma warning disable 0169
		static Delegate GetGetAHandler ()
		{
			if (cb_getA == null)
				cb_getA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetA);
			return cb_getA;
		}

		static float n_GetA (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetA ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getB' and count(parameter)=0]"
		[Register ("getB", "()F", "GetGetBHandler")]
		public virtual unsafe float GetB ()
		{
			// Reads coefficient B; the same uncached pattern as GetA.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getB.()F", this, null);
		}

		static Delegate cb_getB;
#pragma warning disable 0169
		static Delegate GetGetBHandler ()
		{
			if (cb_getB == null)
				cb_getB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetB);
			return cb_getB;
		}

		static float n_GetB (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetB ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getC' and count(parameter)=0]"
		[Register ("getC", "()F", "GetGetCHandler")]
		public virtual unsafe float GetC ()
		{
			// Reads coefficient C. GetA through GetF together give the six values that Set(p0 …
			// p5) writes.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getC.()F", this, null);
		}

		static Delegate cb_getC;
#pragma warning disable 0169
		static Delegate GetGetCHandler ()
		{
			if (cb_getC == null)
				cb_getC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetC);
			return cb_getC;
		}

		static float n_GetC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			// A static call: it needs no receiver, and the empty third Register argument means no
			// managed override can be registered. A null p0 is sent to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses StaticMethods rather than InstanceMethods, since getCPtr is static on the Java
			// class. The long result is returned as is and is not interpreted here.
			long __ret = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)J", __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getD' and count(parameter)=0]"
		[Register ("getD", "()F", "GetGetDHandler")]
		public virtual unsafe float GetD ()
		{
			// Reads coefficient D from Java.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getD.()F", this, null);
		}

		static Delegate cb_getD;
#pragma warning disable 0169
		static Delegate GetGetDHandler ()
		{
			if (cb_getD == null)
				cb_getD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetD);
			return cb_getD;
		}

		static float n_GetD (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetD ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getE' and count(parameter)=0]"
		[Register ("getE", "()F", "GetGetEHandler")]
		public virtual unsafe float GetE ()
		{
			// Reads coefficient E from Java; the key "getE.()F" picks the no-argument float
			// method.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getE.()F", this, null);
		}

		static Delegate cb_getE;
#pragma warning disable 0169
		static Delegate GetGetEHandler ()
		{
			if (cb_getE == null)
				cb_getE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetE);
			return cb_getE;
		}

		static float n_GetE (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetE ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='getF' and count(parameter)=0]"
		[Register ("getF", "()F", "GetGetFHandler")]
		public virtual unsafe float GetF ()
		{
			// Reads coefficient F from Java. It is distinct from the F in the JNI descriptors,
			// which only marks a float type.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getF.()F", this, null);
		}

		static Delegate cb_getF;
#pragma warning disable 0169
		static Delegate GetGetFHandler ()
		{
			if (cb_getF == null)
				cb_getF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetF);
			return cb_getF;
		}

		static float n_GetF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetF ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='is90Rotated' and count(parameter)=0]"
		[Register ("is90Rotated", "()Z", "GetIs90RotatedHandler")]
		public virtual unsafe bool Is90Rotated ()
		{
			// A method rather than a property, so callers write Is90Rotated(). The result still
			// comes from Java on each call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("is90Rotated.()Z", this, null);
		}

		static Delegate cb_is90Rotated;
#pragma warning disable 0169
		static Delegate GetIs90RotatedHandler ()
		{
			if (cb_is90Rotated == null)
				cb_is90Rotated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Is90Rotated);
			return cb_is90Rotated;
		}

		static bool n_Is90Rotated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is90Rotated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='matchRect' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("matchRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetMatchRect_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void MatchRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both rectangles are sent as handles in argument order, and null becomes a Java null.
			// Whether p0 or p1 acts as source is decided by the Java matchRect method.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("matchRect.(Lcom/evviria/sdk/common/fxcrt/RectF;Lcom/evviria/sdk/common/fxcrt/RectF;)V", this, __args);
			// Both wrappers must stay reachable until the call ends, because both handles are in
			// use during it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		static Delegate cb_matchRect_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetMatchRect_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_matchRect_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_matchRect_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MatchRect_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_matchRect_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_MatchRect_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps each rectangle handle separately, without taking ownership, and then calls the
			// virtual MatchRect so an override receives managed RectF objects.
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MatchRect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Calls Java reset with no arguments, using the same bare shape as SetIdentity; any
			// difference between the two is decided in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='rotate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("rotate", "(FZ)V", "GetRotate_FZHandler")]
		public virtual unsafe void Rotate (float p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Sends the float and the flag as "(FZ)V". The float is passed as given; no angle
			// units are converted on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("rotate.(FZ)V", this, __args);
		}

		static Delegate cb_rotate_FZ;
#pragma warning disable 0169
		static Delegate GetRotate_FZHandler ()
		{
			if (cb_rotate_FZ == null)
				cb_rotate_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_Rotate_FZ);
			return cb_rotate_FZ;
		}

		static void n_Rotate_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='rotateAt' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[Register ("rotateAt", "(FFFZ)V", "GetRotateAt_FFFZHandler")]
		public virtual unsafe void RotateAt (float p0, float p1, float p2, bool p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Three floats and a flag, in order, as "(FFFZ)V". For example, RotateAt(90, 10, 20,
			// true) sends 90, 10, 20, true, with the managed meaning of each value left to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("rotateAt.(FFFZ)V", this, __args);
		}

		static Delegate cb_rotateAt_FFFZ;
#pragma warning disable 0169
		static Delegate GetRotateAt_FFFZHandler ()
		{
			if (cb_rotateAt_FFFZ == null)
				cb_rotateAt_FFFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool>) n_RotateAt_FFFZ);
			return cb_rotateAt_FFFZ;
		}

		static void n_RotateAt_FFFZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateAt (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='scale' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("scale", "(FFZ)V", "GetScale_FFZHandler")]
		public virtual unsafe void Scale (float p0, float p1, bool p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Sends the two factors and the flag unchanged. A zero factor is not rejected here,
			// and IsInvertible is where a caller can check the result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scale.(FFZ)V", this, __args);
		}

		static Delegate cb_scale_FFZ;
#pragma warning disable 0169
		static Delegate GetScale_FFZHandler ()
		{
			if (cb_scale_FFZ == null)
				cb_scale_FFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool>) n_Scale_FFZ);
			return cb_scale_FFZ;
		}

		static void n_Scale_FFZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='set' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("set", "(FFFFFF)V", "GetSet_FFFFFFHandler")]
		public virtual unsafe void Set (float p0, float p1, float p2, float p3, float p4, float p5)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// Writes all six coefficients with one JNI call. Six SetA…SetF calls would give the
			// same values but cross into Java six times.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(FFFFFF)V", this, __args);
		}

		static Delegate cb_set_FFFFFF;
#pragma warning disable 0169
		static Delegate GetSet_FFFFFFHandler ()
		{
			if (cb_set_FFFFFF == null)
				cb_set_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_Set_FFFFFF);
			return cb_set_FFFFFF;
		}

		static void n_Set_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='set' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("set", "([F)V", "GetSet_arrayFHandler")]
		public virtual unsafe void Set (float[] p0)
		{
			// Copies the managed array into a new Java float array before the call, because Java
			// cannot read managed memory directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.([F)V", this, __args);
			} finally {
				// When p0 is null the finally block skips both the copy-back and the delete. A
				// failing Java call still reaches this block, so the local reference is released
				// even on an exception.
				if (p0 != null) {
					// Copies the Java array back into p0, so any element the Java set method wrote
					// becomes visible to the caller. For example, a four-element array comes back
					// with all four slots refreshed.
					JNIEnv.CopyArray (native_p0, p0);
					// Deletes the local reference at once, rather than waiting for the JNI frame
					// to end, so it does not build up when Set is called in a loop.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_set_arrayF;
#pragma warning disable 0169
		static Delegate GetSet_arrayFHandler ()
		{
			if (cb_set_arrayF == null)
				cb_set_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_arrayF);
			return cb_set_arrayF;
		}

		static void n_Set_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's array is copied into a new managed float[] so that an override works on
			// managed memory.
			var p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Set (p0);
			// Writes the override's changes back into the Java array, so the Java caller sees
			// them, much as the managed caller does in Set(float[]).
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='setA' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setA", "(F)V", "GetSetA_FHandler")]
		public virtual unsafe void SetA (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writes only coefficient A; the other five keep whatever values Java holds.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setA.(F)V", this, __args);
		}

		static Delegate cb_setA_F;
#pragma warning disable 0169
		static Delegate GetSetA_FHandler ()
		{
			if (cb_setA_F == null)
				cb_setA_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetA_F);
			return cb_setA_F;
		}

		static void n_SetA_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetA (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='setB' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setB", "(F)V", "GetSetB_FHandler")]
		public virtual unsafe void SetB (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setB.(F)V", this, __args);
		}

		static Delegate cb_setB_F;
#pragma warning disable 0169
		static Delegate GetSetB_FHandler ()
		{
			if (cb_setB_F == null)
				cb_setB_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetB_F);
			return cb_setB_F;
		}

		static void n_SetB_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetB (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='setC' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setC", "(F)V", "GetSetC_FHandler")]
		public virtual unsafe void SetC (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setC.(F)V", this, __args);
		}

		static Delegate cb_setC_F;
#pragma warning disable 0169
		static Delegate GetSetC_FHandler ()
		{
			if (cb_setC_F == null)
				cb_setC_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetC_F);
			return cb_setC_F;
		}

		static void n_SetC_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetC (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='setD' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setD", "(F)V", "GetSetD_FHandler")]
		public virtual unsafe void SetD (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setD.(F)V", this, __args);
		}

		static Delegate cb_setD_F;
#pragma warning disable 0169
		static Delegate GetSetD_FHandler ()
		{
			if (cb_setD_F == null)
				cb_setD_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetD_F);
			return cb_setD_F;
		}

		static void n_SetD_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetD (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='setE' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setE", "(F)V", "GetSetE_FHandler")]
		public virtual unsafe void SetE (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setE.(F)V", this, __args);
		}

		static Delegate cb_setE_F;
#pragma warning disable 0169
		static Delegate GetSetE_FHandler ()
		{
			if (cb_setE_F == null)
				cb_setE_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetE_F);
			return cb_setE_F;
		}

		static void n_SetE_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetE (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='setF' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setF", "(F)V", "GetSetF_FHandler")]
		public virtual unsafe void SetF (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setF.(F)V", this, __args);
		}

		static Delegate cb_setF_F;
#pragma warning disable 0169
		static Delegate GetSetF_FHandler ()
		{
			if (cb_setF_F == null)
				cb_setF_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetF_F);
			return cb_setF_F;
		}

		static void n_SetF_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetF (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='setIdentity' and count(parameter)=0]"
		[Register ("setIdentity", "()V", "GetSetIdentityHandler")]
		public virtual unsafe void SetIdentity ()
		{
			// Calls Java setIdentity. IsIdentity can be read afterwards to check the result, but
			// nothing here checks it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdentity.()V", this, null);
		}

		static Delegate cb_setIdentity;
#pragma warning disable 0169
		static Delegate GetSetIdentityHandler ()
		{
			if (cb_setIdentity == null)
				cb_setIdentity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIdentity);
			return cb_setIdentity;
		}

		static void n_SetIdentity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIdentity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='setReverse' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("setReverse", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetSetReverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe void SetReverse (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the argument matrix to Java setReverse with this object as receiver. A null
			// argument becomes a Java null, and p0 is kept alive across the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setReverse.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_setReverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetSetReverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_setReverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_setReverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_setReverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		static void n_SetReverse_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReverse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='shear' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("shear", "(FFZ)V", "GetShear_FFZHandler")]
		public virtual unsafe void Shear (float p0, float p1, bool p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Two floats and a flag, as "(FFZ)V", the same shape as Scale and Translate, though
			// the calls go to different Java methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("shear.(FFZ)V", this, __args);
		}

		static Delegate cb_shear_FFZ;
#pragma warning disable 0169
		static Delegate GetShear_FFZHandler ()
		{
			if (cb_shear_FFZ == null)
				cb_shear_FFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool>) n_Shear_FFZ);
			return cb_shear_FFZ;
		}

		static void n_Shear_FFZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shear (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformDistance' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformDistance", "(F)F", "GetTransformDistance_FHandler")]
		public virtual unsafe float TransformDistance (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The single-float overload maps to "(F)F". C# picks it for TransformDistance(2.5f)
			// and also for TransformDistance(2), since the lone int converts to float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("transformDistance.(F)F", this, __args);
		}

		static Delegate cb_transformDistance_F;
#pragma warning disable 0169
		static Delegate GetTransformDistance_FHandler ()
		{
			if (cb_transformDistance_F == null)
				cb_transformDistance_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_TransformDistance_F);
			return cb_transformDistance_F;
		}

		static float n_TransformDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformDistance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformDistance' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("transformDistance", "(FF)F", "GetTransformDistance_FFHandler")]
		public virtual unsafe float TransformDistance (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Picked when at least one of two arguments is a float. For example,
			// TransformDistance(3, 4f) converts 3 to 3f and calls "(FF)F".
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("transformDistance.(FF)F", this, __args);
		}

		static Delegate cb_transformDistance_FF;
#pragma warning disable 0169
		static Delegate GetTransformDistance_FFHandler ()
		{
			if (cb_transformDistance_FF == null)
				cb_transformDistance_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float>) n_TransformDistance_FF);
			return cb_transformDistance_FF;
		}

		static float n_TransformDistance_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformDistance (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformDistance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("transformDistance", "(II)I", "GetTransformDistance_IIHandler")]
		public virtual unsafe int TransformDistance (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Picked only when both arguments are ints: TransformDistance(3, 4) calls "(II)I" and
			// returns an int, with any rounding done in Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("transformDistance.(II)I", this, __args);
		}

		static Delegate cb_transformDistance_II;
#pragma warning disable 0169
		static Delegate GetTransformDistance_IIHandler ()
		{
			if (cb_transformDistance_II == null)
				cb_transformDistance_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_TransformDistance_II);
			return cb_transformDistance_II;
		}

		static int n_TransformDistance_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformDistance (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformPoint' and count(parameter)=2 and parameter[1][@type='java.lang.Float'] and parameter[2][@type='java.lang.Float']]"
		[Register ("transformPoint", "(Ljava/lang/Float;Ljava/lang/Float;)V", "GetTransformPoint_Ljava_lang_Float_Ljava_lang_Float_Handler")]
		public virtual unsafe void TransformPoint (global::Java.Lang.Float p0, global::Java.Lang.Float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Sends the two boxed Java objects by handle, and null becomes a Java null. Only the
			// references cross; no value is unboxed on the managed side.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("transformPoint.(Ljava/lang/Float;Ljava/lang/Float;)V", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		static Delegate cb_transformPoint_Ljava_lang_Float_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetTransformPoint_Ljava_lang_Float_Ljava_lang_Float_Handler ()
		{
			if (cb_transformPoint_Ljava_lang_Float_Ljava_lang_Float_ == null)
				cb_transformPoint_Ljava_lang_Float_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransformPoint_Ljava_lang_Float_Ljava_lang_Float_);
			return cb_transformPoint_Ljava_lang_Float_Ljava_lang_Float_;
		}

		static void n_TransformPoint_Ljava_lang_Float_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each coordinate handle is wrapped as a Java.Lang.Float without taking ownership
			// before the virtual TransformPoint runs.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TransformPoint (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformPoint' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("transformPoint", "(Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetTransformPoint_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		public virtual unsafe void TransformPoint (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Integer overload uses a different JNI key, so Java reaches the int version of
			// transformPoint. The caller's static argument types choose between the two overloads.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("transformPoint.(Ljava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		static Delegate cb_transformPoint_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetTransformPoint_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_transformPoint_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_transformPoint_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransformPoint_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_transformPoint_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		static void n_TransformPoint_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TransformPoint (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("transformRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetTransformRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void TransformRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The rectangle goes by reference and no result is returned. Any change Java makes
			// shows up in the same RectF object the caller passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("transformRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V", this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_transformRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetTransformRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_transformRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_transformRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TransformRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_transformRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_TransformRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransformRect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
		[Register ("transformRect", "(Lcom/evviria/sdk/common/fxcrt/RectI;)V", "GetTransformRect_Lcom_evviria_sdk_common_fxcrt_RectI_Handler")]
		public virtual unsafe void TransformRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The same as the RectF overload, but the key names RectI, so Java runs its
			// integer-rectangle version.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("transformRect.(Lcom/evviria/sdk/common/fxcrt/RectI;)V", this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_transformRect_Lcom_evviria_sdk_common_fxcrt_RectI_;
#pragma warning disable 0169
		static Delegate GetTransformRect_Lcom_evviria_sdk_common_fxcrt_RectI_Handler ()
		{
			if (cb_transformRect_Lcom_evviria_sdk_common_fxcrt_RectI_ == null)
				cb_transformRect_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TransformRect_Lcom_evviria_sdk_common_fxcrt_RectI_);
			return cb_transformRect_Lcom_evviria_sdk_common_fxcrt_RectI_;
		}

		static void n_TransformRect_Lcom_evviria_sdk_common_fxcrt_RectI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectI> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransformRect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformXDistance' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformXDistance", "(F)F", "GetTransformXDistance_FHandler")]
		public virtual unsafe float TransformXDistance (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Float version of transformXDistance. TransformXDistance(1.5f) lands here, while
			// TransformXDistance(1) picks the int overload below.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("transformXDistance.(F)F", this, __args);
		}

		static Delegate cb_transformXDistance_F;
#pragma warning disable 0169
		static Delegate GetTransformXDistance_FHandler ()
		{
			if (cb_transformXDistance_F == null)
				cb_transformXDistance_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_TransformXDistance_F);
			return cb_transformXDistance_F;
		}

		static float n_TransformXDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformXDistance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformXDistance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("transformXDistance", "(I)I", "GetTransformXDistance_IHandler")]
		public virtual unsafe int TransformXDistance (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Int version: the "(I)I" key returns the Java int result as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("transformXDistance.(I)I", this, __args);
		}

		static Delegate cb_transformXDistance_I;
#pragma warning disable 0169
		static Delegate GetTransformXDistance_IHandler ()
		{
			if (cb_transformXDistance_I == null)
				cb_transformXDistance_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_TransformXDistance_I);
			return cb_transformXDistance_I;
		}

		static int n_TransformXDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformXDistance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformYDistance' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformYDistance", "(F)F", "GetTransformYDistance_FHandler")]
		public virtual unsafe float TransformYDistance (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Float version of transformYDistance, matching TransformXDistance in call shape.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("transformYDistance.(F)F", this, __args);
		}

		static Delegate cb_transformYDistance_F;
#pragma warning disable 0169
		static Delegate GetTransformYDistance_FHandler ()
		{
			if (cb_transformYDistance_F == null)
				cb_transformYDistance_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_TransformYDistance_F);
			return cb_transformYDistance_F;
		}

		static float n_TransformYDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformYDistance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='transformYDistance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("transformYDistance", "(I)I", "GetTransformYDistance_IHandler")]
		public virtual unsafe int TransformYDistance (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Int version of transformYDistance; the overload is chosen by the argument's static
			// type, as for the X pair.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("transformYDistance.(I)I", this, __args);
		}

		static Delegate cb_transformYDistance_I;
#pragma warning disable 0169
		static Delegate GetTransformYDistance_IHandler ()
		{
			if (cb_transformYDistance_I == null)
				cb_transformYDistance_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_TransformYDistance_I);
			return cb_transformYDistance_I;
		}

		static int n_TransformYDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformYDistance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='translate' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("translate", "(FFZ)V", "GetTranslate_FFZHandler")]
		public virtual unsafe void Translate (float p0, float p1, bool p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Two floats and a flag sent as "(FFZ)V". Fractional offsets are kept, unlike
			// TranslateI.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("translate.(FFZ)V", this, __args);
		}

		static Delegate cb_translate_FFZ;
#pragma warning disable 0169
		static Delegate GetTranslate_FFZHandler ()
		{
			if (cb_translate_FFZ == null)
				cb_translate_FFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool>) n_Translate_FFZ);
			return cb_translate_FFZ;
		}

		static void n_Translate_FFZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Translate (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Matrix2D']/method[@name='translateI' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("translateI", "(IIZ)V", "GetTranslateI_IIZHandler")]
		public virtual unsafe void TranslateI (int p0, int p1, bool p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// TranslateI is a separate Java method, translateI, not an overload. Ints go as
			// "(IIZ)V", so TranslateI(3, 4, false) sends 3, 4, false unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("translateI.(IIZ)V", this, __args);
		}

		static Delegate cb_translateI_IIZ;
#pragma warning disable 0169
		static Delegate GetTranslateI_IIZHandler ()
		{
			if (cb_translateI_IIZ == null)
				cb_translateI_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_TranslateI_IIZ);
			return cb_translateI_IIZ;
		}

		static void n_TranslateI_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			// Like every n_ method here, it only rewraps the receiver without taking ownership and
			// calls the virtual member, so a managed subclass's TranslateI runs when Java calls
			// translateI.
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateI (p0, p1, p2);
		}
#pragma warning restore 0169

	}
}
