/*
 * Exposes the Java ConnectedPDF class and its nested ClientInfo class to managed code by
 * forwarding every constructor, property and method through JNI. Each managed call looks up the
 * Java member in the shared _members table by a "name.signature" key, turns strings and peer
 * objects into JNI references, invokes the member, converts the result back, and frees temporary
 * local references in finally blocks. In the other direction, each virtual member has a lazily
 * cached delegate and a static n_ callback, so that a Java-side call to that method reaches a
 * managed override. Static members call Java class methods that return client IDs, document URIs,
 * user tokens and native handle values. ClientInfo holds the string fields that are passed to
 * GetClientIDFromServer.
 */
using System;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw = true tells the build not
	/// to produce a Java callable wrapper for this type, because the Java class already exists and
	/// is only referenced.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evviria/sdk/addon/ConnectedPDF", DoNotGenerateAcw = true)]
	public class ConnectedPDF : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// The value is taken from the Java static field named in the attribute and is copied into
		/// every managed caller at compile time. If the Java value ever differs, callers keep the
		/// old number until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e_EncryptTypeAES")]
		public const int EEncryptTypeAES = 1;
		/// <summary>
		/// Same rule as the constant above: the literal is inlined into callers, so it must match
		/// the Java field e_EncryptTypeSM4CBC exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e_EncryptTypeSM4CBC")]
		public const int EEncryptTypeSM4CBC = 2;

		/// <summary>
		/// This single static table serves every instance and static member. It resolves the Java
		/// method and field IDs keyed by each __id string and caches them. typeof(ConnectedPDF)
		/// tells it which managed type is the exact peer, and it uses that to pick virtual or
		/// non-virtual dispatch for subclasses.
		/// </summary>
		internal static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/addon/ConnectedPDF", typeof (ConnectedPDF));

		/// <summary>
		/// Raw JNI class handle taken from _members, internal to this assembly. No new reference is
		/// created, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base-class plumbing resolve members against
		/// the Java ConnectedPDF class and not against Base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle when it decides whether an object belongs
		/// to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's runtime type differs from this type, the Invoke* calls below use a
		/// non-virtual JNI call. Otherwise, a Java method that a managed subclass overrides could
		/// call back into that override without end.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java ConnectedPDF that already exists.
		/// transfer says whether the wrapper takes over the given reference or only copies it.
		/// Subclasses must keep a constructor with this shape so that Java-created objects can be
		/// wrapped.
		/// </summary>
		protected ConnectedPDF (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java ConnectedPDF from another one through the Java constructor with
		/// signature (ConnectedPDF)V. The base call passes IntPtr.Zero, so there is no Java object
		/// until the steps below create one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/evviria/sdk/addon/ConnectedPDF;)V", "")]
		public unsafe ConnectedPDF (global::Com.Evviria.Sdk.Addon.ConnectedPDF p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/evviria/sdk/addon/ConnectedPDF;)V";

			// Handle is already non-zero when the runtime has bound this instance to a Java
			// object, for example when Java created a managed subclass. Returning early stops a
			// second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stackalloc buffer lives only in this frame and has one slot per Java
				// parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference, not as an error on the managed
				// side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Passing GetType() lets a managed subclass get its own Java type. SetHandle takes
				// over the returned local reference, and it must run before FinishCreateInstance
				// so that this wrapper already holds its handle when Java construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only p0.Handle was copied into the argument buffer. KeepAlive keeps the p0
				// wrapper reachable until the Java constructor returns, so its reference cannot be
				// released during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes three strings, an int passed as a plain JNI int, and a FileReaderCallback peer.
		/// Passing a literal null for p4 does not compile, because the PDFDoc and string overloads
		/// below fit too; cast the null to the intended type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/evviria/sdk/common/fxcrt/FileReaderCallback;)V", "")]
		public unsafe ConnectedPDF (string p0, string p1, string p2, int p3, global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p4) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/evviria/sdk/common/fxcrt/FileReaderCallback;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Each NewString creates a Java string local reference. The finally block deletes all
			// three even when the Java constructor throws. JNI local-reference slots are limited,
			// so leaking them in a loop would exhaust the table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// A null callback becomes a JNI null reference. The Java constructor alone decides
				// whether that is allowed.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// The strings need no KeepAlive because their Java copies are held by the local
				// references. The callback wrapper is passed only by handle, so it must stay
				// alive.
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Same layout as the callback form, but the fifth argument is an existing PDFDoc wrapper.
		/// The compiler picks among the three five-argument overloads by the static type of p4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe ConnectedPDF (string p0, string p1, string p2, int p3, global::Com.Evviria.Sdk.Pdf.PDFDoc p4) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/evviria/sdk/pdf/PDFDoc;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// Only the handle of the PDFDoc wrapper goes to Java, or a JNI null when p4 is
				// null.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the PDFDoc wrapper alive across the constructor call, because only its raw
				// handle was copied into the arguments.
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// In the all-string form, p4 is converted like the first three strings. That makes four
		/// local references, all freed in the finally block, and no KeepAlive is needed because no
		/// peer objects are passed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe ConnectedPDF (string p0, string p1, string p2, int p3, string p4) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			// All four Java strings exist before the try block, and each is deleted in the finally
			// whatever the constructor does.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Passes a 64-bit JNI long and a JNI boolean to the Java (JZ)V constructor. This code
		/// gives neither value any meaning beyond handing it on.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		public unsafe ConnectedPDF (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (Handle != IntPtr.Zero)
				return;

			// No try/finally is needed here, because primitive arguments create no local
			// references and keep no peer objects alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The delegate is cached in a static field so that it is built once and stays referenced
		/// while Java holds a pointer to it. Without this, the garbage collector could reclaim a
		/// callback that native code still uses.
		/// </summary>
		static Delegate cb_getACL;
		/// <summary>
		/// The runtime calls this method, named as the third RegisterAttribute argument on the ACL
		/// getter, when it registers native methods for a managed subclass. After that, Java calls
		/// to getACL on such an object enter n_GetACL.
		/// </summary>
		static Delegate GetGetACLHandler ()
		{
			// CreateDelegate wraps n_GetACL in the runtime's exception handling for calls that
			// arrive from Java, so a managed exception does not unwind straight through JNI
			// frames.
			if (cb_getACL == null)
				cb_getACL = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetACL));
			return cb_getACL;
		}

		/// <summary>
		/// This is the path from Java into managed code. GetObject finds or creates the managed
		/// wrapper for native__this, and DoNotTransfer is used because that reference belongs to
		/// the JNI caller. Reading __this.ACL runs the most-derived override, and NewString returns
		/// a fresh Java string to the caller.
		/// </summary>
		static IntPtr n_GetACL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ACL);
		}

		/// <summary>
		/// The getter calls the Java getACL on this object every time it is read; no value is kept
		/// on the managed side. TransferLocalRef lets GetString release the returned local
		/// reference after copying the text.
		/// </summary>
		public virtual unsafe string ACL {
			[global::Android.Runtime.RegisterAttribute ("getACL", "()Ljava/lang/String;", "GetGetACLHandler")]
			get {
				const string __id = "getACL.()Ljava/lang/String;";
				// The null argument pointer matches the empty parameter list in the
				// ()Ljava/lang/String; signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getContentKey callback, built on first request by
		/// GetGetContentKeyHandler.
		/// </summary>
		static Delegate cb_getContentKey;
		static Delegate GetGetContentKeyHandler ()
		{
			if (cb_getContentKey == null)
				cb_getContentKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetContentKey));
			return cb_getContentKey;
		}

		static IntPtr n_GetContentKey (IntPtr jnienv, IntPtr native__this)
		{
			// Unwraps the Java this reference without taking ownership, then reads ContentKey
			// through any managed override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ContentKey);
		}

		/// <summary>
		/// Each read crosses into Java again and returns a new managed string. Code that uses the
		/// key many times should store it in a local variable.
		/// </summary>
		public virtual unsafe string ContentKey {
			[global::Android.Runtime.RegisterAttribute ("getContentKey", "()Ljava/lang/String;", "GetGetContentKeyHandler")]
			get {
				const string __id = "getContentKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the instance getter getDocURI. It is separate from the static
		/// GetDocURI(string) below, because JNI tells the two apart by their signatures.
		/// </summary>
		static Delegate cb_getDocURI;
		static Delegate GetGetDocURIHandler ()
		{
			if (cb_getDocURI == null)
				cb_getDocURI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDocURI));
			return cb_getDocURI;
		}

		static IntPtr n_GetDocURI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The string from the managed property becomes a new local reference that is handed
			// back to the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.DocURI);
		}

		/// <summary>
		/// Reads the URI of this document through the no-argument Java getDocURI. The static
		/// GetDocURI(string) instead takes a string argument and needs no instance.
		/// </summary>
		public virtual unsafe string DocURI {
			[global::Android.Runtime.RegisterAttribute ("getDocURI", "()Ljava/lang/String;", "GetGetDocURIHandler")]
			get {
				const string __id = "getDocURI.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getDocument. Its delegate returns an IntPtr, because Java receives an
		/// object reference.
		/// </summary>
		static Delegate cb_getDocument;
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDocument));
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the PDFDoc's Java object
			// instead of the wrapper's own handle, so the managed wrapper keeps its reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Document);
		}

		/// <summary>
		/// Returns a managed PDFDoc wrapper for the Java document that this object holds.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc Document {
			[global::Android.Runtime.RegisterAttribute ("getDocument", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evviria/sdk/pdf/PDFDoc;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject<PDFDoc> looks up or creates the managed PDFDoc for the returned
				// reference. TransferLocalRef lets it release that local reference once it is
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getEndpoint, used only when Java calls that method on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_getEndpoint;
		static Delegate GetGetEndpointHandler ()
		{
			if (cb_getEndpoint == null)
				cb_getEndpoint = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEndpoint));
			return cb_getEndpoint;
		}

		static IntPtr n_GetEndpoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Endpoint);
		}

		/// <summary>
		/// Returns the string from the Java getEndpoint, fetched again on every read.
		/// </summary>
		public virtual unsafe string Endpoint {
			[global::Android.Runtime.RegisterAttribute ("getEndpoint", "()Ljava/lang/String;", "GetGetEndpointHandler")]
			get {
				const string __id = "getEndpoint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The callback signature here is Func&lt;IntPtr, IntPtr, bool&gt;, because the Java method
		/// returns a boolean and not an object reference.
		/// </summary>
		static Delegate cb_isCDRM;
		static Delegate GetIsCDRMHandler ()
		{
			if (cb_isCDRM == null)
				cb_isCDRM = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsCDRM));
			return cb_isCDRM;
		}

		/// <summary>
		/// No JNI reference is created for the result. The managed bool goes back to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsCDRM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCDRM;
		}

		/// <summary>
		/// Read-only flag taken from the Java isCDRM on each access.
		/// </summary>
		public virtual unsafe bool IsCDRM {
			[global::Android.Runtime.RegisterAttribute ("isCDRM", "()Z", "GetIsCDRMHandler")]
			get {
				const string __id = "isCDRM.()Z";
				// A primitive boolean comes back directly, so there is no local reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for isCPDF. It is built like the isCDRM one but kept apart so each Java
		/// method has its own registered entry point.
		/// </summary>
		static Delegate cb_isCPDF;
		static Delegate GetIsCPDFHandler ()
		{
			if (cb_isCPDF == null)
				cb_isCPDF = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsCPDF));
			return cb_isCPDF;
		}

		static bool n_IsCPDF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCPDF;
		}

		/// <summary>
		/// Reads the Java isCPDF flag on every access. It is independent of IsCDRM, and no link
		/// between the two is enforced in this code.
		/// </summary>
		public virtual unsafe bool IsCPDF {
			[global::Android.Runtime.RegisterAttribute ("isCPDF", "()Z", "GetIsCPDFHandler")]
			get {
				const string __id = "isCPDF.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for the Java isEmpty method.
		/// </summary>
		static Delegate cb_isEmpty;
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsEmpty));
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		/// <summary>
		/// The result is exactly the boolean the Java isEmpty returns. Nothing is computed on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.RegisterAttribute ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for isOwner, the last of the four boolean flag callbacks.
		/// </summary>
		static Delegate cb_isOwner;
		static Delegate GetIsOwnerHandler ()
		{
			if (cb_isOwner == null)
				cb_isOwner = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsOwner));
			return cb_isOwner;
		}

		static bool n_IsOwner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsOwner;
		}

		/// <summary>
		/// Returns the Java isOwner result for this document, reading it again on each access.
		/// </summary>
		public virtual unsafe bool IsOwner {
			[global::Android.Runtime.RegisterAttribute ("isOwner", "()Z", "GetIsOwnerHandler")]
			get {
				const string __id = "isOwner.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getOwnerEmail.
		/// </summary>
		static Delegate cb_getOwnerEmail;
		static Delegate GetGetOwnerEmailHandler ()
		{
			if (cb_getOwnerEmail == null)
				cb_getOwnerEmail = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOwnerEmail));
			return cb_getOwnerEmail;
		}

		static IntPtr n_GetOwnerEmail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.OwnerEmail);
		}

		/// <summary>
		/// Each read calls the Java getOwnerEmail and copies the result into a new managed string.
		/// </summary>
		public virtual unsafe string OwnerEmail {
			[global::Android.Runtime.RegisterAttribute ("getOwnerEmail", "()Ljava/lang/String;", "GetGetOwnerEmailHandler")]
			get {
				const string __id = "getOwnerEmail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getOwnerName.
		/// </summary>
		static Delegate cb_getOwnerName;
		static Delegate GetGetOwnerNameHandler ()
		{
			if (cb_getOwnerName == null)
				cb_getOwnerName = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOwnerName));
			return cb_getOwnerName;
		}

		static IntPtr n_GetOwnerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.OwnerName);
		}

		/// <summary>
		/// Reads the Java getOwnerName each time. It is a separate call from OwnerEmail, so the two
		/// values come from two Java calls.
		/// </summary>
		public virtual unsafe string OwnerName {
			[global::Android.Runtime.RegisterAttribute ("getOwnerName", "()Ljava/lang/String;", "GetGetOwnerNameHandler")]
			get {
				const string __id = "getOwnerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the getter half of UserToken. The setter has its own cache below,
		/// because Java registers the two methods apart.
		/// </summary>
		static Delegate cb_getUserToken;
		static Delegate GetGetUserTokenHandler ()
		{
			if (cb_getUserToken == null)
				cb_getUserToken = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetUserToken));
			return cb_getUserToken;
		}

		static IntPtr n_GetUserToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.UserToken);
		}

		/// <summary>
		/// Callback cache for setUserToken. It is an Action delegate because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_setUserToken_Ljava_lang_String_;
		static Delegate GetSetUserToken_Ljava_lang_String_Handler ()
		{
			if (cb_setUserToken_Ljava_lang_String_ == null)
				cb_setUserToken_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetUserToken_Ljava_lang_String_));
			return cb_setUserToken_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 belongs to the Java caller, so GetString uses DoNotTransfer and leaves that
		/// reference alone. The assignment goes through the managed setter, so a subclass override
		/// still runs.
		/// </summary>
		static void n_SetUserToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UserToken = p0;
		}

		/// <summary>
		/// The only read-write property of ConnectedPDF. Both accessors go straight to Java and
		/// keep no managed copy, so a read after a write shows whatever the Java getUserToken
		/// returns.
		/// </summary>
		public virtual unsafe string UserToken {
			[global::Android.Runtime.RegisterAttribute ("getUserToken", "()Ljava/lang/String;", "GetGetUserTokenHandler")]
			get {
				const string __id = "getUserToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setUserToken", "(Ljava/lang/String;)V", "GetSetUserToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserToken.(Ljava/lang/String;)V";
				// The new value becomes a Java string local reference that the finally block
				// deletes even if setUserToken throws.
				IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback cache for getVersionID.
		/// </summary>
		static Delegate cb_getVersionID;
		static Delegate GetGetVersionIDHandler ()
		{
			if (cb_getVersionID == null)
				cb_getVersionID = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetVersionID));
			return cb_getVersionID;
		}

		static IntPtr n_GetVersionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.VersionID);
		}

		/// <summary>
		/// Reads the current value through getVersionID without asking for a new one.
		/// RefreshVersionID is the separate call that invokes the Java refreshVersionID.
		/// </summary>
		public virtual unsafe string VersionID {
			[global::Android.Runtime.RegisterAttribute ("getVersionID", "()Ljava/lang/String;", "GetGetVersionIDHandler")]
			get {
				const string __id = "getVersionID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The long field name encodes the JNI parameter types. This tells it apart from the
		/// callback cache of the all-string ConvertToCDRM overload.
		/// </summary>
		static Delegate cb_convertToCDRM_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_Ljava_lang_String_;
		static Delegate GetConvertToCDRM_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_Ljava_lang_String_Handler ()
		{
			if (cb_convertToCDRM_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_Ljava_lang_String_ == null)
				cb_convertToCDRM_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ConvertToCDRM_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_Ljava_lang_String_));
			return cb_convertToCDRM_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the arguments coming from Java: the two strings with GetString and the reader
		/// callback with GetObject, all without taking ownership. It then calls the managed
		/// overload that has the same parameter types.
		/// </summary>
		static int n_ConvertToCDRM_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ConvertToCDRM (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon']/class[@name='ConnectedPDF']/method[@name='convertToCDRM' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.FileReaderCallback'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("convertToCDRM", "(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;Ljava/lang/String;)I", "GetConvertToCDRM_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_Ljava_lang_String_Handler")]
		public virtual unsafe int ConvertToCDRM (string p0, global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p1, string p2)
		{
			// Returns the int from the Java convertToCDRM unchanged. Its meaning is defined on the
			// Java side.
			const string __id = "convertToCDRM.(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;Ljava/lang/String;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The callback peer is wrapped directly in the argument value. Its lifetime during
				// the call is covered by the KeepAlive in the finally block.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Both strings are released, and the callback wrapper is kept reachable until Java
				// has returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for the convertToCDRM overload that takes three strings.
		/// </summary>
		static Delegate cb_convertToCDRM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetConvertToCDRM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_convertToCDRM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_convertToCDRM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ConvertToCDRM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_convertToCDRM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three arguments arrive as Java strings and are copied into managed strings without
		/// taking ownership before the managed overload runs.
		/// </summary>
		static int n_ConvertToCDRM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ConvertToCDRM (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon']/class[@name='ConnectedPDF']/method[@name='convertToCDRM' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("convertToCDRM", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetConvertToCDRM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ConvertToCDRM (string p0, string p1, string p2)
		{
			// The string overload is chosen by static types. A call such as ConvertToCDRM(a, null,
			// c) does not compile, because null fits both FileReaderCallback and string; cast the
			// middle argument.
			const string __id = "convertToCDRM.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The int result is returned as is. The three local references are released in the
				// finally block after the value has been read.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Callback cache for convertToCPDF, which takes two strings.
		/// </summary>
		static Delegate cb_convertToCPDF_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetConvertToCPDF_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_convertToCPDF_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_convertToCPDF_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ConvertToCPDF_Ljava_lang_String_Ljava_lang_String_));
			return cb_convertToCPDF_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings and passes them to the managed
		/// ConvertToCPDF, so a subclass override is honoured.
		/// </summary>
		static int n_ConvertToCPDF_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ConvertToCPDF (p0, p1);
		}

		/// <summary>
		/// Passes two strings to the Java convertToCPDF and returns its int unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("convertToCPDF", "(Ljava/lang/String;Ljava/lang/String;)I", "GetConvertToCPDF_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ConvertToCPDF (string p0, string p1)
		{
			const string __id = "convertToCPDF.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static member with an empty connector, because static methods cannot be overridden. It
		/// returns the 64-bit value that the Java getCPtr produces for p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lcom/evviria/sdk/addon/ConnectedPDF;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.ConnectedPDF p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/ConnectedPDF;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed as a peer value and kept alive by the finally block. A null p0 goes
				// through to Java, which decides what it returns.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static call that sends a string and a ClientInfo to the Java getClientIDFromServer. The
		/// call is synchronous, so the calling thread stays inside Java until the string result
		/// comes back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getClientIDFromServer", "(Ljava/lang/String;Lcom/evviria/sdk/addon/ConnectedPDF$ClientInfo;)Ljava/lang/String;", "")]
		public static unsafe string GetClientIDFromServer (string p0, global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo p1)
		{
			const string __id = "getClientIDFromServer.(Ljava/lang/String;Lcom/evviria/sdk/addon/ConnectedPDF$ClientInfo;)Ljava/lang/String;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The ClientInfo is passed by reference, so Java reads the field values that the
				// ClientInfo setters placed on that Java object before this call.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static form that takes a string argument, resolved by its own signature
		/// (Ljava/lang/String;)Ljava/lang/String;, and needs no ConnectedPDF instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getDocURI", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDocURI (string p0)
		{
			const string __id = "getDocURI.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static call with two strings and a byte array. It returns the string from the Java
		/// getUserTokenFromServer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getUserTokenFromServer", "(Ljava/lang/String;Ljava/lang/String;[B)Ljava/lang/String;", "")]
		public static unsafe string GetUserTokenFromServer (string p0, string p1, byte[] p2)
		{
			const string __id = "getUserTokenFromServer.(Ljava/lang/String;Ljava/lang/String;[B)Ljava/lang/String;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// NewArray copies the managed bytes into a new Java byte[], so Java works on a copy
			// and not on p2 itself.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Only when p2 is not null, CopyArray writes the Java array back into p2 before
				// the local reference is deleted. For example, with a 16-byte p2, Java gets a
				// 16-element byte[], and after the call p2 holds whatever those 16 elements
				// contain.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Callback cache for refreshVersionID.
		/// </summary>
		static Delegate cb_refreshVersionID;
		static Delegate GetRefreshVersionIDHandler ()
		{
			if (cb_refreshVersionID == null)
				cb_refreshVersionID = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_RefreshVersionID));
			return cb_refreshVersionID;
		}

		static IntPtr n_RefreshVersionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.RefreshVersionID ());
		}

		/// <summary>
		/// A method and not a property: each call runs the Java refreshVersionID and returns its
		/// string. The VersionID getter instead only reads through getVersionID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("refreshVersionID", "()Ljava/lang/String;", "GetRefreshVersionIDHandler")]
		public virtual unsafe string RefreshVersionID ()
		{
			const string __id = "refreshVersionID.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for removeCDRM, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_removeCDRM;
		static Delegate GetRemoveCDRMHandler ()
		{
			if (cb_removeCDRM == null)
				cb_removeCDRM = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_RemoveCDRM));
			return cb_removeCDRM;
		}

		static int n_RemoveCDRM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RemoveCDRM ();
		}

		/// <summary>
		/// Calls the Java removeCDRM on this object and returns its int unchanged. This code draws
		/// no link to IsCDRM.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("removeCDRM", "()I", "GetRemoveCDRMHandler")]
		public virtual unsafe int RemoveCDRM ()
		{
			const string __id = "removeCDRM.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the saveAs overload that takes a FileWriterCallback.
		/// </summary>
		static Delegate cb_saveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_;
		static Delegate GetSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Handler ()
		{
			if (cb_saveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ == null)
				cb_saveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_SaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_));
			return cb_saveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_;
		}

		/// <summary>
		/// Unwraps both the Java this reference and the writer callback without taking ownership,
		/// then calls the managed SaveAs(FileWriterCallback).
		/// </summary>
		static bool n_SaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SaveAs (p0);
		}

		/// <summary>
		/// Hands the writer callback to the Java saveAs and returns its boolean. SaveAs(null) does
		/// not compile because null also fits the string overload; cast it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("saveAs", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)Z", "GetSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Handler")]
		public virtual unsafe bool SaveAs (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0)
		{
			const string __id = "saveAs.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The writer wrapper stays reachable until saveAs returns, because Java holds only
				// its handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the saveAs overload that takes a path string.
		/// </summary>
		static Delegate cb_saveAs_Ljava_lang_String_;
		static Delegate GetSaveAs_Ljava_lang_String_Handler ()
		{
			if (cb_saveAs_Ljava_lang_String_ == null)
				cb_saveAs_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_SaveAs_Ljava_lang_String_));
			return cb_saveAs_Ljava_lang_String_;
		}

		static bool n_SaveAs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SaveAs (p0);
		}

		/// <summary>
		/// Passes the string to the Java saveAs(String) and returns its boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("saveAs", "(Ljava/lang/String;)Z", "GetSaveAs_Ljava_lang_String_Handler")]
		public virtual unsafe bool SaveAs (string p0)
		{
			const string __id = "saveAs.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setACL, which returns an int rather than void.
		/// </summary>
		static Delegate cb_setACL_Ljava_lang_String_;
		static Delegate GetSetACL_Ljava_lang_String_Handler ()
		{
			if (cb_setACL_Ljava_lang_String_ == null)
				cb_setACL_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_SetACL_Ljava_lang_String_));
			return cb_setACL_Ljava_lang_String_;
		}

		static int n_SetACL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetACL (p0);
		}

		/// <summary>
		/// The ACL property is read-only, so the access list is changed only through this method.
		/// It returns the int from the Java setACL unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setACL", "(Ljava/lang/String;)I", "GetSetACL_Ljava_lang_String_Handler")]
		public virtual unsafe int SetACL (string p0)
		{
			const string __id = "setACL.(Ljava/lang/String;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds the Java nested class ConnectedPDF$ClientInfo. It derives from Java.Lang.Object
		/// and not from Base, and its instances are the second argument of GetClientIDFromServer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/evviria/sdk/addon/ConnectedPDF$ClientInfo", DoNotGenerateAcw = true)]
		public class ClientInfo : global::Java.Lang.Object
		{
			/// <summary>
			/// The nested class has its own static _members table. Inside ClientInfo this name
			/// hides the outer one, so its lookups resolve against ConnectedPDF$ClientInfo.
			/// </summary>
			internal static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/addon/ConnectedPDF$ClientInfo", typeof (ClientInfo));

			/// <summary>
			/// Reads and writes the Java boolean instance field swigCMemOwn (JNI type Z) directly
			/// on each access. Nothing is cached, and only subclasses can reach it because it is
			/// protected.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
			protected bool SwigCMemOwn {
				get {
					const string __id = "swigCMemOwn.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "swigCMemOwn.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Raw JNI class handle for ConnectedPDF$ClientInfo, borrowed from the table, so it
			/// must not be deleted.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class plumbing at ClientInfo's own table and not at the one from
			/// Java.Lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the runtime detect managed subclasses of ClientInfo and call their Java members
			/// non-virtually, which avoids repeated callbacks into overrides.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ClientInfo reference. transfer decides whether the wrapper
			/// takes that reference over.
			/// </summary>
			protected ClientInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java ClientInfo through its ()V constructor. The null argument
			/// pointer matches the empty signature.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe ClientInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Returns early when the runtime has already attached a Java object, so a second
				// one is not created.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() gives a subclass its own Java type. The handle is set between the
				// start and finish steps, so construction completes on a wrapper that already has
				// its handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Passes a JNI long and a JNI boolean to the (JZ)V constructor without interpreting
			/// either value.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
			public unsafe ClientInfo (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(JZ)V";

				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Callback cache for getDevice_id, used only when Java calls that getter on a managed
			/// subclass.
			/// </summary>
			static Delegate cb_getDevice_id;
			static Delegate GetGetDevice_idHandler ()
			{
				if (cb_getDevice_id == null)
					cb_getDevice_id = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDevice_id));
				return cb_getDevice_id;
			}

			static IntPtr n_GetDevice_id (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.Device_id);
			}

			static Delegate cb_setDevice_id_Ljava_lang_String_;
			static Delegate GetSetDevice_id_Ljava_lang_String_Handler ()
			{
				if (cb_setDevice_id_Ljava_lang_String_ == null)
					cb_setDevice_id_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDevice_id_Ljava_lang_String_));
				return cb_setDevice_id_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the incoming Java string without taking ownership, then assigns through the
			/// managed setter so that an override runs.
			/// </summary>
			static void n_SetDevice_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Device_id = p0;
			}

			/// <summary>
			/// Both accessors go straight to the Java getter and setter. The value lives only in
			/// the Java object, so a set is visible to Java code immediately.
			/// </summary>
			public virtual unsafe string Device_id {
				[global::Android.Runtime.RegisterAttribute ("getDevice_id", "()Ljava/lang/String;", "GetGetDevice_idHandler")]
				get {
					const string __id = "getDevice_id.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.RegisterAttribute ("setDevice_id", "(Ljava/lang/String;)V", "GetSetDevice_id_Ljava_lang_String_Handler")]
				set {
					const string __id = "setDevice_id.(Ljava/lang/String;)V";
					// The value becomes a local reference that is released in the finally block
					// even when setDevice_id throws.
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Callback cache for getDevice_model.
			/// </summary>
			static Delegate cb_getDevice_model;
			static Delegate GetGetDevice_modelHandler ()
			{
				if (cb_getDevice_model == null)
					cb_getDevice_model = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDevice_model));
				return cb_getDevice_model;
			}

			static IntPtr n_GetDevice_model (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.Device_model);
			}

			static Delegate cb_setDevice_model_Ljava_lang_String_;
			static Delegate GetSetDevice_model_Ljava_lang_String_Handler ()
			{
				if (cb_setDevice_model_Ljava_lang_String_ == null)
					cb_setDevice_model_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDevice_model_Ljava_lang_String_));
				return cb_setDevice_model_Ljava_lang_String_;
			}

			static void n_SetDevice_model_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Device_model = p0;
			}

			/// <summary>
			/// Reads and writes device_model through the Java accessors. Each read returns a new
			/// managed string copied from Java.
			/// </summary>
			public virtual unsafe string Device_model {
				[global::Android.Runtime.RegisterAttribute ("getDevice_model", "()Ljava/lang/String;", "GetGetDevice_modelHandler")]
				get {
					const string __id = "getDevice_model.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.RegisterAttribute ("setDevice_model", "(Ljava/lang/String;)V", "GetSetDevice_model_Ljava_lang_String_Handler")]
				set {
					const string __id = "setDevice_model.(Ljava/lang/String;)V";
					// The Java string made from value is deleted after setDevice_model returns or
					// throws.
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Callback cache for getDevice_name.
			/// </summary>
			static Delegate cb_getDevice_name;
			static Delegate GetGetDevice_nameHandler ()
			{
				if (cb_getDevice_name == null)
					cb_getDevice_name = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDevice_name));
				return cb_getDevice_name;
			}

			static IntPtr n_GetDevice_name (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.Device_name);
			}

			static Delegate cb_setDevice_name_Ljava_lang_String_;
			static Delegate GetSetDevice_name_Ljava_lang_String_Handler ()
			{
				if (cb_setDevice_name_Ljava_lang_String_ == null)
					cb_setDevice_name_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDevice_name_Ljava_lang_String_));
				return cb_setDevice_name_Ljava_lang_String_;
			}

			static void n_SetDevice_name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Device_name = p0;
			}

			/// <summary>
			/// Reads and writes go straight to the Java device-name accessors. No managed field
			/// holds the value.
			/// </summary>
			public virtual unsafe string Device_name {
				[global::Android.Runtime.RegisterAttribute ("getDevice_name", "()Ljava/lang/String;", "GetGetDevice_nameHandler")]
				get {
					const string __id = "getDevice_name.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.RegisterAttribute ("setDevice_name", "(Ljava/lang/String;)V", "GetSetDevice_name_Ljava_lang_String_Handler")]
				set {
					const string __id = "setDevice_name.(Ljava/lang/String;)V";
					// The local reference for value is freed in the finally block so that repeated
					// sets do not fill the JNI local table.
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Callback cache for getMac_address.
			/// </summary>
			static Delegate cb_getMac_address;
			static Delegate GetGetMac_addressHandler ()
			{
				if (cb_getMac_address == null)
					cb_getMac_address = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMac_address));
				return cb_getMac_address;
			}

			static IntPtr n_GetMac_address (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.Mac_address);
			}

			static Delegate cb_setMac_address_Ljava_lang_String_;
			static Delegate GetSetMac_address_Ljava_lang_String_Handler ()
			{
				if (cb_setMac_address_Ljava_lang_String_ == null)
					cb_setMac_address_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMac_address_Ljava_lang_String_));
				return cb_setMac_address_Ljava_lang_String_;
			}

			static void n_SetMac_address_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Mac_address = p0;
			}

			/// <summary>
			/// Forwards to the Java getMac_address and setMac_address. This code does not check the
			/// format of the string.
			/// </summary>
			public virtual unsafe string Mac_address {
				[global::Android.Runtime.RegisterAttribute ("getMac_address", "()Ljava/lang/String;", "GetGetMac_addressHandler")]
				get {
					const string __id = "getMac_address.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.RegisterAttribute ("setMac_address", "(Ljava/lang/String;)V", "GetSetMac_address_Ljava_lang_String_Handler")]
				set {
					const string __id = "setMac_address.(Ljava/lang/String;)V";
					// Converts value to a Java string, which the finally block deletes.
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Callback cache for getOs.
			/// </summary>
			static Delegate cb_getOs;
			static Delegate GetGetOsHandler ()
			{
				if (cb_getOs == null)
					cb_getOs = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOs));
				return cb_getOs;
			}

			static IntPtr n_GetOs (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.Os);
			}

			static Delegate cb_setOs_Ljava_lang_String_;
			static Delegate GetSetOs_Ljava_lang_String_Handler ()
			{
				if (cb_setOs_Ljava_lang_String_ == null)
					cb_setOs_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOs_Ljava_lang_String_));
				return cb_setOs_Ljava_lang_String_;
			}

			static void n_SetOs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Os = p0;
			}

			/// <summary>
			/// The Os value is stored only in the Java object, and each read calls getOs again.
			/// </summary>
			public virtual unsafe string Os {
				[global::Android.Runtime.RegisterAttribute ("getOs", "()Ljava/lang/String;", "GetGetOsHandler")]
				get {
					const string __id = "getOs.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.RegisterAttribute ("setOs", "(Ljava/lang/String;)V", "GetSetOs_Ljava_lang_String_Handler")]
				set {
					const string __id = "setOs.(Ljava/lang/String;)V";
					// Local reference for the new Os value, released after setOs runs.
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Callback cache for getProduct_language.
			/// </summary>
			static Delegate cb_getProduct_language;
			static Delegate GetGetProduct_languageHandler ()
			{
				if (cb_getProduct_language == null)
					cb_getProduct_language = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetProduct_language));
				return cb_getProduct_language;
			}

			static IntPtr n_GetProduct_language (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.Product_language);
			}

			static Delegate cb_setProduct_language_Ljava_lang_String_;
			static Delegate GetSetProduct_language_Ljava_lang_String_Handler ()
			{
				if (cb_setProduct_language_Ljava_lang_String_ == null)
					cb_setProduct_language_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetProduct_language_Ljava_lang_String_));
				return cb_setProduct_language_Ljava_lang_String_;
			}

			static void n_SetProduct_language_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Product_language = p0;
			}

			/// <summary>
			/// Forwards both accessors to Java, with no checks on the managed side.
			/// </summary>
			public virtual unsafe string Product_language {
				[global::Android.Runtime.RegisterAttribute ("getProduct_language", "()Ljava/lang/String;", "GetGetProduct_languageHandler")]
				get {
					const string __id = "getProduct_language.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.RegisterAttribute ("setProduct_language", "(Ljava/lang/String;)V", "GetSetProduct_language_Ljava_lang_String_Handler")]
				set {
					const string __id = "setProduct_language.(Ljava/lang/String;)V";
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Callback cache for getProduct_name.
			/// </summary>
			static Delegate cb_getProduct_name;
			static Delegate GetGetProduct_nameHandler ()
			{
				if (cb_getProduct_name == null)
					cb_getProduct_name = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetProduct_name));
				return cb_getProduct_name;
			}

			static IntPtr n_GetProduct_name (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.Product_name);
			}

			static Delegate cb_setProduct_name_Ljava_lang_String_;
			static Delegate GetSetProduct_name_Ljava_lang_String_Handler ()
			{
				if (cb_setProduct_name_Ljava_lang_String_ == null)
					cb_setProduct_name_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetProduct_name_Ljava_lang_String_));
				return cb_setProduct_name_Ljava_lang_String_;
			}

			static void n_SetProduct_name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Product_name = p0;
			}

			/// <summary>
			/// Reads and writes product_name through Java. A read right after a write returns
			/// whatever the Java getter yields.
			/// </summary>
			public virtual unsafe string Product_name {
				[global::Android.Runtime.RegisterAttribute ("getProduct_name", "()Ljava/lang/String;", "GetGetProduct_nameHandler")]
				get {
					const string __id = "getProduct_name.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.RegisterAttribute ("setProduct_name", "(Ljava/lang/String;)V", "GetSetProduct_name_Ljava_lang_String_Handler")]
				set {
					const string __id = "setProduct_name.(Ljava/lang/String;)V";
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Callback cache for getProduct_vendor.
			/// </summary>
			static Delegate cb_getProduct_vendor;
			static Delegate GetGetProduct_vendorHandler ()
			{
				if (cb_getProduct_vendor == null)
					cb_getProduct_vendor = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetProduct_vendor));
				return cb_getProduct_vendor;
			}

			static IntPtr n_GetProduct_vendor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.Product_vendor);
			}

			static Delegate cb_setProduct_vendor_Ljava_lang_String_;
			static Delegate GetSetProduct_vendor_Ljava_lang_String_Handler ()
			{
				if (cb_setProduct_vendor_Ljava_lang_String_ == null)
					cb_setProduct_vendor_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetProduct_vendor_Ljava_lang_String_));
				return cb_setProduct_vendor_Ljava_lang_String_;
			}

			static void n_SetProduct_vendor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Product_vendor = p0;
			}

			/// <summary>
			/// Forwards to the Java product_vendor accessors. The string is copied again on every
			/// read.
			/// </summary>
			public virtual unsafe string Product_vendor {
				[global::Android.Runtime.RegisterAttribute ("getProduct_vendor", "()Ljava/lang/String;", "GetGetProduct_vendorHandler")]
				get {
					const string __id = "getProduct_vendor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.RegisterAttribute ("setProduct_vendor", "(Ljava/lang/String;)V", "GetSetProduct_vendor_Ljava_lang_String_Handler")]
				set {
					const string __id = "setProduct_vendor.(Ljava/lang/String;)V";
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Callback cache for getProduct_version.
			/// </summary>
			static Delegate cb_getProduct_version;
			static Delegate GetGetProduct_versionHandler ()
			{
				if (cb_getProduct_version == null)
					cb_getProduct_version = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetProduct_version));
				return cb_getProduct_version;
			}

			static IntPtr n_GetProduct_version (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.Product_version);
			}

			static Delegate cb_setProduct_version_Ljava_lang_String_;
			static Delegate GetSetProduct_version_Ljava_lang_String_Handler ()
			{
				if (cb_setProduct_version_Ljava_lang_String_ == null)
					cb_setProduct_version_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetProduct_version_Ljava_lang_String_));
				return cb_setProduct_version_Ljava_lang_String_;
			}

			static void n_SetProduct_version_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Product_version = p0;
			}

			/// <summary>
			/// Last of the ClientInfo string properties. It is bound to the Java accessors like the
			/// others.
			/// </summary>
			public virtual unsafe string Product_version {
				[global::Android.Runtime.RegisterAttribute ("getProduct_version", "()Ljava/lang/String;", "GetGetProduct_versionHandler")]
				get {
					const string __id = "getProduct_version.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.RegisterAttribute ("setProduct_version", "(Ljava/lang/String;)V", "GetSetProduct_version_Ljava_lang_String_Handler")]
				set {
					const string __id = "setProduct_version.(Ljava/lang/String;)V";
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Callback cache for delete. It is an Action delegate because the Java method returns
			/// void.
			/// </summary>
			static Delegate cb_delete;
			static Delegate GetDeleteHandler ()
			{
				if (cb_delete == null)
					cb_delete = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Delete));
				return cb_delete;
			}

			/// <summary>
			/// Lets a Java call to delete() on a managed subclass reach the managed Delete
			/// override.
			/// </summary>
			static void n_Delete (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Delete ();
			}

			/// <summary>
			/// Calls the Java delete() on this object. It is separate from Dispose, which only
			/// releases the managed wrapper's reference to the Java object.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("delete", "()V", "GetDeleteHandler")]
			public virtual unsafe void Delete ()
			{
				const string __id = "delete.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Static call that returns the 64-bit value the Java getCPtr produces for a
			/// ClientInfo. It has no callback, because static methods are not overridden.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lcom/evviria/sdk/addon/ConnectedPDF$ClientInfo;)J", "")]
			public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.ConnectedPDF.ClientInfo p0)
			{
				const string __id = "getCPtr.(Lcom/evviria/sdk/addon/ConnectedPDF$ClientInfo;)J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
					return __rm;
				} finally {
					// Keeps p0 reachable until the static Java call returns, since only its
					// reference was passed.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
