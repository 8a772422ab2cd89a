/*
 * Wraps a Java object that holds one result of comparing two PDF documents, so managed code can
 * read and set its change kind, its area rectangles and its differing text. Every property and
 * method forwards to the Java object through the static _members table, which resolves Java
 * members by name and JNI signature, so nothing is stored on the managed side. The cb_ fields and
 * their Get...Handler methods are named in the Register attributes, so the runtime can route Java
 * calls back into managed subclasses that override a member. Each constructor has Java allocate
 * the object, binds its handle to this wrapper, and only then finishes Java construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Comparison {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']"
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/comparison/CompareResultInfo", DoNotGenerateAcw=true)]
	public class CompareResultInfo : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member so code in this assembly gets this class's own JNI class
		/// reference, which _members holds once, instead of the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared _members makes base Java.Lang.Object logic resolve fields and
		/// methods against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this binding stands for. The runtime uses them to decide how calls on instances of
		/// managed subclasses are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected CompareResultInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table per class, shared by every instance, that caches JNI field and
		/// method IDs keyed by the "name.signature" strings used below, so each lookup cost is paid
		/// once per member.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/addon/comparison/CompareResultInfo", typeof (CompareResultInfo));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeDeleteAnnot']"
		[Register ("e_CompareResultTypeDeleteAnnot")]
		public 
		const int ECompareResultTypeDeleteAnnot = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeDeleteImage']"
		[Register ("e_CompareResultTypeDeleteImage")]
		public 
		const int ECompareResultTypeDeleteImage = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeDeletePath']"
		[Register ("e_CompareResultTypeDeletePath")]
		public 
		const int ECompareResultTypeDeletePath = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeDeleteShading']"
		[Register ("e_CompareResultTypeDeleteShading")]
		public 
		const int ECompareResultTypeDeleteShading = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeDeleteTable']"
		[Register ("e_CompareResultTypeDeleteTable")]
		public 
		const int ECompareResultTypeDeleteTable = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeDeleteText']"
		[Register ("e_CompareResultTypeDeleteText")]
		public 
		const int ECompareResultTypeDeleteText = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeInsertAnnot']"
		[Register ("e_CompareResultTypeInsertAnnot")]
		public 
		const int ECompareResultTypeInsertAnnot = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeInsertImage']"
		[Register ("e_CompareResultTypeInsertImage")]
		public 
		const int ECompareResultTypeInsertImage = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeInsertPath']"
		[Register ("e_CompareResultTypeInsertPath")]
		public 
		const int ECompareResultTypeInsertPath = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeInsertShading']"
		[Register ("e_CompareResultTypeInsertShading")]
		public 
		const int ECompareResultTypeInsertShading = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeInsertTable']"
		[Register ("e_CompareResultTypeInsertTable")]
		public 
		const int ECompareResultTypeInsertTable = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeInsertText']"
		[Register ("e_CompareResultTypeInsertText")]
		public 
		const int ECompareResultTypeInsertText = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeNone']"
		[Register ("e_CompareResultTypeNone")]
		public 
		const int ECompareResultTypeNone = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeReplaceAnnot']"
		[Register ("e_CompareResultTypeReplaceAnnot")]
		public 
		const int ECompareResultTypeReplaceAnnot = 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeReplaceImage']"
		[Register ("e_CompareResultTypeReplaceImage")]
		public 
		const int ECompareResultTypeReplaceImage = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeReplacePath']"
		[Register ("e_CompareResultTypeReplacePath")]
		public 
		const int ECompareResultTypeReplacePath = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeReplaceShading']"
		[Register ("e_CompareResultTypeReplaceShading")]
		public 
		const int ECompareResultTypeReplaceShading = 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeReplaceTable']"
		[Register ("e_CompareResultTypeReplaceTable")]
		public 
		const int ECompareResultTypeReplaceTable = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeReplaceText']"
		[Register ("e_CompareResultTypeReplaceText")]
		public 
		const int ECompareResultTypeReplaceText = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='e_CompareResultTypeTextAttriChange']"
		[Register ("e_CompareResultTypeTextAttriChange")]
		public 
		const int ECompareResultTypeTextAttriChange = 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Each read is a JNI round trip to the Java boolean field swigCMemOwn; the ".Z" suffix
			// is the JNI type code for boolean, and no copy of the value is kept on the managed
			// side.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes straight into the Java field, so the Java object sees the new value at
				// once.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/constructor[@name='CompareResultInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CompareResultInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so Handle is nonzero only when the
			// runtime is activating this wrapper for a Java object that already exists; returning
			// then keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				var __members = _members.InstanceMethods;
				// GetType() is passed rather than this class, so a managed subclass gets its own
				// Java counterpart class created instead of the plain bound class.
				o = __members.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound between the start and finish steps, so any callback into
				// overridden members during Java construction already finds this wrapper;
				// TransferLocalRef makes the wrapper take over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle; it completes Java construction with the same signature
				// and arguments used to start it.
				__members.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/constructor[@name='CompareResultInfo' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.comparison.CompareResultInfo']]"
		[Register (".ctor", "(Lcom/evviria/sdk/addon/comparison/CompareResultInfo;)V", "")]
		public unsafe CompareResultInfo (global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference; the managed side does not check it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;

				var __members = _members.InstanceMethods;
				o = __members.StartCreateInstance ("(Lcom/evviria/sdk/addon/comparison/CompareResultInfo;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				__members.FinishCreateInstance ("(Lcom/evviria/sdk/addon/comparison/CompareResultInfo;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls are done, so the collector cannot release
				// its handle while Java still reads it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/constructor[@name='CompareResultInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectFArray'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(ILcom/evviria/sdk/common/fxcrt/RectFArray;Ljava/lang/String;)V", "")]
		public unsafe CompareResultInfo (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try, so the finally can always delete it;
			// without DeleteLocalRef every construction would leave a local reference behind.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The three arguments have the same types as Type, Rect_array and Diff_contents,
				// and they are passed in that order.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				JniObjectReference o;

				var __members = _members.InstanceMethods;
				o = __members.StartCreateInstance ("(ILcom/evviria/sdk/common/fxcrt/RectFArray;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				__members.FinishCreateInstance ("(ILcom/evviria/sdk/common/fxcrt/RectFArray;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Only p1 needs KeepAlive here, because p2 was copied into a Java string that the
				// finally deletes above.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/constructor[@name='CompareResultInfo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe CompareResultInfo (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The long and bool values go to the Java (JZ)V constructor unchanged; the managed
			// side gives neither of them any meaning.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference o;

				var __members = _members.InstanceMethods;
				o = __members.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				__members.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once, on first request, and then reused; JNINativeWrapper.CreateDelegate wraps
		/// n_GetDiff_contents so managed exceptions are passed on to Java instead of crossing JNI
		/// unhandled.
		/// </summary>
		static Delegate cb_getDiff_contents;
#pragma warning disable 0169
		static Delegate GetGetDiff_contentsHandler ()
		{
			if (cb_getDiff_contents == null)
				cb_getDiff_contents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiff_contents);
			return cb_getDiff_contents;
		}

		/// <summary>
		/// Runs when Java calls getDiff_contents on an object whose managed type overrides
		/// Diff_contents; it finds the wrapper without taking ownership (DoNotTransfer) and returns
		/// the managed string as a new Java string.
		/// </summary>
		static IntPtr n_GetDiff_contents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Diff_contents);
		}
#pragma warning restore 0169

		static Delegate cb_setDiff_contents_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDiff_contents_Ljava_lang_String_Handler ()
		{
			if (cb_setDiff_contents_Ljava_lang_String_ == null)
				cb_setDiff_contents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDiff_contents_Ljava_lang_String_);
			return cb_setDiff_contents_Ljava_lang_String_;
		}

		static void n_SetDiff_contents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies Java's string into a managed one and leaves the incoming
			// reference for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Diff_contents = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/method[@name='getDiff_contents' and count(parameter)=0]"
		public virtual unsafe string Diff_contents {
			[Register ("getDiff_contents", "()Ljava/lang/String;", "GetGetDiff_contentsHandler")]
			get {
				// The id string joins the Java method name and its JNI signature and is the key
				// _members uses to cache the method ID.
				const string __id = "getDiff_contents.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it, so repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDiff_contents", "(Ljava/lang/String;)V", "GetSetDiff_contents_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDiff_contents.(Ljava/lang/String;)V";
				// The value becomes a Java string just for this call; the finally releases it even
				// when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRect_array;
#pragma warning disable 0169
		static Delegate GetGetRect_arrayHandler ()
		{
			if (cb_getRect_array == null)
				cb_getRect_array = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRect_array);
			return cb_getRect_array;
		}

		static IntPtr n_GetRect_array (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the RectFArray's Java object,
			// because Java expects to own the reference it receives as a return value.
			return JNIEnv.ToLocalJniHandle (__this.Rect_array);
		}
#pragma warning restore 0169

		static Delegate cb_setRect_array_Lcom_evviria_sdk_common_fxcrt_RectFArray_;
#pragma warning disable 0169
		static Delegate GetSetRect_array_Lcom_evviria_sdk_common_fxcrt_RectFArray_Handler ()
		{
			if (cb_setRect_array_Lcom_evviria_sdk_common_fxcrt_RectFArray_ == null)
				cb_setRect_array_Lcom_evviria_sdk_common_fxcrt_RectFArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRect_array_Lcom_evviria_sdk_common_fxcrt_RectFArray_);
			return cb_setRect_array_Lcom_evviria_sdk_common_fxcrt_RectFArray_;
		}

		static void n_SetRect_array_Lcom_evviria_sdk_common_fxcrt_RectFArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java RectFArray without taking ownership of its reference before
			// passing it to the managed setter.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rect_array = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/method[@name='getRect_array' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray Rect_array {
			[Register ("getRect_array", "()Lcom/evviria/sdk/common/fxcrt/RectFArray;", "GetGetRect_arrayHandler")]
			get {
				const string __id = "getRect_array.()Lcom/evviria/sdk/common/fxcrt/RectFArray;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference that Java returned and gives back a
				// RectFArray wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRect_array", "(Lcom/evviria/sdk/common/fxcrt/RectFArray;)V", "GetSetRect_array_Lcom_evviria_sdk_common_fxcrt_RectFArray_Handler")]
			set {
				const string __id = "setRect_array.(Lcom/evviria/sdk/common/fxcrt/RectFArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to the Java setter as a null reference; no check is
					// made on the managed side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the JNI call returns, because only its raw handle
					// went into the argument array.
					GC.KeepAlive (value);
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

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		static Delegate cb_setType_I;
#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			return cb_setType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			// The int matches the ECompareResultType constants above: -1 means none, each content
			// kind then takes three codes in delete, insert, replace order (text 0 to 2, table 3
			// to 5, image 6 to 8, path 9 to 11, shading 12 to 14, annotation 15 to 17), and 18 is
			// a text attribute change. For example, 7 is offset 1 in the image range, so it is
			// ECompareResultTypeInsertImage.
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				const string __id = "setType.(I)V";
				// An int argument needs no JNI reference, so there is no try/finally here; any
				// int, even one outside the constant list, goes to Java unchecked.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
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
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's delete call is routed to the managed override, if there is one.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			
			// Calls Java delete() on this object; the managed side leaves this wrapper and its
			// Handle as they are afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfo']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.comparison.CompareResultInfo']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/comparison/CompareResultInfo;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/comparison/CompareResultInfo;)J";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Static call, so no instance is needed; a null p0 goes to Java as a null
				// reference, and the long Java returns comes back unchanged.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// Runs after the call has returned, so p0's handle stays valid for the whole JNI
				// call.
				GC.KeepAlive (p0);
				return __rm;
		}

	}
}
