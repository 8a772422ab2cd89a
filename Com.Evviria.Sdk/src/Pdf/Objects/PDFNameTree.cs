/*
 * Wraps a Java name-tree class so managed code can build one and read or edit its entries, which
 * map strings to PDFObject values. Each call is marshalled through JNI. Every public member packs
 * its arguments into a stack-allocated JniArgumentValue array, turning strings into Java local
 * references. It then invokes the Java method by its JNI signature through the shared _members
 * table and converts the result back. The static n_ methods and their Get...Handler factories
 * carry calls the other way. When Java invokes one of these methods on an object backed by a
 * managed subclass, they find the managed peer and dispatch to its virtual member, so overrides
 * run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Objects {

	/// <java-name>
	/// com/evviria/sdk/pdf/objects/PDFNameTree
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/objects/PDFNameTree", DoNotGenerateAcw=true)]
	public class PDFNameTree : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// Compile-time copies of the Java fields registered under these names. Being const, their
		/// values are baked into every caller at build time.
		/// </summary>
		[Register ("e_Dests")]
		public const int EDests = 1;

		[Register ("e_EmbeddedFiles")]
		public const int EEmbeddedFiles = 3;

		[Register ("e_JavaScript")]
		public const int EJavaScript = 2;

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the class_ref of
		/// the base class, so code in this type resolves against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited base-class members this type's method table, so their JNI lookups target
		/// this Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the JNI invocation helpers to tell whether the instance's
		/// runtime type is this class itself or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it wraps an existing Java object; transfer says whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected PDFNameTree (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new empty Java instance. The base constructor is given IntPtr.Zero, so no Java
		/// object exists until the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PDFNameTree () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is activating this peer for an existing Java
			// object; creating a second Java instance then would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// managed subclass. SetHandle then takes over the local reference before
				// FinishCreateInstance runs the Java constructor. That way the peer is already
				// registered if the constructor calls back into overridden members.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds a new Java tree from an existing one by passing p0 to the Java constructor with
		/// the matching signature.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/objects/PDFNameTree;)V", "")]
		public unsafe PDFNameTree (global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/objects/PDFNameTree;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/objects/PDFNameTree;)V", this, __args);
				// Keeps the p0 wrapper reachable until the Java constructor has returned, so a
				// finalizer cannot release its handle while Java is still using it.
				GC.KeepAlive (p0);
			} finally {
			}
		}

		/// <summary>
		/// Passes a PDFDoc wrapper and an int to the Java constructor. The int goes across
		/// unchanged as a Java int.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public unsafe PDFNameTree (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;I)V", this, __args);
				// Holds the document wrapper alive across the JNI call for the same reason as in
				// the copy constructor.
				GC.KeepAlive (p0);
			} finally {
			}
		}

		/// <summary>
		/// Passes a Java long and boolean straight through. No object argument is involved, so no
		/// GC.KeepAlive is needed.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PDFNameTree (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for getCount, so JNINativeWrapper.CreateDelegate runs
		/// once, on first registration.
		/// </summary>
		static Delegate cb_getCount;
		#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point when Java calls getCount on an object backed by a managed subclass.
		/// DoNotTransfer is used because the JNI caller still owns native__this. The virtual Count
		/// is then invoked, so an override answers.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns whatever the Java getCount method returns, with no managed-side caching.
		/// </summary>
		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// The key "name.signature" identifies the method in the _members cache. It must
				// match the Java signature exactly, or the lookup fails at run time.
				const string __id = "getCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isEmpty;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the isEmpty callback delegate, referenced by name from the
		/// Register attribute on IsEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Reverse call for isEmpty: resolves the managed peer without taking ownership, then reads
		/// the virtual IsEmpty.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
		#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// The Java boolean result is mapped directly to a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getType;
		#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Reverse call for getType, dispatching to the virtual Type property of the managed peer.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Exposed as the property Type rather than a GetType method, so it does not clash with
		/// object.GetType(), which the constructors call.
		/// </summary>
		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument add callback; null until the handler below first
		/// runs.
		/// </summary>
		static Delegate cb_add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		/// <summary>
		/// Reverse call for add. The Java string is copied into a managed string and the PDFObject
		/// reference is wrapped, neither taking ownership, before the virtual Add runs.
		/// </summary>
		static bool n_Add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("add", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFObject;)Z", "GetAdd_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe bool Add (string p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1)
		{
			// Creates a Java local reference for p0. The outer finally deletes it whether the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 reaches Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "add.(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFObject;)Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// Releases the string reference so repeated calls do not fill the JNI local
				// reference table. The KeepAlive stops p1's wrapper from being finalized before
				// the Java call completes.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFNameTree']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/objects/PDFNameTree;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree p0)
		{
			// Static call that needs no instance. The wrapper's handle, or a Java null, is passed
			// and the Java method's long result is returned unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// Static methods are resolved through StaticMethods with the "name.signature" key
				// written inline.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/objects/PDFNameTree;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback.
		/// </summary>
		static Delegate cb_getName_I;
		#pragma warning disable 0169
		static Delegate GetGetName_IHandler ()
		{
			if (cb_getName_I == null)
				cb_getName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetName_I);
			return cb_getName_I;
		}

		/// <summary>
		/// Reverse call for getName. The managed string result is turned into a new Java local
		/// reference, which is handed back to the JNI caller as the return value.
		/// </summary>
		static IntPtr n_GetName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetName (p0);
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler")]
		public virtual unsafe string GetName (int p0)
		{
			// The int index is passed through unchanged; any range check belongs to the Java
			// method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "getName.(I)Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString delete the returned local reference after
				// copying the text, so the caller owns nothing extra.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getObj callback.
		/// </summary>
		static Delegate cb_getObj_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetObj_Ljava_lang_String_Handler ()
		{
			if (cb_getObj_Ljava_lang_String_ == null)
				cb_getObj_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObj_Ljava_lang_String_);
			return cb_getObj_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse call for getObj. ToLocalJniHandle turns the managed result back into a local
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_GetObj_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __ret = __this.GetObj (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='getObj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getObj", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetObj_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject GetObj (string p0)
		{
			// The key string is converted to a Java local reference that the finally block below
			// releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getObj.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned reference, taking ownership of the local reference. If a
					// peer for that Java object is already registered, GetObject reuses it instead
					// of building a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the hasName callback.
		/// </summary>
		static Delegate cb_hasName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetHasName_Ljava_lang_String_Handler ()
		{
			if (cb_hasName_Ljava_lang_String_ == null)
				cb_hasName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasName_Ljava_lang_String_);
			return cb_hasName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse call for hasName. The name is copied from the Java string before dispatching to
		/// the virtual HasName.
		/// </summary>
		static bool n_HasName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasName (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='hasName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasName", "(Ljava/lang/String;)Z", "GetHasName_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasName (string p0)
		{
			// Same string marshalling as GetObj. The only result is the Java boolean.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "hasName.(Ljava/lang/String;)Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the removeAllObjs callback.
		/// </summary>
		static Delegate cb_removeAllObjs;
		#pragma warning disable 0169
		static Delegate GetRemoveAllObjsHandler ()
		{
			if (cb_removeAllObjs == null)
				cb_removeAllObjs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllObjs);
			return cb_removeAllObjs;
		}

		/// <summary>
		/// Reverse call for removeAllObjs; it takes no arguments beyond the peer itself.
		/// </summary>
		static bool n_RemoveAllObjs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveAllObjs ();
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='removeAllObjs' and count(parameter)=0]"
		[Register ("removeAllObjs", "()Z", "GetRemoveAllObjsHandler")]
		public virtual unsafe bool RemoveAllObjs ()
		{
			const string __id = "removeAllObjs.()Z";
			try {
				// No arguments are needed, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the removeObj callback.
		/// </summary>
		static Delegate cb_removeObj_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRemoveObj_Ljava_lang_String_Handler ()
		{
			if (cb_removeObj_Ljava_lang_String_ == null)
				cb_removeObj_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveObj_Ljava_lang_String_);
			return cb_removeObj_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse call for removeObj, copying the Java name into a managed string first.
		/// </summary>
		static bool n_RemoveObj_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveObj (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='removeObj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeObj", "(Ljava/lang/String;)Z", "GetRemoveObj_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveObj (string p0)
		{
			// The name becomes a local reference that lives only for the duration of the Java
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "removeObj.(Ljava/lang/String;)Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string rename callback.
		/// </summary>
		static Delegate cb_rename_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRename_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_rename_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_rename_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Rename_Ljava_lang_String_Ljava_lang_String_);
			return cb_rename_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse call for rename. Both Java strings are copied to managed strings in argument
		/// order before the virtual Rename runs.
		/// </summary>
		static bool n_Rename_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Rename (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='rename' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("rename", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRename_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Rename (string p0, string p1)
		{
			// Both names are converted before the call. The finally block deletes both references
			// once the Java method has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "rename.(Ljava/lang/String;Ljava/lang/String;)Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setObj callback.
		/// </summary>
		static Delegate cb_setObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		#pragma warning disable 0169
		static Delegate GetSetObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_setObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_setObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_setObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		/// <summary>
		/// Reverse call for setObj. It mirrors the add callback: a string key and a wrapped
		/// PDFObject, neither owned.
		/// </summary>
		static bool n_SetObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetObj (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='setObj' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("setObj", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFObject;)Z", "GetSetObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe bool SetObj (string p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1)
		{
			// Same marshalling as Add: a string local reference for the key and the raw handle of
			// p1, or null, for the value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "setObj.(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFObject;)Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the value's wrapper reachable until the Java setObj has returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The single method table every member above resolves through. It binds the Java class
		/// path to this managed type and caches method IDs by their "name.signature" keys. The
		/// class path must match the one in the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/objects/PDFNameTree", typeof (global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree));
	}
}
