/*
 * Lets managed code call a Java object of class com/evviria/sdk/pdf/GraphicsObjects through JNI,
 * and lets managed subclasses override its methods so that Java callers reach the override. Each
 * public member packs its arguments into a stack-allocated JniArgumentValue array, passes object
 * arguments as their JNI handles, and calls the Java method through the shared _members table,
 * keyed by a fixed name-and-signature string. In the other direction, each overridable method has
 * a static n_ callback that turns the raw Java this pointer into the managed peer and forwards to
 * the virtual member. That callback is bound lazily by the Get…Handler method named in the
 * member's Register attribute. The class keeps no instance state of its own beyond the JNI handle
 * held by its base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/GraphicsObjects", DoNotGenerateAcw=true)]
	public class GraphicsObjects : global::Com.Evviria.Sdk.Common.Base
	{
		/// <summary>
		/// Per-class cache of the Java type and of method IDs, shared by every instance and every
		/// call below. It is keyed by the name-and-signature strings, so each of those strings must
		/// match the Java declaration exactly or the lookup fails when the call is made.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/GraphicsObjects", typeof (GraphicsObjects));

		/// <summary>
		/// Hides the base class's class_ref so that code naming this type gets the handle of this
		/// Java class, not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes member lookups made through the base resolve
		/// against com/evviria/sdk/pdf/GraphicsObjects.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared with an instance's runtime type. A derived managed type is
		/// what makes the Invoke calls below dispatch non-virtually, so a subclass override that
		/// calls base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when
		/// GetObject meets a handle with no managed peer yet, for example in the n_ callbacks
		/// below; transfer says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected GraphicsObjects (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/constructor[@name='GraphicsObjects' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.GraphicsObjects']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/GraphicsObjects;)V", "")]
		public unsafe GraphicsObjects (global::Com.Evviria.Sdk.Pdf.GraphicsObjects p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it. Creating a second Java instance would then be wrong, so the
			// constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One slot for the single constructor argument. A null p0 is passed to Java as a null
			// reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Allocates the Java object, using the Java type of the runtime managed type so that a
			// managed subclass gets its own Java counterpart.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/GraphicsObjects;)V", ((object) this).GetType (), __args);
			// The handle must be registered before the Java constructor runs in
			// FinishCreateInstance; otherwise callbacks made during construction could not find
			// this managed peer.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor that matches the signature on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/GraphicsObjects;)V", this, __args);
			// Only p0's raw handle went to Java, so p0 is kept reachable until the call ends;
			// otherwise a collection could release its Java reference mid-call.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/constructor[@name='GraphicsObjects' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe GraphicsObjects (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the other public constructor: if a Java object is already
			// attached, no new one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Both values are passed by value as a Java long and boolean, so no KeepAlive is
			// needed after the call, unlike the object-taking constructor.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Same allocate, register, then construct order as the constructor above, here with
			// the "(JZ)V" signature.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for isEmpty, created on first request and reused afterward.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsEmpty, so the runtime reaches it by name when
		/// binding a managed override of isEmpty to the Java method.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on an object whose managed type overrides IsEmpty.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the managed side
			// must not release it.
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Name plus JNI signature. "()Z" means no parameters and a Java boolean result.
				const string __id = "isEmpty.()Z";
				// Passes null because isEmpty takes no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for generateContent, built on first use by the handler below.
		/// </summary>
		static Delegate cb_generateContent;
#pragma warning disable 0169
		static Delegate GetGenerateContentHandler ()
		{
			if (cb_generateContent == null)
				cb_generateContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GenerateContent);
			return cb_generateContent;
		}

		/// <summary>
		/// Lets Java reach a managed override of GenerateContent; the result is returned to Java
		/// unchanged.
		/// </summary>
		static bool n_GenerateContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GenerateContent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='generateContent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateContent", "()Z", "GetGenerateContentHandler")]
		public virtual unsafe bool GenerateContent ()
		{
			const string __id = "generateContent.()Z";
			// No arguments, so the argument pointer is null; the Java boolean result is returned
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.GraphicsObjects']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/GraphicsObjects;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.GraphicsObjects p0)
		{
			// Static member, so it is resolved through StaticMethods and needs no instance. The
			// "J" return is a Java long.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/GraphicsObjects;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 reaches the Java method as a null reference; what it returns in that
				// case is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Runs even if the call throws, keeping p0 reachable until Java has used its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getFirstGraphicsObjectPosition, keyed by its int parameter
		/// in the name.
		/// </summary>
		static Delegate cb_getFirstGraphicsObjectPosition_I;
#pragma warning disable 0169
		static Delegate GetGetFirstGraphicsObjectPosition_IHandler ()
		{
			if (cb_getFirstGraphicsObjectPosition_I == null)
				cb_getFirstGraphicsObjectPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetFirstGraphicsObjectPosition_I);
			return cb_getFirstGraphicsObjectPosition_I;
		}

		/// <summary>
		/// Java-to-managed bridge: the int argument and long result pass through unchanged.
		/// </summary>
		static long n_GetFirstGraphicsObjectPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetFirstGraphicsObjectPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getFirstGraphicsObjectPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFirstGraphicsObjectPosition", "(I)J", "GetGetFirstGraphicsObjectPosition_IHandler")]
		public virtual unsafe long GetFirstGraphicsObjectPosition (int p0)
		{
			// "(I)J" means one Java int parameter and a Java long result; the result is passed
			// back untouched.
			const string __id = "getFirstGraphicsObjectPosition.(I)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getGraphicsObject, which takes a long and returns an
		/// object.
		/// </summary>
		static Delegate cb_getGraphicsObject_J;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObject_JHandler ()
		{
			if (cb_getGraphicsObject_J == null)
				cb_getGraphicsObject_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetGraphicsObject_J);
			return cb_getGraphicsObject_J;
		}

		/// <summary>
		/// Bridge for a managed override of GetGraphicsObject; the returned wrapper must be turned
		/// back into a raw JNI handle for Java.
		/// </summary>
		static IntPtr n_GetGraphicsObject_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the returned object's Java instance; the JNI call
			// that entered here owns that reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetGraphicsObject (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getGraphicsObject' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getGraphicsObject", "(J)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetGetGraphicsObject_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject GetGraphicsObject (long p0)
		{
			const string __id = "getGraphicsObject.(J)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// p0 is passed as a Java long exactly as the caller gave it; no range check is made on
			// the managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns a raw JNI local reference that still has to be wrapped or released.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the wrapper take over and release the local reference. A null
			// Java result gives a null managed result.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getLastGraphicsObjectPosition.
		/// </summary>
		static Delegate cb_getLastGraphicsObjectPosition_I;
#pragma warning disable 0169
		static Delegate GetGetLastGraphicsObjectPosition_IHandler ()
		{
			if (cb_getLastGraphicsObjectPosition_I == null)
				cb_getLastGraphicsObjectPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetLastGraphicsObjectPosition_I);
			return cb_getLastGraphicsObjectPosition_I;
		}

		static long n_GetLastGraphicsObjectPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member so that a managed override answers the Java call.
			return __this.GetLastGraphicsObjectPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getLastGraphicsObjectPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getLastGraphicsObjectPosition", "(I)J", "GetGetLastGraphicsObjectPosition_IHandler")]
		public virtual unsafe long GetLastGraphicsObjectPosition (int p0)
		{
			const string __id = "getLastGraphicsObjectPosition.(I)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Same call shape as GetFirstGraphicsObjectPosition, differing only in the Java method
			// it targets.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getNextGraphicsObjectPosition, which takes a long and an
		/// int.
		/// </summary>
		static Delegate cb_getNextGraphicsObjectPosition_JI;
#pragma warning disable 0169
		static Delegate GetGetNextGraphicsObjectPosition_JIHandler ()
		{
			if (cb_getNextGraphicsObjectPosition_JI == null)
				cb_getNextGraphicsObjectPosition_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long>) n_GetNextGraphicsObjectPosition_JI);
			return cb_getNextGraphicsObjectPosition_JI;
		}

		static long n_GetNextGraphicsObjectPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both arguments are forwarded to the virtual member in the order Java gave them.
			return __this.GetNextGraphicsObjectPosition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getNextGraphicsObjectPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getNextGraphicsObjectPosition", "(JI)J", "GetGetNextGraphicsObjectPosition_JIHandler")]
		public virtual unsafe long GetNextGraphicsObjectPosition (long p0, int p1)
		{
			const string __id = "getNextGraphicsObjectPosition.(JI)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The slot order must follow the "(JI)J" signature: the long p0 first, then the int
			// p1.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Returns the Java long as is; the managed side adds no meaning or check to it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getPrevGraphicsObjectPosition.
		/// </summary>
		static Delegate cb_getPrevGraphicsObjectPosition_JI;
#pragma warning disable 0169
		static Delegate GetGetPrevGraphicsObjectPosition_JIHandler ()
		{
			if (cb_getPrevGraphicsObjectPosition_JI == null)
				cb_getPrevGraphicsObjectPosition_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long>) n_GetPrevGraphicsObjectPosition_JI);
			return cb_getPrevGraphicsObjectPosition_JI;
		}

		static long n_GetPrevGraphicsObjectPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetPrevGraphicsObjectPosition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getPrevGraphicsObjectPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getPrevGraphicsObjectPosition", "(JI)J", "GetGetPrevGraphicsObjectPosition_JIHandler")]
		public virtual unsafe long GetPrevGraphicsObjectPosition (long p0, int p1)
		{
			const string __id = "getPrevGraphicsObjectPosition.(JI)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Same argument layout as GetNextGraphicsObjectPosition: long in slot 0, int in slot
			// 1.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for insertGraphicsObject; its name encodes the long and
		/// GraphicsObject parameters.
		/// </summary>
		static Delegate cb_insertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		static Delegate GetInsertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_insertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_insertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long>) n_InsertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_insertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Bridge for a managed override of InsertGraphicsObject; the object argument arrives as a
		/// raw handle.
		/// </summary>
		static long n_InsertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without owning it; a zero handle yields a null p1 for the
			// override.
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.InsertGraphicsObject (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='insertGraphicsObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.Register ("insertGraphicsObject", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "GetInsertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe long InsertGraphicsObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1)
		{
			// The signature takes a long and a GraphicsObject and returns a Java long.
			const string __id = "insertGraphicsObject.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null p1 is sent to Java as a null reference instead of throwing on the managed
				// side.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p1 reachable until the Java call returns, whether or not it threw.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeGraphicsObject.
		/// </summary>
		static Delegate cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		static Delegate GetRemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Bridge for a managed override of RemoveGraphicsObject; Java's boolean result comes from
		/// the override.
		/// </summary>
		static bool n_RemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// As in the insert bridge, the argument is wrapped without taking ownership of Java's
			// reference.
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RemoveGraphicsObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='removeGraphicsObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.Register ("removeGraphicsObject", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "GetRemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe bool RemoveGraphicsObject (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0)
		{
			const string __id = "removeGraphicsObject.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive for the length of the Java call, since only its handle was
				// passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeGraphicsObjectByPosition.
		/// </summary>
		static Delegate cb_removeGraphicsObjectByPosition_J;
#pragma warning disable 0169
		static Delegate GetRemoveGraphicsObjectByPosition_JHandler ()
		{
			if (cb_removeGraphicsObjectByPosition_J == null)
				cb_removeGraphicsObjectByPosition_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_RemoveGraphicsObjectByPosition_J);
			return cb_removeGraphicsObjectByPosition_J;
		}

		static bool n_RemoveGraphicsObjectByPosition_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the long p0 to the virtual member unchanged.
			return __this.RemoveGraphicsObjectByPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='removeGraphicsObjectByPosition' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("removeGraphicsObjectByPosition", "(J)Z", "GetRemoveGraphicsObjectByPosition_JHandler")]
		public virtual unsafe bool RemoveGraphicsObjectByPosition (long p0)
		{
			// Differs from removeGraphicsObject in taking a long instead of an object, so no
			// handle or KeepAlive is involved.
			const string __id = "removeGraphicsObjectByPosition.(J)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The Java boolean result is returned to the caller as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
