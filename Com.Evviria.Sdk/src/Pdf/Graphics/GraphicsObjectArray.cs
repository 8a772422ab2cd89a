/*
 * Exposes a Java-side array of GraphicsObject values to .NET through JNI, and lets Java calls
 * reach .NET overrides of its members. Each public member puts its arguments into a
 * stack-allocated JniArgumentValue buffer and calls the Java method named by a "name.signature" id
 * through the shared _members table. The cb_ field, Get…Handler method and n_ method for each
 * member run in the other direction. The handler named in a Register attribute builds and caches a
 * delegate to the static n_ method, which maps the Java receiver and arguments to managed peers
 * and then calls the virtual member. All of this shares one static _members table, which ties the
 * Java class name to this type. Constructors create a Java object only when no handle is attached
 * yet.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/GraphicsObjectArray", DoNotGenerateAcw=true)]
	public class GraphicsObjectArray : global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray {
		/// <summary>
		/// JNI class handle taken from _members; declared new so that code in this type uses this
		/// Java class rather than the one the base BasicArray resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table means lookups done through JniPeerMembers, including from
		/// base-class code, resolve methods on the GraphicsObjectArray Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they describe this class in
		/// the same terms as the method-lookup table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether the wrapper takes over
		/// the reference, for example a local reference it must later release, or only borrows it.
		/// </summary>
		protected GraphicsObjectArray (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the getSize callback. It stays null until the handler is first
		/// requested. There is no lock, so two threads arriving together may each build a delegate,
		/// and the later assignment is the one kept.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Size getter names this method. It returns the cached
		/// delegate, creating it on first use from n_GetSize cast to the (env, this) → int shape
		/// the JNI callback needs.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Entry point when Java calls getSize on an object with a managed peer. It reads the
		/// virtual Size, so a .NET subclass override supplies the answer.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the ongoing JNI call, and the
			// wrapper must not release it.
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		static Delegate cb_getUpperBound;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetSizeHandler, here for the getUpperBound callback.
		/// </summary>
		static Delegate GetGetUpperBoundHandler ()
		{
			if (cb_getUpperBound == null)
				cb_getUpperBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpperBound);
			return cb_getUpperBound;
		}

		/// <summary>
		/// Resolves the managed peer and returns its virtual UpperBound, so an override is what
		/// Java sees.
		/// </summary>
		static int n_GetUpperBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpperBound;
		}
#pragma warning restore 0169

		static Delegate cb_add_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument add. Its delegate shape (env, this, arg) → bool matches the
		/// JNI signature "(L…GraphicsObject;)Z".
		/// </summary>
		static Delegate GetAdd_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_add_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_add_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Both the receiver and the argument arrive as JNI references owned by the caller, so both
		/// are looked up with DoNotTransfer before the virtual Add runs.
		/// </summary>
		static bool n_Add_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("add", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "GetAdd_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe bool Add (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0)
		{
			// The id joins the Java method name and its JNI signature. The trailing Z marks a
			// boolean return, which is why the boolean invoke below is used.
			const string __id = "add.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed to Java as a null reference (IntPtr.Zero); otherwise the
			// peer's handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps p0 reachable until the Java call has returned, so the garbage collector cannot
			// finalize it and release the handle that was just passed.
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_find_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for find; the delegate takes the object reference plus an int and returns an
		/// int.
		/// </summary>
		static Delegate GetFind_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler ()
		{
			if (cb_find_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I == null)
				cb_find_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Find_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I);
			return cb_find_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
		}

		/// <summary>
		/// Maps the Java arguments to a managed GraphicsObject and int and forwards them to the
		/// virtual Find. The int result goes back to Java unchanged.
		/// </summary>
		static int n_Find_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Find (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='find' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[2][@type='int']]"
		[Register ("find", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;I)I", "GetFind_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler")]
		public virtual unsafe int Find (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0, int p1)
		{
			// The signature "(L…GraphicsObject;I)I" sets the argument order: the object first,
			// then p1.
			const string __id = "find.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The result is whatever the Java find returns; no interpretation is applied on this
			// side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_getAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getAt; the delegate maps (env, this, index) to a raw object reference.
		/// </summary>
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// Java expects a reference it can own. ToLocalJniHandle therefore creates a new local
		/// reference to the object returned by the managed GetAt.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAt", "(I)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetGetAt_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject GetAt (int p0)
		{
			// The return type in the signature is a GraphicsObject, so the object-returning invoke
			// is used.
			const string __id = "getAt.(I)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference produced by the call to the returned
			// wrapper, so the reference is not left held on the managed side.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray p0)
		{
			// Calls a static method through StaticMethods, so no receiver is passed. The J in the
			// signature means a 64-bit long result.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps p0 alive across the call for the same reason as in Add.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/constructor[@name='GraphicsObjectArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GraphicsObjectArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and its peer is set up, so
			// the body returns rather than create a second object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass be created with its own Java class. Only
			// the allocation happens here; the Java constructor has not run yet.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on this. TransferLocalRef makes the wrapper take over the new local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above, which completes
			// the two-step creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/constructor[@name='GraphicsObjectArray' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)V", "")]
		public unsafe GraphicsObjectArray (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor; without it a peer that is already
			// attached would get a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The source array is passed by handle, and a null argument becomes a null Java
			// reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 alive until the Java constructor has finished reading it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This constructor takes a long and a boolean ("(JZ)V") and passes both unchanged to the
		/// Java constructor.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe GraphicsObjectArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cache field for the insertAt overload that takes a BasicArray. The second insertAt
		/// overload has its own field and handler because JNI tells the two apart by signature.
		/// </summary>
		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		}

		/// <summary>
		/// The inserted array arrives as a BasicArray reference and is resolved to its managed peer
		/// before the virtual InsertAt(int, BasicArray) runs.
		/// </summary>
		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InsertAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.BasicArray']]"
		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1)
		{
			// The id includes the full signature, so this call binds to the BasicArray overload
			// and not to the GraphicsObject one.
			const string __id = "insertAt.(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate cb_insertAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument insertAt; the delegate order is (env, this, int, object,
		/// int) → bool.
		/// </summary>
		static Delegate GetInsertAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_I == null)
				cb_insertAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, bool>) n_InsertAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_I);
			return cb_insertAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
		}

		/// <summary>
		/// Only p1 needs a peer lookup; the two ints are passed through as they are.
		/// </summary>
		static bool n_InsertAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InsertAt (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='insertAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='int']]"
		[Register ("insertAt", "(ILcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Z", "GetInsertAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1, int p2)
		{
			// The signature "(ILGraphicsObject;I)Z" fixes the order: index p0, object p1, then int
			// p2.
			const string __id = "insertAt.(ILcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps p1 alive across the call; p0 and p2 are plain values and need no such guard.
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		/// <summary>
		/// Handler for removeAll; an Action is used because the Java method returns void.
		/// </summary>
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual RemoveAll, so an override receives the Java
		/// call.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// Takes no arguments, so the void invoke gets null instead of an argument buffer.
			const string __id = "removeAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeAt_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for removeAt; both parameters and the boolean result pass straight through.
		/// </summary>
		static Delegate GetRemoveAt_IIHandler ()
		{
			if (cb_removeAt_II == null)
				cb_removeAt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_RemoveAt_II);
			return cb_removeAt_II;
		}

		/// <summary>
		/// Forwards both ints to the virtual RemoveAt and returns its boolean to Java.
		/// </summary>
		static bool n_RemoveAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='removeAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeAt", "(II)Z", "GetRemoveAt_IIHandler")]
		public virtual unsafe bool RemoveAt (int p0, int p1)
		{
			// Both arguments are ints, so there is no object to keep alive after the call.
			const string __id = "removeAt.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAt; the delegate takes an index and an object reference and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_setAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_setAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_setAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Resolves the receiver and the stored object to managed peers, then calls the virtual
		/// SetAt.
		/// </summary>
		static bool n_SetAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='setAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("setAt", "(ILcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "GetSetAt_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe bool SetAt (int p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1)
		{
			// Same argument packing as InsertAt: index first, then the object handle, with null
			// mapped to IntPtr.Zero.
			const string __id = "setAt.(ILcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate cb_setAtGrow_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAtGrow; its delegate shape matches setAt, but it is cached in its own
		/// field.
		/// </summary>
		static Delegate GetSetAtGrow_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_setAtGrow_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_setAtGrow_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetAtGrow_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_setAtGrow_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Forwards to the virtual SetAtGrow, so an override takes part when Java calls setAtGrow.
		/// </summary>
		static bool n_SetAtGrow_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAtGrow (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='setAtGrow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("setAtGrow", "(ILcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "GetSetAtGrow_ILcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe bool SetAtGrow (int p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1)
		{
			// The id targets setAtGrow; how that Java method behaves for an out-of-range index is
			// decided on the Java side.
			const string __id = "setAtGrow.(ILcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate cb_setSize_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setSize, with two ints in and a boolean out.
		/// </summary>
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Passes both ints unchanged to the virtual SetSize.
		/// </summary>
		static bool n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSize (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObjectArray']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSize", "(II)Z", "GetSetSize_IIHandler")]
		public virtual unsafe bool SetSize (int p0, int p1)
		{
			// Only value types are passed here, so no GC.KeepAlive follows the call.
			const string __id = "setSize.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The Register attribute sits on the getter, so Java's getSize maps to this property
		/// through GetGetSizeHandler. The value is read from Java on every access and is not
		/// cached.
		/// </summary>
		public virtual unsafe int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Like Size, this reads getUpperBound from Java on each access, and an override of this
		/// property is what n_GetUpperBound returns to Java.
		/// </summary>
		public virtual unsafe int UpperBound {
			[Register ("getUpperBound", "()I", "GetGetUpperBoundHandler")]
			get {
				const string __id = "getUpperBound.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Created once when the type is initialized. Every method id used above is looked up in
		/// the Java class named here, and class_ref, JniPeerMembers and the Threshold members all
		/// come from this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/graphics/GraphicsObjectArray", typeof (GraphicsObjectArray));
	}
}
