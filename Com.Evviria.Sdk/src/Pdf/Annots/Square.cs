/*
 * Makes the Java class com/evviria/sdk/pdf/annots/Square usable from .NET through a managed peer.
 * Each property or method looks up the Java method named in its id string through the shared
 * _members table and forwards to it, passing ints as they are and objects as JNI handles. Calls
 * also run from Java to .NET: the Register attributes name the Get…Handler methods, and their
 * cached delegates route Java calls to getFillColor, setFillColor, getInnerRect and setInnerRect
 * into the managed virtual properties, so a .NET subclass that overrides them is seen by Java.
 * Every constructor first checks whether a Java object is already bound, and creates one only if
 * none is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Square']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Square", DoNotGenerateAcw=true)]
	public class Square : global::Com.Evviria.Sdk.Pdf.Annots.Markup {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Square']/method[@name='getFillColor' and count(parameter)=0]"
		public unsafe virtual int FillColor {
			[global::Android.Runtime.Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				const string __id = "getFillColor.()I";
				// InvokeVirtual dispatches virtually when this object's type is exactly Square,
				// and non-virtually when it is a managed subclass. Because of this, an override
				// that calls base.FillColor reaches Java's getFillColor instead of looping back
				// into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set {
				const string __id = "setFillColor.(I)V";
				// One stack slot holds the raw int. For example, FillColor = 5 passes 5 to
				// setFillColor with no conversion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Square']/method[@name='getInnerRect' and count(parameter)=0]"
		public unsafe virtual global::Com.Evviria.Sdk.Common.Fxcrt.RectF InnerRect {
			[global::Android.Runtime.Register ("getInnerRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetInnerRectHandler")]
			get {
				const string __id = "getInnerRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
				// TransferLocalRef hands the returned local reference to GetObject, which takes it
				// over and releases it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInnerRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
			set {
				const string __id = "setInnerRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rectangle is sent as a null JNI reference, so setInnerRect receives Java
				// null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call has returned, so its handle cannot be
				// released by a finalizer while Java still reads it.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Square']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Square']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Square;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Square p0)
		{
			// This is a static call with no instance. The peer is the only argument, null goes
			// through as Java null, and the long that Java returns is passed back unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Square;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every instance shares this table, and
		/// every call in this class resolves its method id through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Square", typeof (Square));
		/// <summary>
		/// Hides the base class_ref, so lookups made here resolve the Square class and not the
		/// Markup one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the bound Java class and managed type against an instance's real
		/// type to tell a managed subclass apart from Square itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this peer takes
		/// over that reference. GetObject uses this constructor when Java hands back a Square.
		/// </summary>
		protected Square (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Square']/constructor[@name='Square' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Square () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this peer for a Java object that
			// was created first. In that case no second Java object is made.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass have its own Java class
			// constructed. SetHandle sits between the start and finish steps so that the peer is
			// registered before the Java constructor runs and can call overridden members.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Square']/constructor[@name='Square' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Square (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Annot is passed as Java null to the (Annot) constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", ((object) this).GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			// Keeps p0 alive until the Java constructor has finished using its handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Square']/constructor[@name='Square' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Square (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			// Slot 0 carries the long and slot 1 the bool, in the order the (JZ)V signature
			// expects. Swapping them would mismatch J and Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate for getFillColor after it is built on first request. Later requests
		/// reuse it.
		/// </summary>
		static Delegate cb_getFillColor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the FillColor getter names this method, and the runtime calls
		/// it to bind Java's getFillColor to n_GetFillColor. JNINativeWrapper wraps the delegate so
		/// that managed exceptions are marshalled to Java.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFillColor);
			return cb_getFillColor;
		}

		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the borrowed this reference without taking ownership
			// of it. It then reads the virtual property, so any override runs.
			global::Com.Evviria.Sdk.Pdf.Annots.Square __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Square> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Square __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Square> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java goes straight into the virtual setter, so an override sees exactly
			// the value Java passed.
			__this.FillColor = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getInnerRect;
#pragma warning disable 0169
		static Delegate GetGetInnerRectHandler ()
		{
			if (cb_getInnerRect == null)
				cb_getInnerRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInnerRect);
			return cb_getInnerRect;
		}

		static IntPtr n_GetInnerRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Square __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Square> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference for Java to own as the return value. A null
			// rectangle becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.InnerRect);
		}
#pragma warning restore 0169

		static Delegate cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Square __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Square> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the JNI caller, so it is wrapped with
			// DoNotTransfer and is not released here.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InnerRect = p0;
		}
#pragma warning restore 0169
	}
}
