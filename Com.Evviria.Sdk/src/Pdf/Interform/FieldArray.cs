/*
 * Exposes a Java class holding Field objects to managed code through JNI. Each public member looks
 * up its Java method by name and signature in the shared _members table and calls it on this
 * object's handle. Arguments are converted to JniArgumentValue, and returned Java handles are
 * turned back into managed wrappers. In the other direction, each virtual member has a static n_
 * callback and a Get...Handler factory named in its Register attribute, so a Java call on a
 * managed subclass reaches the C# override. The cb_ fields cache those callback delegates so each
 * one is built once on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform
{
	[Register ("com/evviria/sdk/pdf/interform/FieldArray", DoNotGenerateAcw=true)]
	public class FieldArray : global::Java.Lang.Object
	{
		/// <summary>
		/// Each delegate starts null and is created by its matching Get...Handler the first time
		/// the runtime asks for it; later requests return the cached instance.
		/// </summary>
		static System.Delegate? cb_getSize;
		static System.Delegate? cb_add_Lcom_evviria_sdk_pdf_interform_Field_;
		static System.Delegate? cb_delete;
		static System.Delegate? cb_getAt_J;
		static System.Delegate? cb_insertAt_JLcom_evviria_sdk_pdf_interform_Field_;
		static System.Delegate? cb_removeAll;
		static System.Delegate? cb_removeAt_J;

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly by JNI field lookup with
		/// boolean signature Z, so no Java getter or setter is called.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// JNI class handle taken from the peer type held in _members; ThresholdClass returns the
		/// same handle.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static _members makes every Invoke call in this class resolve methods
		/// against the Java class this type is registered for.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or only borrows it, as the callbacks and GetAt do when a handle comes from
		/// Java.
		/// </summary>
		protected FieldArray (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe FieldArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a null handle, so a nonzero Handle here means a Java object is
			// already bound to this wrapper; returning avoids creating a second one.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// StartCreateInstance allocates the Java object for the runtime type, which may be a
			// managed subclass. SetHandle takes the local reference before FinishCreateInstance
			// runs the Java constructor with the same signature, so the wrapper holds its handle
			// before that constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/FieldArray;)V", "")]
		public unsafe FieldArray (global::Com.Evviria.Sdk.Pdf.Interform.FieldArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a null JNI reference; how the Java constructor treats it is
			// decided on the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/interform/FieldArray;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/interform/FieldArray;)V", this, __args);
			// After the handle has been read, only the raw pointer is in use, so KeepAlive keeps
			// p0 reachable until the Java constructor has returned.
			GC.KeepAlive (p0);
		}

		[Register (".ctor", "(JZ)V", "")]
		public unsafe FieldArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			var __args = stackalloc JniArgumentValue [2];
			// Both values are primitives (J is a Java long, Z a boolean) passed through unchanged,
			// so no object needs KeepAlive here.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}


		static System.Delegate GetGetSizeHandler ()
		{
			// If two threads get here at once, each may build a delegate; the last assignment is
			// the one kept and returned.
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed wrapper for native__this without taking over the
			// caller's reference. Reading Size then runs any managed override.
			global::Com.Evviria.Sdk.Pdf.Interform.FieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}

		public virtual unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FieldArray']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				try {
					// Calls Java getSize virtually and returns its 64-bit result unchanged; the
					// empty finally leaves nothing to release because no object arguments are
					// passed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static System.Delegate GetAdd_Lcom_evviria_sdk_pdf_interform_Field_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_pdf_interform_Field_ == null)
				cb_add_Lcom_evviria_sdk_pdf_interform_Field_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_evviria_sdk_pdf_interform_Field_);
			return cb_add_Lcom_evviria_sdk_pdf_interform_Field_;
		}

		static void n_Add_Lcom_evviria_sdk_pdf_interform_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is wrapped with DoNotTransfer because the JNI reference belongs to the Java
			// caller for the length of the call.
			global::Com.Evviria.Sdk.Pdf.Interform.Field p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FieldArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field']]"
		[Register ("add", "(Lcom/evviria/sdk/pdf/interform/Field;)V", "GetAdd_Lcom_evviria_sdk_pdf_interform_Field_Handler")]
		public virtual unsafe void Add (global::Com.Evviria.Sdk.Pdf.Interform.Field? p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/pdf/interform/Field;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Field becomes a null JNI reference. KeepAlive in finally keeps p0 from
				// being collected while Java uses its handle, even if the call throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static System.Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FieldArray']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static System.Delegate GetGetAt_JHandler ()
		{
			if (cb_getAt_J == null)
				cb_getAt_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetAt_J);
			return cb_getAt_J;
		}

		static IntPtr n_GetAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the Field that GetAt returns into a new local reference that
			// Java receives as the callback's result.
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FieldArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getAt", "(J)Lcom/evviria/sdk/pdf/interform/Field;", "GetGetAt_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Field GetAt (long p0)
		{
			const string __id = "getAt.(J)Lcom/evviria/sdk/pdf/interform/Field;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The index is passed as a Java long with no range check on this side, so Java
				// decides how an out-of-range or negative index is handled.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it; the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FieldArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.FieldArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/interform/FieldArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Interform.FieldArray? p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/interform/FieldArray;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Goes through StaticMethods, so no instance is needed. It returns the long from
				// Java getCPtr for p0, and a null p0 is sent as a null reference.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static System.Delegate GetInsertAt_JLcom_evviria_sdk_pdf_interform_Field_Handler ()
		{
			if (cb_insertAt_JLcom_evviria_sdk_pdf_interform_Field_ == null)
				cb_insertAt_JLcom_evviria_sdk_pdf_interform_Field_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_InsertAt_JLcom_evviria_sdk_pdf_interform_Field_);
			return cb_insertAt_JLcom_evviria_sdk_pdf_interform_Field_;
		}

		static void n_InsertAt_JLcom_evviria_sdk_pdf_interform_Field_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Interform.FieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the Field argument needs a wrapper lookup; the index p0 arrives as a plain
			// long.
			global::Com.Evviria.Sdk.Pdf.Interform.Field p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertAt (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FieldArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.interform.Field']]"
		[Register ("insertAt", "(JLcom/evviria/sdk/pdf/interform/Field;)V", "GetInsertAt_JLcom_evviria_sdk_pdf_interform_Field_Handler")]
		public virtual unsafe void InsertAt (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Field? p1)
		{
			const string __id = "insertAt.(JLcom/evviria/sdk/pdf/interform/Field;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Only p1 carries an object handle, so only p1 is kept alive in finally; the index
				// p0 is copied by value.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static System.Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper without taking ownership, then calls RemoveAll so a managed
			// override runs instead of the Java method.
			global::Com.Evviria.Sdk.Pdf.Interform.FieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FieldArray']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			try {
				// Invokes the Java removeAll with no arguments. What happens to removed Field
				// wrappers that managed code still holds is not handled here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static System.Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null)
				cb_removeAt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveAt_J);
			return cb_removeAt_J;
		}

		static void n_RemoveAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// The index from Java is passed straight to RemoveAt, which may be overridden in a
			// managed subclass.
			global::Com.Evviria.Sdk.Pdf.Interform.FieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAt (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FieldArray']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public virtual unsafe void RemoveAt (long p0)
		{
			const string __id = "removeAt.(J)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The index is forwarded unchanged; any bounds checking happens in Java.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once, from the Java class name and this managed type. Every method and field
		/// lookup in the class goes through it by name-plus-signature strings, so a signature here
		/// must match the Java declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/interform/FieldArray", typeof (global::Com.Evviria.Sdk.Pdf.Interform.FieldArray));
	}
}
