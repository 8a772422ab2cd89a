/*
 * Exposes a Java list of layer nodes to managed code, with size, add, insert, get, remove-one,
 * remove-all and delete operations. Each constructor, property and method packs its arguments into
 * JniArgumentValue slots and calls the Java member of the same name through the shared static
 * _members table, keyed by a name-plus-JNI-signature string. Calls in the other direction arrive
 * at the static n_* functions, which Java reaches through delegates cached in the cb_* fields.
 * Each of these turns the raw Java this into its managed wrapper and calls the virtual member, so
 * a managed subclass override answers. A wrapper needs a live Java handle, set by a constructor,
 * before any instance member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNodeArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/LayerNodeArray", DoNotGenerateAcw=true)]
	public class LayerNodeArray : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn directly on the wrapped
		/// object through JNI field access, with no Java getter or setter in between; the key
		/// 'swigCMemOwn.Z' is the field name plus Z, JNI's boolean type.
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
		/// Global handle of the Java class, taken from _members; new hides the inherited class_ref,
		/// so code in this type resolves to this class.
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
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stops at; the base uses them when it dispatches calls for
		/// instances of derived managed types.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, as GetObject does in the n_* callbacks;
		/// transfer says whether the new wrapper takes over the passed reference.
		/// </summary>
		protected LayerNodeArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LayerNodeArray ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already bound to a Java instance, so creating
			// a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so a managed subclass is created as its own type. SetHandle must
			// take over the returned local reference between StartCreateInstance and
			// FinishCreateInstance, so the handle is bound before the Java ()V constructor
			// completes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/LayerNodeArray;)V", "")]
		public unsafe LayerNodeArray (global::Com.Evviria.Sdk.Pdf.LayerNodeArray p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent to Java as a null reference instead of failing on the managed
			// side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "(Lcom/evviria/sdk/pdf/LayerNodeArray;)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until the Java constructor returns; without it, p0 could be
			// collected and its handle released while Java still reads it.
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe LayerNodeArray (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both values go to Java unchanged as a JNI long and boolean, matching the (JZ)V
			// signature; nothing checks them here.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			const string __id = "(JZ)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getSize path; it is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Found by its name, which the Register attribute on Size gives as a string, so renaming
		/// it breaks the registration. Caching the delegate in cb_getSize returns the same instance
		/// every time and keeps it reachable for native callers.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this, so the
			// wrapper must not delete that reference.
			global::Com.Evviria.Sdk.Pdf.LayerNodeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNodeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		public virtual unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNodeArray']/method[@name='getSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature; ()J means no arguments
				// and a Java long result.
				const string __id = "getSize.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_add_Lcom_evviria_sdk_pdf_LayerNode_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_evviria_sdk_pdf_LayerNode_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_pdf_LayerNode_ == null)
				cb_add_Lcom_evviria_sdk_pdf_LayerNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_evviria_sdk_pdf_LayerNode_);
			return cb_add_Lcom_evviria_sdk_pdf_LayerNode_;
		}

		static void n_Add_Lcom_evviria_sdk_pdf_LayerNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNodeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNodeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerNode p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNodeArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerNode']]"
		[global::Android.Runtime.Register ("add", "(Lcom/evviria/sdk/pdf/LayerNode;)V", "GetAdd_Lcom_evviria_sdk_pdf_LayerNode_Handler")]
		public virtual unsafe void Add (global::Com.Evviria.Sdk.Pdf.LayerNode p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/pdf/LayerNode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null node is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds p0 alive until the Java call has returned, for the same reason as in the copy
			// constructor.
			GC.KeepAlive (p0);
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
			global::Com.Evviria.Sdk.Pdf.LayerNodeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNodeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNodeArray']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Only forwards to Java delete(); this call does not dispose the managed wrapper or
			// release its Java handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getAt_J;
#pragma warning disable 0169
		static Delegate GetGetAt_JHandler ()
		{
			if (cb_getAt_J == null)
				cb_getAt_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetAt_J);
			return cb_getAt_J;
		}

		static IntPtr n_GetAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNodeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNodeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned node, which the
			// Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNodeArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getAt", "(J)Lcom/evviria/sdk/pdf/LayerNode;", "GetGetAt_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.LayerNode GetAt (long p0)
		{
			const string __id = "getAt.(J)Lcom/evviria/sdk/pdf/LayerNode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef makes the returned wrapper own the local reference produced by the
			// call, so that reference is not leaked; a Java null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNodeArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerNodeArray']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/LayerNodeArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.LayerNodeArray p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/LayerNodeArray;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static call with no instance. The result is held in __rm so that GC.KeepAlive runs
			// after the call and before the value is returned.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_insertAt_JLcom_evviria_sdk_pdf_LayerNode_;
#pragma warning disable 0169
		static Delegate GetInsertAt_JLcom_evviria_sdk_pdf_LayerNode_Handler ()
		{
			if (cb_insertAt_JLcom_evviria_sdk_pdf_LayerNode_ == null)
				cb_insertAt_JLcom_evviria_sdk_pdf_LayerNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_InsertAt_JLcom_evviria_sdk_pdf_LayerNode_);
			return cb_insertAt_JLcom_evviria_sdk_pdf_LayerNode_;
		}

		static void n_InsertAt_JLcom_evviria_sdk_pdf_LayerNode_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNodeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNodeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerNode p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNodeArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.LayerNode']]"
		[global::Android.Runtime.Register ("insertAt", "(JLcom/evviria/sdk/pdf/LayerNode;)V", "GetInsertAt_JLcom_evviria_sdk_pdf_LayerNode_Handler")]
		public virtual unsafe void InsertAt (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
		{
			const string __id = "insertAt.(JLcom/evviria/sdk/pdf/LayerNode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The index goes first and the node second, matching the
			// (JLcom/evviria/sdk/pdf/LayerNode;)V signature.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p1);
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNodeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNodeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNodeArray']/method[@name='removeAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeAt_J;
#pragma warning disable 0169
		static Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null)
				cb_removeAt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveAt_J);
			return cb_removeAt_J;
		}

		static void n_RemoveAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNodeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNodeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNodeArray']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public virtual unsafe void RemoveAt (long p0)
		{
			const string __id = "removeAt.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Only a primitive index is passed, so unlike InsertAt there is no object to keep
			// alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Every member above uses this table, which binds the Java class name to this type. Static
		/// initialization runs before any static member is first used, so its place at the end of
		/// the class does not matter.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/LayerNodeArray", typeof (LayerNodeArray));
	}
}
