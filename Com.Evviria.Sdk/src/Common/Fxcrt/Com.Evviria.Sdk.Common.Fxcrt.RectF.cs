/*
 * Exposes the Java class com/evviria/sdk/common/fxcrt/RectF to C# as a peer object whose public
 * constructors, properties and methods forward through JNI to the Java instance. One static
 * JniPeerMembers table holds the Java class and resolves method and field IDs from keys of the
 * form name.signature, and every call in the file goes through it. The managed side keeps no
 * coordinates of its own, so Left, Top, Right, Bottom, Width and Height are fetched from Java on
 * each access and reflect any change made in between. For members whose Register attribute names a
 * handler, that handler builds a cached delegate to an n_ callback, so Java calls on a managed
 * subclass come back into its overrides. Object arguments travel as their JNI handles, or a zero
 * handle for null, and are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/RectF", DoNotGenerateAcw=true)]
	public class RectF : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances: binds the JNI class name to this managed type, and later
		/// lookups of methods and fields by their name.signature keys are resolved against this one
		/// Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/RectF", typeof (RectF));

		/// <summary>
		/// Base Java.Lang.Object code reads this to find the member table, so instance calls made
		/// through the base type resolve against this class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI class handle held by _members; the runtime compares against it when
		/// deciding how to dispatch a virtual call on an instance whose runtime type may be a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type whose calls are dispatched normally, while
		/// calls on a managed subclass target this class's Java method directly so an override
		/// calling base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn through JNI field access; the key
		/// swigCMemOwn.Z carries the JNI type code Z for boolean, and each get or set is a separate
		/// round trip with no managed caching.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Hides the base member of the same name and returns the same class handle as
		/// ThresholdClass, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer tells the base class whether the wrapper takes over that reference or leaves it
		/// with the caller.
		/// </summary>
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/constructor[@name='RectF' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RectF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero handle here means a Java
			// instance is already attached to this peer; returning avoids creating a second Java
			// object for it.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor: empty parameter list, V for void.
			const string __id = "()V";
			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java type
				// rather than a plain RectF; only the object allocation and reference are obtained
				// at this step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor on this and needs the reference; TransferLocalRef makes the
				// wrapper take over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching __id on the object created above, completing
				// the two-step creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/constructor[@name='RectF' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/RectI;)V", "")]
		public unsafe RectF (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: a peer that already has a Java
			// instance keeps it.
			if (Handle != IntPtr.Zero)
				return;

			// Argument buffer on the stack, valid only for the duration of this constructor's JNI
			// calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null RectI goes to Java as a null reference; what the Java constructor does with
			// null is decided on the Java side.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// Signature (Lcom/evviria/sdk/common/fxcrt/RectI;)V: one object parameter of that
			// class, returning void.
			const string __id = "(Lcom/evviria/sdk/common/fxcrt/RectI;)V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the RectI wrapper reachable until the Java constructor has returned, so
				// its handle cannot be released by a collection mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/constructor[@name='RectF' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FFFF)V", "")]
		public unsafe RectF (float p0, float p1, float p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java instance skips creation, as in the other
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Four values are passed positionally; p0 to p3 map to the Java parameters in that
			// order, so swapping them changes which Java parameter each value reaches.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Signature (FFFF)V: four float parameters, returning void.
			const string __id = "(FFFF)V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/constructor[@name='RectF' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe RectF (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java instance is already attached, as above.
			if (Handle != IntPtr.Zero)
				return;

			// Two-slot buffer for the long and the boolean, passed unchanged to the Java
			// constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Signature (JZ)V: J is a long parameter and Z a boolean, returning void.
			const string __id = "(JZ)V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getBottom callback; null until GetGetBottomHandler is first
		/// called.
		/// </summary>
		static Delegate cb_getBottom;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Bottom getter; the runtime calls it when a
		/// managed subclass overrides Bottom, and it builds the delegate on first use and returns
		/// the same one after that, without a lock.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Entry point when Java calls getBottom on a Java object backed by a managed subclass; it
		/// looks up the managed peer and returns its Bottom value to Java.
		/// </summary>
		static float n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper
			// lookup must not delete it.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property means a managed override runs, not only this
			// class's forwarding getter.
			return __this.Bottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBottom callback, built lazily by the handler below.
		/// </summary>
		static Delegate cb_setBottom_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named on the Bottom setter; lazily creates and then reuses the delegate for
		/// n_SetBottom_F.
		/// </summary>
		static Delegate GetSetBottom_FHandler ()
		{
			if (cb_setBottom_F == null)
				cb_setBottom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBottom_F);
			return cb_setBottom_F;
		}

		/// <summary>
		/// Java-to-managed path for setBottom: finds the managed peer and assigns through the
		/// virtual setter so an override sees the value.
		/// </summary>
		static void n_SetBottom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bottom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every get and set is a JNI call on the Java object; nothing is stored in the wrapper, so
		/// a value set here is what Java getBottom returns next.
		/// </summary>
		public virtual unsafe float Bottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='getBottom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBottom", "()F", "GetGetBottomHandler")]
			get {
				// Key getBottom.()F: method name plus JNI signature, no parameters and F for a
				// float result.
				const string __id = "getBottom.()F";
				try {
					// Single is the CLR name for float, so this is the float-returning virtual
					// invoke.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter has its own Register entry and handler, so it can be overridden and
			// called back independently of the getter.
			[global::Android.Runtime.Register ("setBottom", "(F)V", "GetSetBottom_FHandler")]
			set {
				const string __id = "setBottom.(F)V";
				try {
					// One-slot stack buffer holding the new value for setBottom(F)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getClosestRect callback.
		/// </summary>
		static Delegate cb_getClosestRect;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that lets Java reach a managed override of ClosestRect.
		/// </summary>
		static Delegate GetGetClosestRectHandler ()
		{
			if (cb_getClosestRect == null)
				cb_getClosestRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClosestRect);
			return cb_getClosestRect;
		}

		/// <summary>
		/// Returns an object to Java, so the result is an IntPtr reference rather than a managed
		/// value.
		/// </summary>
		static IntPtr n_GetClosestRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed RectI into a local JNI reference that Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ClosestRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: no setter is bound, and each access asks Java for a RectI and wraps whatever
		/// reference it returns.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI ClosestRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='getClosestRect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClosestRect", "()Lcom/evviria/sdk/common/fxcrt/RectI;", "GetGetClosestRectHandler")]
			get {
				const string __id = "getClosestRect.()Lcom/evviria/sdk/common/fxcrt/RectI;";
				try {
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// Java; a null Java result gives a null RectI.
					global::Com.Evviria.Sdk.Common.Fxcrt.RectI __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getInnerRect callback.
		/// </summary>
		static Delegate cb_getInnerRect;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_GetInnerRect.
		/// </summary>
		static Delegate GetGetInnerRectHandler ()
		{
			if (cb_getInnerRect == null)
				cb_getInnerRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInnerRect);
			return cb_getInnerRect;
		}

		/// <summary>
		/// Java-to-managed path for getInnerRect, returning the managed result as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetInnerRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InnerRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as ClosestRect: a read-only RectI fetched from Java on each access.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI InnerRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='getInnerRect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInnerRect", "()Lcom/evviria/sdk/common/fxcrt/RectI;", "GetGetInnerRectHandler")]
			get {
				const string __id = "getInnerRect.()Lcom/evviria/sdk/common/fxcrt/RectI;";
				try {
					// The returned local reference is handed to the wrapper with TransferLocalRef;
					// a null result yields null.
					global::Com.Evviria.Sdk.Common.Fxcrt.RectI __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isEmpty callback.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that routes Java isEmpty calls to a managed override.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Returns the managed peer's IsEmpty to Java as a JNI boolean.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed side holds no state to test, so the answer comes from the Java object on
		/// every read.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Signature ()Z: no parameters, Z for a boolean result.
				const string __id = "isEmpty.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLeft callback.
		/// </summary>
		static Delegate cb_getLeft;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_GetLeft.
		/// </summary>
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Java-to-managed path for getLeft via the virtual Left property.
		/// </summary>
		static float n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLeft callback.
		/// </summary>
		static Delegate cb_setLeft_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_SetLeft_F.
		/// </summary>
		static Delegate GetSetLeft_FHandler ()
		{
			if (cb_setLeft_F == null)
				cb_setLeft_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLeft_F);
			return cb_setLeft_F;
		}

		/// <summary>
		/// Assigns the value from Java through the virtual Left setter so a managed override
		/// receives it.
		/// </summary>
		static void n_SetLeft_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Left = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written through JNI each time; changes made by Java methods such as Normalize
		/// or Translate show up on the next read.
		/// </summary>
		public virtual unsafe float Left {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='getLeft' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLeft", "()F", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()F";
				try {
					// Float-returning virtual invoke of getLeft.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Separate Register entry so the setter can be overridden on its own.
			[global::Android.Runtime.Register ("setLeft", "(F)V", "GetSetLeft_FHandler")]
			set {
				const string __id = "setLeft.(F)V";
				try {
					// One-slot buffer holding the new left value for setLeft(F)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getOuterRect callback.
		/// </summary>
		static Delegate cb_getOuterRect;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_GetOuterRect.
		/// </summary>
		static Delegate GetGetOuterRectHandler ()
		{
			if (cb_getOuterRect == null)
				cb_getOuterRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOuterRect);
			return cb_getOuterRect;
		}

		/// <summary>
		/// Java-to-managed path for getOuterRect; the result goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetOuterRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OuterRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only RectI fetched from Java on each access, like ClosestRect and InnerRect.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI OuterRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='getOuterRect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOuterRect", "()Lcom/evviria/sdk/common/fxcrt/RectI;", "GetGetOuterRectHandler")]
			get {
				const string __id = "getOuterRect.()Lcom/evviria/sdk/common/fxcrt/RectI;";
				try {
					// The wrapper takes over the returned local reference; a null Java result
					// gives null.
					global::Com.Evviria.Sdk.Common.Fxcrt.RectI __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRight callback.
		/// </summary>
		static Delegate cb_getRight;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_GetRight.
		/// </summary>
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRight);
			return cb_getRight;
		}

		/// <summary>
		/// Java-to-managed path for getRight through the virtual Right property.
		/// </summary>
		static float n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Right;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setRight callback.
		/// </summary>
		static Delegate cb_setRight_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_SetRight_F.
		/// </summary>
		static Delegate GetSetRight_FHandler ()
		{
			if (cb_setRight_F == null)
				cb_setRight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRight_F);
			return cb_setRight_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual Right setter.
		/// </summary>
		static void n_SetRight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Right = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getRight and setRight on every access; no value is kept on the managed side.
		/// </summary>
		public virtual unsafe float Right {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='getRight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRight", "()F", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()F";
				try {
					// Float-returning virtual invoke of getRight.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registered with its own handler for independent overriding.
			[global::Android.Runtime.Register ("setRight", "(F)V", "GetSetRight_FHandler")]
			set {
				const string __id = "setRight.(F)V";
				try {
					// Holds the new right value for setRight(F)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTop callback.
		/// </summary>
		static Delegate cb_getTop;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_GetTop.
		/// </summary>
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTop);
			return cb_getTop;
		}

		/// <summary>
		/// Java-to-managed path for getTop through the virtual Top property.
		/// </summary>
		static float n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTop callback.
		/// </summary>
		static Delegate cb_setTop_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_SetTop_F.
		/// </summary>
		static Delegate GetSetTop_FHandler ()
		{
			if (cb_setTop_F == null)
				cb_setTop_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTop_F);
			return cb_setTop_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual Top setter.
		/// </summary>
		static void n_SetTop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Top = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getTop and setTop on every access, with no managed copy of the value.
		/// </summary>
		public virtual unsafe float Top {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='getTop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTop", "()F", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()F";
				try {
					// Float-returning virtual invoke of getTop.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registered with its own handler for independent overriding.
			[global::Android.Runtime.Register ("setTop", "(F)V", "GetSetTop_FHandler")]
			set {
				const string __id = "setTop.(F)V";
				try {
					// Holds the new top value for setTop(F)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the contains(RectF) callback; the overloads each have their own
		/// field, handler and JNI signature.
		/// </summary>
		static Delegate cb_contains_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_Contains_Lcom_evviria_sdk_common_fxcrt_RectF_.
		/// </summary>
		static Delegate GetContains_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_contains_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_contains_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_contains_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Two references arrive from Java: the receiver and the argument, each turned into a
		/// managed wrapper before the call.
		/// </summary>
		static bool n_Contains_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Without a jnienv argument the lookup still uses DoNotTransfer; a null Java argument
			// becomes a null managed RectF.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual overload, so a managed override decides the answer returned to
			// Java.
			return __this.Contains (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[global::Android.Runtime.Register ("contains", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetContains_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe bool Contains (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			// Signature (Lcom/evviria/sdk/common/fxcrt/RectF;)Z: one RectF parameter, boolean
			// result.
			const string __id = "contains.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null reference; the Java method decides what that means.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the JNI call has finished reading its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the contains(float, float) callback.
		/// </summary>
		static Delegate cb_contains_FF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_Contains_FF.
		/// </summary>
		static Delegate GetContains_FFHandler ()
		{
			if (cb_contains_FF == null)
				cb_contains_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_Contains_FF);
			return cb_contains_FF;
		}

		/// <summary>
		/// Java-to-managed path for the two-float contains, returning the override's boolean.
		/// </summary>
		static bool n_Contains_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("contains", "(FF)Z", "GetContains_FFHandler")]
		public virtual unsafe bool Contains (float p0, float p1)
		{
			// Signature (FF)Z: two floats, boolean result; p0 and p1 are passed in order.
			const string __id = "contains.(FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the deflate(RectF) callback.
		/// </summary>
		static Delegate cb_deflate_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the RectF overload of deflate.
		/// </summary>
		static Delegate GetDeflate_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_deflate_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_deflate_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Deflate_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_deflate_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Wraps both Java references, then calls the virtual Deflate so an override handles the
		/// call.
		/// </summary>
		static void n_Deflate_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Deflate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='deflate' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[global::Android.Runtime.Register ("deflate", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetDeflate_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void Deflate (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			// Void Java method: any effect is on this Java instance and is visible through the
			// coordinate properties afterwards.
			const string __id = "deflate.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable for the duration of the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the deflate(float, float) callback.
		/// </summary>
		static Delegate cb_deflate_FF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_Deflate_FF.
		/// </summary>
		static Delegate GetDeflate_FFHandler ()
		{
			if (cb_deflate_FF == null)
				cb_deflate_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Deflate_FF);
			return cb_deflate_FF;
		}

		/// <summary>
		/// Java-to-managed path for the two-float deflate.
		/// </summary>
		static void n_Deflate_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deflate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='deflate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("deflate", "(FF)V", "GetDeflate_FFHandler")]
		public virtual unsafe void Deflate (float p0, float p1)
		{
			// Signature (FF)V: two floats passed in order, void result.
			const string __id = "deflate.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-float deflate callback.
		/// </summary>
		static Delegate cb_deflate_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate; its Action type has six parameters, the environment and
		/// receiver followed by the four floats.
		/// </summary>
		static Delegate GetDeflate_FFFFHandler ()
		{
			if (cb_deflate_FFFF == null)
				cb_deflate_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_Deflate_FFFF);
			return cb_deflate_FFFF;
		}

		/// <summary>
		/// Forwards the four floats in order to the virtual Deflate overload.
		/// </summary>
		static void n_Deflate_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deflate (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='deflate' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("deflate", "(FFFF)V", "GetDeflate_FFFFHandler")]
		public virtual unsafe void Deflate (float p0, float p1, float p2, float p3)
		{
			// Signature (FFFF)V; p0 to p3 go to the Java parameters in the same positions.
			const string __id = "deflate.(FFFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the delete callback.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_Delete.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java-to-managed path for delete, reaching a managed override of Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only invokes the Java delete method; the managed wrapper and its JNI reference are
			// not released here, that is left to Dispose.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='getBBox' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getBBox", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Lcom/evviria/sdk/common/fxcrt/RectF;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF GetBBox (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, int p1)
		{
			// Static and registered with an empty handler name, so it has no callback and cannot
			// be overridden from a managed subclass.
			const string __id = "getBBox.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Lcom/evviria/sdk/common/fxcrt/RectF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the PointF handle, or a null reference when p0 is null, followed by the
				// int unchanged.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				// Static call on the class held by _members, with no receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference; a null Java result gives a null RectF.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the static call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/RectF;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			// Signature ends in J, so the Java method returns a long, read below as a 64-bit
			// integer.
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/fxcrt/RectF;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null reference; the value returned for it is decided in
				// Java.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the height callback.
		/// </summary>
		static Delegate cb_height;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_Height.
		/// </summary>
		static Delegate GetHeightHandler ()
		{
			if (cb_height == null)
				cb_height = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_Height);
			return cb_height;
		}

		/// <summary>
		/// Java-to-managed path for height, returning the override's float.
		/// </summary>
		static float n_Height (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='height' and count(parameter)=0]"
		[global::Android.Runtime.Register ("height", "()F", "GetHeightHandler")]
		public virtual unsafe float Height ()
		{
			// A method rather than a property, and still a JNI call each time, so it tracks
			// changes made to the edges.
			const string __id = "height.()F";
			try {
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the inflate(RectF) callback.
		/// </summary>
		static Delegate cb_inflate_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for the RectF overload of inflate.
		/// </summary>
		static Delegate GetInflate_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_inflate_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_inflate_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Inflate_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_inflate_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Wraps receiver and argument, then calls the virtual Inflate.
		/// </summary>
		static void n_Inflate_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inflate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[global::Android.Runtime.Register ("inflate", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetInflate_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void Inflate (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			// Void Java method: the Java instance holds any result, which later property reads
			// pick up.
			const string __id = "inflate.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable for the duration of the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the inflate(float, float) callback.
		/// </summary>
		static Delegate cb_inflate_FF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_Inflate_FF.
		/// </summary>
		static Delegate GetInflate_FFHandler ()
		{
			if (cb_inflate_FF == null)
				cb_inflate_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Inflate_FF);
			return cb_inflate_FF;
		}

		/// <summary>
		/// Java-to-managed path for the two-float inflate.
		/// </summary>
		static void n_Inflate_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Inflate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("inflate", "(FF)V", "GetInflate_FFHandler")]
		public virtual unsafe void Inflate (float p0, float p1)
		{
			// Signature (FF)V; p0 and p1 are passed in order.
			const string __id = "inflate.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-float inflate callback.
		/// </summary>
		static Delegate cb_inflate_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_Inflate_FFFF.
		/// </summary>
		static Delegate GetInflate_FFFFHandler ()
		{
			if (cb_inflate_FFFF == null)
				cb_inflate_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_Inflate_FFFF);
			return cb_inflate_FFFF;
		}

		/// <summary>
		/// Forwards the four floats in order to the virtual Inflate overload.
		/// </summary>
		static void n_Inflate_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Inflate (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='inflate' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("inflate", "(FFFF)V", "GetInflate_FFFFHandler")]
		public virtual unsafe void Inflate (float p0, float p1, float p2, float p3)
		{
			// Signature (FFFF)V; argument order here must match the Java parameter order.
			const string __id = "inflate.(FFFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the initRect callback.
		/// </summary>
		static Delegate cb_initRect_FF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_InitRect_FF.
		/// </summary>
		static Delegate GetInitRect_FFHandler ()
		{
			if (cb_initRect_FF == null)
				cb_initRect_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_InitRect_FF);
			return cb_initRect_FF;
		}

		/// <summary>
		/// Java-to-managed path for initRect through the virtual InitRect.
		/// </summary>
		static void n_InitRect_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitRect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='initRect' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("initRect", "(FF)V", "GetInitRect_FFHandler")]
		public virtual unsafe void InitRect (float p0, float p1)
		{
			// Signature (FF)V: two floats in order, void result, acting on this Java instance.
			const string __id = "initRect.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the intersect callback.
		/// </summary>
		static Delegate cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_Intersect.
		/// </summary>
		static Delegate GetIntersect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Intersect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_intersect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Wraps both references from Java and calls the virtual Intersect.
		/// </summary>
		static void n_Intersect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Intersect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='intersect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[global::Android.Runtime.Register ("intersect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetIntersect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void Intersect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			// Void Java method taking one RectF; any effect lands on this Java instance.
			const string __id = "intersect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the normalize callback.
		/// </summary>
		static Delegate cb_normalize;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_Normalize.
		/// </summary>
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Normalize);
			return cb_normalize;
		}

		/// <summary>
		/// Java-to-managed path for normalize.
		/// </summary>
		static void n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Normalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='normalize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("normalize", "()V", "GetNormalizeHandler")]
		public virtual unsafe void Normalize ()
		{
			// No arguments and no result; afterwards the coordinate properties read whatever Java
			// left in the instance.
			const string __id = "normalize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the reset callback.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_Reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-to-managed path for reset through the virtual Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Invokes Java reset on this instance; the wrapper holds no coordinates of its own to
			// clear.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the transform callback, whose argument is a Matrix2D rather than a
		/// RectF.
		/// </summary>
		static Delegate cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_Transform.
		/// </summary>
		static Delegate GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// The argument is wrapped as Matrix2D before calling the virtual Transform.
		/// </summary>
		static void n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument becomes a null Matrix2D passed on to the override.
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Transform (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[global::Android.Runtime.Register ("transform", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe void Transform (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			// Signature (Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V: one Matrix2D parameter, void
			// result.
			const string __id = "transform.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null matrix is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Matrix2D wrapper reachable for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the translate callback.
		/// </summary>
		static Delegate cb_translate_FF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_Translate_FF.
		/// </summary>
		static Delegate GetTranslate_FFHandler ()
		{
			if (cb_translate_FF == null)
				cb_translate_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Translate_FF);
			return cb_translate_FF;
		}

		/// <summary>
		/// Java-to-managed path for translate.
		/// </summary>
		static void n_Translate_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Translate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='translate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("translate", "(FF)V", "GetTranslate_FFHandler")]
		public virtual unsafe void Translate (float p0, float p1)
		{
			// Signature (FF)V; p0 and p1 are passed in order and any change stays on the Java
			// instance.
			const string __id = "translate.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the union callback.
		/// </summary>
		static Delegate cb_union_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_Union.
		/// </summary>
		static Delegate GetUnion_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_union_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_union_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Union_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_union_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Wraps receiver and argument, then calls the virtual Union.
		/// </summary>
		static void n_Union_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Union (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='union' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[global::Android.Runtime.Register ("union", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetUnion_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void Union (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			// Void Java method taking one RectF, acting on this Java instance.
			const string __id = "union.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the updateRect callback.
		/// </summary>
		static Delegate cb_updateRect_FF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the delegate for n_UpdateRect_FF.
		/// </summary>
		static Delegate GetUpdateRect_FFHandler ()
		{
			if (cb_updateRect_FF == null)
				cb_updateRect_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_UpdateRect_FF);
			return cb_updateRect_FF;
		}

		/// <summary>
		/// Java-to-managed path for updateRect through the virtual UpdateRect.
		/// </summary>
		static void n_UpdateRect_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='updateRect' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("updateRect", "(FF)V", "GetUpdateRect_FFHandler")]
		public virtual unsafe void UpdateRect (float p0, float p1)
		{
			// Signature (FF)V: two floats in order, void result.
			const string __id = "updateRect.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the width callback.
		/// </summary>
		static Delegate cb_width;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_Width.
		/// </summary>
		static Delegate GetWidthHandler ()
		{
			if (cb_width == null)
				cb_width = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_Width);
			return cb_width;
		}

		/// <summary>
		/// Java-to-managed path for width, returning the override's float.
		/// </summary>
		static float n_Width (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectF']/method[@name='width' and count(parameter)=0]"
		[global::Android.Runtime.Register ("width", "()F", "GetWidthHandler")]
		public virtual unsafe float Width ()
		{
			// Like Height, a fresh JNI call on each use, so it follows later changes to the edges.
			const string __id = "width.()F";
			try {
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
