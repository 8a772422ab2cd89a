/*
 * Exposes a Java PDF stream object to .NET through JNI, so that managed code can read its
 * dictionary and filter code, and can read, size, replace, import or export its data. Each managed
 * member looks up a Java method by a name-plus-signature string in the shared _members table,
 * packs its arguments into a stackalloc'd JniArgumentValue array, invokes the method and wraps any
 * returned handle as a managed peer. The static n_* methods run the other way: when Java calls an
 * overridable method, the delegate cached by the matching Get*Handler turns raw JNI pointers into
 * managed objects and forwards the call to the virtual member. Byte arrays are copied across in
 * both directions around each call, so bytes written by the callee reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Objects {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/objects/PDFStream", DoNotGenerateAcw=true)]
	public class PDFStream : global::Com.Evviria.Sdk.Pdf.Objects.PDFObject {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_ASCII85Decode']"
		[Register ("e_ASCII85Decode")]
		public const int EASCII85Decode = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_ASCIIHexDecode']"
		[Register ("e_ASCIIHexDecode")]
		public const int EASCIIHexDecode = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_CCITTFaxDecode']"
		[Register ("e_CCITTFaxDecode")]
		public const int ECCITTFaxDecode = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_Crypt']"
		[Register ("e_Crypt")]
		public const int ECrypt = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_DCTDecode']"
		[Register ("e_DCTDecode")]
		public const int EDCTDecode = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_FlateDecode']"
		[Register ("e_FlateDecode")]
		public const int EFlateDecode = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_JBIG2Decode']"
		[Register ("e_JBIG2Decode")]
		public const int EJBIG2Decode = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_JPXDecode']"
		[Register ("e_JPXDecode")]
		public const int EJPXDecode = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_LZWDecode']"
		[Register ("e_LZWDecode")]
		public const int ELZWDecode = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_NoneDecode']"
		[Register ("e_NoneDecode")]
		public const int ENoneDecode = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_RunLengthDecode']"
		[Register ("e_RunLengthDecode")]
		public const int ERunLengthDecode = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/field[@name='e_Unknown']"
		[Register ("e_Unknown")]
		public const int EUnknown = -1;

		/// <summary>
		/// One table for the whole class, built at type initialization, caches the Java class and
		/// method IDs keyed by the __id strings below; every property and method here goes through
		/// it, and typeof(PDFStream) lets it map Java instances back to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/objects/PDFStream", typeof (PDFStream));

		/// <summary>
		/// Raw JNI class handle, read from the shared member table instead of looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that base-class helpers resolve methods against this class's table rather
		/// than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the binding boundary, so the runtime
		/// can tell a plain PDFStream from a managed subclass when it chooses how to dispatch
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected PDFStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDictionary;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java binds to getDictionary for managed subclasses; the null
		/// check means it is created once and then reused. JNINativeWrapper wraps it so that
		/// managed exceptions are handled at the JNI boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetDictionaryHandler ()
		{
			if (cb_getDictionary == null)
				cb_getDictionary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDictionary);
			return cb_getDictionary;
		}

		static IntPtr n_GetDictionary (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame, so the wrapper
			// must not release it.
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference that Java owns after the return.
			return JNIEnv.ToLocalJniHandle (__this.Dictionary);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dictionary {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/method[@name='getDictionary' and count(parameter)=0]"
			[Register ("getDictionary", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictionaryHandler")]
			get {
				// Name plus JNI signature; the member table uses this key to find and cache the
				// method ID on first use.
				const string __id = "getDictionary.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
			
				// Invoked virtually, so an override in a Java subclass is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the wrapper, which then releases
				// it; GetObject reuses an existing peer for the same Java object where one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStreamFilter;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, build-once delegate pattern as the dictionary handler, here for
		/// getStreamFilter.
		/// </summary>
		static Delegate GetGetStreamFilterHandler ()
		{
			if (cb_getStreamFilter == null)
				cb_getStreamFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStreamFilter);
			return cb_getStreamFilter;
		}

		static int n_GetStreamFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive result, so the int is returned unchanged with no marshalling.
			return __this.StreamFilter;
		}
#pragma warning restore 0169

		public virtual unsafe int StreamFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/method[@name='getStreamFilter' and count(parameter)=0]"
			[Register ("getStreamFilter", "()I", "GetGetStreamFilterHandler")]
			get {
				const string __id = "getStreamFilter.()I";
			
				// No range check is done here; whatever int the Java method returns is passed
				// through as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/constructor[@name='PDFStream' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PDFStream (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			// A non-zero Handle means a Java instance is already attached, for example when the
			// Java side created the object first, so creating another one would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// For a managed subclass the Java object may only be allocated here, with its
			// constructor run in FinishCreateInstance, so SetHandle has to come between the two
			// calls.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register ("create", "(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)Lcom/evviria/sdk/pdf/objects/PDFStream;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFStream Create (global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p0)
		{
			// Static call: no instance is involved, and the result is a new wrapper around
			// whatever Java returns.
			const string __id = "create.(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)Lcom/evviria/sdk/pdf/objects/PDFStream;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a null Java reference; what happens next is decided by the Java
			// side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// KeepAlive keeps p0, and so its Java object, from being collected while Java still
			// uses the raw handle taken above.
			global::System.GC.KeepAlive (p0);
			return __r;
		}

		static Delegate cb_exportData_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for exportData overrides, built once on first request.
		/// </summary>
		static Delegate GetExportData_ZHandler ()
		{
			if (cb_exportData_Z == null)
				cb_exportData_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ExportData_Z);
			return cb_exportData_Z;
		}

		static IntPtr n_ExportData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned reader callback goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ExportData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/method[@name='exportData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("exportData", "(Z)Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;", "GetExportData_ZHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback ExportData (bool p0)
		{
			const string __id = "exportData.(Z)Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// p0 is a primitive bool, so it needs no conversion or cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the result as a FileReaderCallback peer that owns the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFStream']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/objects/PDFStream;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Objects.PDFStream p0)
		{
			// Static, so the object to query travels as the argument; the long comes straight back
			// from Java.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/objects/PDFStream;)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Holds p0 alive until the Java call has finished with its handle.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_getData_ZJarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getData overrides.
		/// </summary>
		static Delegate GetGetData_ZJarrayBHandler ()
		{
			if (cb_getData_ZJarrayB == null)
				cb_getData_ZJarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long, IntPtr, bool>) n_GetData_ZJarrayB);
			return cb_getData_ZJarrayB;
		}

		static bool n_GetData_ZJarrayB (IntPtr jnienv, IntPtr native__this, bool p0, long p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's array is copied into a managed byte[]; after the override runs, that copy is
			// written back so that bytes it filled reach the caller's Java array. A null Java
			// array stays null and is not copied back.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.GetData (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/method[@name='getData' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='long'] and parameter[3][@type='byte[]']]"
		[Register ("getData", "(ZJ[B)Z", "GetGetData_ZJarrayBHandler")]
		public virtual unsafe bool GetData (bool p0, long p1, byte[] p2)
		{
			const string __id = "getData.(ZJ[B)Z";
		
			// NewArray copies p2 into a new Java array of the same length, so Java fills that copy
			// and not p2 itself; a null p2 yields no Java array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copying back inside finally means whatever Java wrote reaches p2 even when the
				// call throws; for example, a 16-byte p2 gets all 16 elements written back from
				// the Java copy before its local reference is freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p2 reachable until the copy-back above has run.
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_getDataSize_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getDataSize overrides.
		/// </summary>
		static Delegate GetGetDataSize_ZHandler ()
		{
			if (cb_getDataSize_Z == null)
				cb_getDataSize_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_GetDataSize_Z);
			return cb_getDataSize_Z;
		}

		static int n_GetDataSize_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the bool argument and the int result are primitives, so they pass through
			// unchanged.
			return __this.GetDataSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/method[@name='getDataSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getDataSize", "(Z)I", "GetGetDataSize_ZHandler")]
		public virtual unsafe int GetDataSize (bool p0)
		{
			const string __id = "getDataSize.(Z)I";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Java's int is returned as is; the bool p0 is forwarded without interpretation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_importData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for importData overrides, keyed by its full signature in the field
		/// name.
		/// </summary>
		static Delegate GetImportData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_IHandler ()
		{
			if (cb_importData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I == null)
				cb_importData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ImportData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I);
			return cb_importData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I;
		}

		static void n_ImportData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reader callback arrives as a borrowed handle, so it is wrapped with
			// DoNotTransfer before the override sees it.
			global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImportData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/method[@name='importData' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileReaderCallback'] and parameter[2][@type='int']]"
		[Register ("importData", "(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;I)V", "GetImportData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_IHandler")]
		public virtual unsafe void ImportData (global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p0, int p1)
		{
			const string __id = "importData.(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;I)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null p0 is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds p0 alive until Java has finished using its raw handle.
			global::System.GC.KeepAlive (p0);
		}

		static Delegate cb_setData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setData overrides.
		/// </summary>
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied in for the override and copied back afterwards, so edits it
			// makes reach the Java caller; a null array skips the copy-back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFStream']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
		public virtual unsafe void SetData (byte[] p0)
		{
			const string __id = "setData.([B)V";
		
			// The managed bytes are copied into a new Java array, and Java receives that copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Even for this input-only call, anything Java changed in its copy is written back
				// into p0 before the local reference is deleted; with p0 null there is nothing to
				// copy or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has completed.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
