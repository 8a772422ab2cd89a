/*
 * Binds the Java class com/evviria/sdk/pdf/LayerContext to a managed type derived from
 * Com.Evviria.Sdk.Common.Base, exposing its document, usage type, visibility queries and state
 * operations. Outgoing calls go through _members, which finds each Java method by name and
 * signature and invokes it on this object's handle. Each virtual member is also registered with a
 * handler, so Java calls on a managed subclass come back through an n_ callback to the C#
 * override. Objects are built from a raw handle, from another LayerContext, from a PDFDoc and an
 * int, or from a long and a bool.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']"
	[global::Android.Runtime.RegisterAttribute ("com/evviria/sdk/pdf/LayerContext", DoNotGenerateAcw=true)]
	public class LayerContext : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// Hides the base class's table with one keyed to this Java class, so lookups made through
		/// this type resolve against LayerContext's methods rather than Base's.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/LayerContext", typeof (LayerContext));

		/// <summary>
		/// Also hides the base member of the same name and is read from _members each time instead
		/// of being stored separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table lets the base type's invocation helpers resolve method IDs
		/// against LayerContext even when the object is reached through a Base reference.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for; the runtime compares an instance's actual type against them to tell a
		/// managed subclass, whose override must not be re-entered by a virtual Java call, from a
		/// plain wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected LayerContext (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getDocument; it is filled on the first
		/// call to GetGetDocumentHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Document, so the runtime asks for it when binding the
		/// native getDocument of a managed subclass; JNINativeWrapper.CreateDelegate wraps
		/// n_GetDocument so a managed exception is passed to Java rather than escaping across the
		/// JNI boundary.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the receiver without taking ownership
		/// of the borrowed reference, reads its Document, which may be a C# override, and hands
		/// back a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDocument on this object; GetObject takes over the returned local reference
		/// and reuses an existing managed peer for the same Java object or creates a new one.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc Document {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/method[@name='getDocument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDocument", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evviria/sdk/pdf/PDFDoc;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// isEmpty, getUsageType, copyStates, isVisible, mergeStates, reset and setVisible repeat
		/// the getDocument pattern: a cached delegate, a handler that builds it once, and an n_
		/// callback that turns JNI arguments into managed objects before calling the virtual
		/// member.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java boolean comes back as a bool directly, so no object references are created or
		/// released here.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getUsageType;
#pragma warning disable 0169
		static Delegate GetGetUsageTypeHandler ()
		{
			if (cb_getUsageType == null)
				cb_getUsageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUsageType);
			return cb_getUsageType;
		}

		static int n_GetUsageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsageType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is whatever Java getUsageType returns; the EUsage constants below cover 0
		/// through 4, for example EUsagePrint is 2, but nothing here checks the result against that
		/// range.
		/// </summary>
		public virtual unsafe int UsageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/method[@name='getUsageType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsageType", "()I", "GetGetUsageTypeHandler")]
			get {
				const string __id = "getUsageType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_copyStates_Lcom_evviria_sdk_pdf_LayerContext_;
#pragma warning disable 0169
		static Delegate GetCopyStates_Lcom_evviria_sdk_pdf_LayerContext_Handler ()
		{
			if (cb_copyStates_Lcom_evviria_sdk_pdf_LayerContext_ == null)
				cb_copyStates_Lcom_evviria_sdk_pdf_LayerContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CopyStates_Lcom_evviria_sdk_pdf_LayerContext_);
			return cb_copyStates_Lcom_evviria_sdk_pdf_LayerContext_;
		}

		/// <summary>
		/// p0 is wrapped with DoNotTransfer because the JNI argument is a reference owned by the
		/// Java caller; a zero handle yields a null p0, which is passed on unchanged.
		/// </summary>
		static bool n_CopyStates_Lcom_evviria_sdk_pdf_LayerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CopyStates (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/method[@name='copyStates' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerContext']]"
		[global::Android.Runtime.Register ("copyStates", "(Lcom/evviria/sdk/pdf/LayerContext;)Z", "GetCopyStates_Lcom_evviria_sdk_pdf_LayerContext_Handler")]
		public virtual unsafe bool CopyStates (global::Com.Evviria.Sdk.Pdf.LayerContext p0)
		{
			const string __id = "copyStates.(Lcom/evviria/sdk/pdf/LayerContext;)Z";
			// The try/finally keeps p0 reachable until the Java call has returned, so its handle
			// cannot be released while the JNI argument still refers to it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which Java receives as null; how copyStates
				// treats null is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerContext']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/LayerContext;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.LayerContext p0)
		{
			// Static call with no receiver: the argument is passed the same way as in the instance
			// methods, and the 64-bit value from Java getCPtr is returned unchanged; being static,
			// it has no handler and no override path.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/LayerContext;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_isVisible_Lcom_evviria_sdk_pdf_LayerNode_;
#pragma warning disable 0169
		static Delegate GetIsVisible_Lcom_evviria_sdk_pdf_LayerNode_Handler ()
		{
			if (cb_isVisible_Lcom_evviria_sdk_pdf_LayerNode_ == null)
				cb_isVisible_Lcom_evviria_sdk_pdf_LayerNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsVisible_Lcom_evviria_sdk_pdf_LayerNode_);
			return cb_isVisible_Lcom_evviria_sdk_pdf_LayerNode_;
		}

		static bool n_IsVisible_Lcom_evviria_sdk_pdf_LayerNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerNode p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/method[@name='isVisible' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerNode']]"
		[global::Android.Runtime.Register ("isVisible", "(Lcom/evviria/sdk/pdf/LayerNode;)Z", "GetIsVisible_Lcom_evviria_sdk_pdf_LayerNode_Handler")]
		public virtual unsafe bool IsVisible (global::Com.Evviria.Sdk.Pdf.LayerNode p0)
		{
			// Sends the node's handle as the only argument and returns the Java boolean;
			// IsVisible(null) sends IntPtr.Zero.
			const string __id = "isVisible.(Lcom/evviria/sdk/pdf/LayerNode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_mergeStates_Lcom_evviria_sdk_pdf_LayerContext_;
#pragma warning disable 0169
		static Delegate GetMergeStates_Lcom_evviria_sdk_pdf_LayerContext_Handler ()
		{
			if (cb_mergeStates_Lcom_evviria_sdk_pdf_LayerContext_ == null)
				cb_mergeStates_Lcom_evviria_sdk_pdf_LayerContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MergeStates_Lcom_evviria_sdk_pdf_LayerContext_);
			return cb_mergeStates_Lcom_evviria_sdk_pdf_LayerContext_;
		}

		static bool n_MergeStates_Lcom_evviria_sdk_pdf_LayerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MergeStates (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/method[@name='mergeStates' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerContext']]"
		[global::Android.Runtime.Register ("mergeStates", "(Lcom/evviria/sdk/pdf/LayerContext;)Z", "GetMergeStates_Lcom_evviria_sdk_pdf_LayerContext_Handler")]
		public virtual unsafe bool MergeStates (global::Com.Evviria.Sdk.Pdf.LayerContext p0)
		{
			// Same argument handling as CopyStates; only the method named by the id string
			// differs.
			const string __id = "mergeStates.(Lcom/evviria/sdk/pdf/LayerContext;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Reset);
			return cb_reset;
		}

		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()Z", "GetResetHandler")]
		public virtual unsafe bool Reset ()
		{
			const string __id = "reset.()Z";
			// With no arguments, null is passed for the argument pointer instead of a stackalloc
			// buffer.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_setVisible_Lcom_evviria_sdk_pdf_LayerNode_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_Lcom_evviria_sdk_pdf_LayerNode_ZHandler ()
		{
			if (cb_setVisible_Lcom_evviria_sdk_pdf_LayerNode_Z == null)
				cb_setVisible_Lcom_evviria_sdk_pdf_LayerNode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetVisible_Lcom_evviria_sdk_pdf_LayerNode_Z);
			return cb_setVisible_Lcom_evviria_sdk_pdf_LayerNode_Z;
		}

		/// <summary>
		/// JNI delivers the flag as a plain bool, so only the LayerNode needs to be turned back
		/// into a managed object.
		/// </summary>
		static bool n_SetVisible_Lcom_evviria_sdk_pdf_LayerNode_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerNode p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetVisible (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/method[@name='setVisible' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.LayerNode'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setVisible", "(Lcom/evviria/sdk/pdf/LayerNode;Z)Z", "GetSetVisible_Lcom_evviria_sdk_pdf_LayerNode_ZHandler")]
		public virtual unsafe bool SetVisible (global::Com.Evviria.Sdk.Pdf.LayerNode p0, bool p1)
		{
			const string __id = "setVisible.(Lcom/evviria/sdk/pdf/LayerNode;Z)Z";
			try {
				// Two slots: slot 0 holds the node's handle or IntPtr.Zero and slot 1 the flag, so
				// SetVisible(node, true) sends [node.Handle, true] to the Java signature
				// (LayerNode;Z)Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/field[@name='e_UsageDesign']"
		[global::Android.Runtime.RegisterAttribute ("e_UsageDesign")]
		public const int EUsageDesign = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/field[@name='e_UsageExport']"
		[global::Android.Runtime.RegisterAttribute ("e_UsageExport")]
		public const int EUsageExport = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/field[@name='e_UsagePrint']"
		[global::Android.Runtime.RegisterAttribute ("e_UsagePrint")]
		public const int EUsagePrint = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/field[@name='e_UsageView']"
		[global::Android.Runtime.RegisterAttribute ("e_UsageView")]
		public const int EUsageView = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/field[@name='e_UsageZoom']"
		[global::Android.Runtime.RegisterAttribute ("e_UsageZoom")]
		public const int EUsageZoom = 4;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/constructor[@name='LayerContext' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerContext']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/LayerContext;)V", "")]
		public unsafe LayerContext (global::Com.Evviria.Sdk.Pdf.LayerContext p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is being given its
			// managed peer, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/LayerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// StartCreateInstance allocates the Java object; the runtime type from GetType is
				// passed so that a managed subclass gets its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef makes this object own the new reference and frees the local
				// one; it must come before FinishCreateInstance, which works through this handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// p0 stays alive through both JNI steps, since __args holds only its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/constructor[@name='LayerContext' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public unsafe LayerContext (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same creation sequence as the LayerContext constructor, with the document handle in
			// slot 0 and p1 as a JNI int in slot 1; p1 is not range-checked here.
			const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerContext']/constructor[@name='LayerContext' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe LayerContext (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are values rather than objects, so there is nothing to keep alive and
			// no try/finally; p0 travels as a JNI long and p1 as a boolean.
			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
#pragma warning restore 1591
