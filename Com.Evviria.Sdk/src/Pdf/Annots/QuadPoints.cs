/*
 * Wraps a Java QuadPoints object that holds four PointF corners, reached as First through Fourth,
 * each read or written by calling the matching Java getter or setter over JNI. Set replaces all
 * four corners in one call, and Delete and GetCPtr forward to Java's delete and static getCPtr.
 * Every Java method also has a static n_ callback. Its Get...Handler method builds the callback on
 * first use and caches it in a static delegate, so Java can reach a managed subclass that
 * overrides that member. All lookups go through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java class rather than producing a new Java
	/// class for it.
	/// </summary>
	[Register ("com/evviria/sdk/pdf/annots/QuadPoints", DoNotGenerateAcw = true)]
	public class QuadPoints : global::Java.Lang.Object
	{
		/// <summary>
		/// Reads and writes the Java instance field directly, with no getter; the key is the field
		/// name plus its JNI type, Z for boolean, and a key that does not match the Java field
		/// fails the lookup.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// JNI class reference for the Java QuadPoints class, taken from _members so every caller
		/// shares one cached lookup.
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
		/// Reports to the Java.Lang.Object base which Java class and managed type this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether to take over that
		/// reference or leave it with the caller. GetObject creates wrappers through this path when
		/// Java hands back a QuadPoints.
		/// </summary>
		protected QuadPoints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Holds the cached class, method and field IDs for every __id key in this file;
		/// typeof(QuadPoints) is the type compared with the runtime type when choosing between
		/// virtual and nonvirtual calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/QuadPoints", typeof (QuadPoints));

		[Register (".ctor", "()V", "")]
		public unsafe QuadPoints () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so creating
			// another would leave one unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() rather than typeof(QuadPoints) lets a managed subclass get an
			// instance of its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so a call
			// back into managed code during construction finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		[Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
		public unsafe QuadPoints (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go on the stack in the order of the JNI signature; a null corner is sent
			// as a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;)V", this, __args);
			// All four corners stay reachable until Java has finished with their handles;
			// otherwise a finalizer could release one mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/QuadPoints;)V", "")]
		public unsafe QuadPoints (global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The source object is passed by its Java handle; a null p0 is sent as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/QuadPoints;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/QuadPoints;)V", this, __args);
			GC.KeepAlive (p0);
		}
		[Register (".ctor", "(JZ)V", "")]
		public unsafe QuadPoints (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both values are primitives copied into the argument block, so no GC.KeepAlive is
			// needed afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached so the delegate is built once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getFirst;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on First's getter; the runtime looks it up by that name
		/// when a managed subclass overrides First.
		/// </summary>
		static Delegate GetGetFirstHandler ()
		{
			if (cb_getFirst == null)
				cb_getFirst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirst);
			return cb_getFirst;
		}

		/// <summary>
		/// Java calls this when it invokes getFirst on a managed subclass. It finds the peer
		/// without taking Java's reference, reads First (the override, if any), and returns a new
		/// local reference for Java to own; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetFirst (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.First);
		}
#pragma warning restore 0169

		static Delegate cb_setFirst_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetFirst_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setFirst_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setFirst_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirst_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setFirst_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static void n_SetFirst_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer on both lookups because these references belong to the JNI call; a
			// zero native_p0 gives a null p0, which is still assigned.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.First = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it; the Register on each accessor ties it to Java's
		/// getFirst or setFirst and names the handler Java uses to reach an override.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF First {
			[Register ("getFirst", "()Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetFirstHandler")]
			get {
				const string __id = "getFirst.()Lcom/evviria/sdk/common/fxcrt/PointF;";
				try {
					// When this is a managed subclass, the call goes to Java's own getFirst
					// nonvirtually, so an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// returns the existing wrapper for that Java object or makes a new one; a null
					// reference yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFirst", "(Lcom/evviria/sdk/common/fxcrt/PointF;)V", "GetSetFirst_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
			set {
				const string __id = "setFirst.(Lcom/evviria/sdk/common/fxcrt/PointF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null rather than raising an exception here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setFirst has returned, so its Java reference is not
					// released mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getFourth;
#pragma warning disable 0169
		/// <summary>
		/// Fourth's getter handler: same lazy build and caching as First's.
		/// </summary>
		static Delegate GetGetFourthHandler ()
		{
			if (cb_getFourth == null)
				cb_getFourth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFourth);
			return cb_getFourth;
		}

		/// <summary>
		/// Same path as n_GetFirst, reading Fourth.
		/// </summary>
		static IntPtr n_GetFourth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fourth);
		}
#pragma warning restore 0169

		static Delegate cb_setFourth_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetFourth_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setFourth_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setFourth_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFourth_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setFourth_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Same path as n_SetFirst, assigning Fourth so a managed override runs.
		/// </summary>
		static void n_SetFourth_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fourth = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF Fourth {
			[Register ("getFourth", "()Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetFourthHandler")]
			get {
				const string __id = "getFourth.()Lcom/evviria/sdk/common/fxcrt/PointF;";
				try {
					// Same virtual-or-nonvirtual choice as First, with the getFourth key.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFourth", "(Lcom/evviria/sdk/common/fxcrt/PointF;)V", "GetSetFourth_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
			set {
				const string __id = "setFourth.(Lcom/evviria/sdk/common/fxcrt/PointF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null; value is kept alive in finally until the call
					// returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getSecond;
#pragma warning disable 0169
		/// <summary>
		/// Second's getter handler, cached the same way as First's.
		/// </summary>
		static Delegate GetGetSecondHandler ()
		{
			if (cb_getSecond == null)
				cb_getSecond = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecond);
			return cb_getSecond;
		}

		/// <summary>
		/// Reads Second through the managed property, so an override is used; null returns a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Second);
		}
#pragma warning restore 0169

		static Delegate cb_setSecond_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetSecond_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setSecond_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setSecond_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecond_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setSecond_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Assigns Second from Java's argument; a zero native_p0 becomes null.
		/// </summary>
		static void n_SetSecond_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Second = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF Second {
			[Register ("getSecond", "()Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetSecondHandler")]
			get {
				const string __id = "getSecond.()Lcom/evviria/sdk/common/fxcrt/PointF;";
				try {
					// Uses the getSecond key; the result wrapper is reused if one already exists
					// for that Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSecond", "(Lcom/evviria/sdk/common/fxcrt/PointF;)V", "GetSetSecond_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
			set {
				const string __id = "setSecond.(Lcom/evviria/sdk/common/fxcrt/PointF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a Java null; the finally block keeps value reachable.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getThird;
#pragma warning disable 0169
		/// <summary>
		/// Third's getter handler, cached like the others.
		/// </summary>
		static Delegate GetGetThirdHandler ()
		{
			if (cb_getThird == null)
				cb_getThird = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThird);
			return cb_getThird;
		}

		/// <summary>
		/// Reads Third through the managed property and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetThird (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Third);
		}
#pragma warning restore 0169

		static Delegate cb_setThird_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetThird_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setThird_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setThird_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThird_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setThird_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Assigns Third from Java's argument, so a managed override of the setter runs.
		/// </summary>
		static void n_SetThird_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Third = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF Third {
			[Register ("getThird", "()Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetThirdHandler")]
			get {
				const string __id = "getThird.()Lcom/evviria/sdk/common/fxcrt/PointF;";
				try {
					// Uses the getThird key; the local reference is taken over by GetObject.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setThird", "(Lcom/evviria/sdk/common/fxcrt/PointF;)V", "GetSetThird_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
			set {
				const string __id = "setThird.(Lcom/evviria/sdk/common/fxcrt/PointF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null; value is kept alive until the call returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Handler for delete, built on first use with a two-argument signature because delete
		/// takes no parameters.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Runs Delete on the managed peer, so an override in a subclass is reached from Java.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's delete(); this method leaves the managed wrapper's Handle untouched.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/QuadPoints;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/QuadPoints;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A static call with the object as its only argument; a null p0 is sent as a Java
				// null, and the long comes straight back from Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_set_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for set, built with six pointers: the JNI environment, the object and the four
		/// corners.
		/// </summary>
		static Delegate GetSet_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_set_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_set_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_set_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Wraps each corner handle without taking ownership and calls Set, so a managed override
		/// receives all four at once; any zero handle becomes null.
		/// </summary>
		static void n_Set_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// One Java call replaces all four corners, in order p0 to p3; the argument order must
		/// match the JNI signature.
		/// </summary>
		[Register ("set", "(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;)V", "GetSet_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe void Set (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3)
		{
			const string __id = "set.(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each corner stays reachable until set has returned, so none of their Java
				// references is released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

	}
}
