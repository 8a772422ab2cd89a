/*
 * Lets .NET code build and change a Java form-submit action: its field-name list (a WStringArray),
 * an int of option bits and its target URL, plus a static getCPtr lookup. Each property getter and
 * setter passes through to the matching Java get or set method via the shared _members table.
 * Strings and wrapper objects are turned into JNI references on the way, and temporary references
 * are released afterwards. Each trio of a cb_ field, a Get...Handler method and an n_ method lets
 * Java calls to these methods reach a managed subclass's override. Each EFlag constant is a
 * distinct power of two, so several can be OR-ed into Flags; for example, EFlagExclude |
 * EFlagGetMethod is 1 | 8 = 9.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='SubmitFormAction']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/SubmitFormAction", DoNotGenerateAcw=true)]
	public class SubmitFormAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {
		/// <summary>
		/// Per-class JNI lookup table for the Java form-submit action class; method IDs are cached
		/// under the "name.signature" ids used by each member below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/SubmitFormAction", typeof (SubmitFormAction));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of exactly this
		/// binding from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides
		/// whether the wrapper owns the reference.
		/// </summary>
		protected SubmitFormAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='SubmitFormAction']/constructor[@name='SubmitFormAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe SubmitFormAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when Java already made the object and is binding this managed
			// subclass instance to it; otherwise a second Java object would be created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 reaches the Java constructor as a Java null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object for the runtime type. SetHandle adopts
			// the local reference as this wrapper's handle, and FinishCreateInstance runs the Java
			// constructor. These three steps must run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
			// Keeps p0's wrapper reachable until Java has finished using its handle in the
			// constructor.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='SubmitFormAction']/constructor[@name='SubmitFormAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe SubmitFormAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both values go into the JNI argument block by value, so nothing has to be released
			// or kept alive afterwards.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate? cb_getFieldNames;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate once and caches it in cb_getFieldNames for every later
		/// request.
		/// </summary>
		static Delegate GetGetFieldNamesHandler ()
		{
			if (cb_getFieldNames == null)
				cb_getFieldNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldNames);
			return cb_getFieldNames;
		}

		static IntPtr n_GetFieldNames (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning the incoming reference, then reads FieldNames
			// so a managed override runs.
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the array, which Java receives as the method's
			// result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FieldNames);
		}
#pragma warning restore 0169

		static Delegate? cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_;
#pragma warning disable 0169
		static Delegate GetSetFieldNames_Lcom_evviria_sdk_common_WStringArray_Handler ()
		{
			if (cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_ == null)
				cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFieldNames_Lcom_evviria_sdk_common_WStringArray_);
			return cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_;
		}

		static void n_SetFieldNames_Lcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming array reference belongs to the JNI call, so it is wrapped without
			// taking ownership and then assigned through the virtual property.
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.WStringArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FieldNames = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray FieldNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='SubmitFormAction']/method[@name='getFieldNames' and count(parameter)=0]"
			[Register ("getFieldNames", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetFieldNamesHandler")]
			get {
				const string __id = "getFieldNames.()Lcom/evviria/sdk/common/WStringArray;";
				try {
					// InvokeVirtualObjectMethod returns a local reference. GetObject takes
					// ownership of it through TransferLocalRef and hands back the WStringArray
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setFieldNames", "(Lcom/evviria/sdk/common/WStringArray;)V", "GetSetFieldNames_Lcom_evviria_sdk_common_WStringArray_Handler")]
			set {
				const string __id = "setFieldNames.(Lcom/evviria/sdk/common/WStringArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java setFieldNames as a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's wrapper reachable until the Java call has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getFlags;
#pragma warning disable 0169
		static Delegate GetGetFlagsHandler ()
		{
			// Creates the callback delegate on first use and caches it in cb_getFlags.
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the reference, then reads Flags so a
			// managed override answers Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags;
		}
#pragma warning restore 0169

		static Delegate? cb_setFlags_I;
#pragma warning disable 0169
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a managed override of Flags receives the
			// int that Java passed.
			__this.Flags = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='SubmitFormAction']/method[@name='getFlags' and count(parameter)=0]"
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()I";
				try {
					// Returns the Java int unchanged. To test one option, AND it with an EFlag
					// constant: for a value of 9, (9 & EFlagGetMethod) = 8, which is nonzero,
					// while (9 & EFlagAsXFDF) = 0.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				const string __id = "setFlags.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes to Java setFlags by value, so there are no references to free
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getURL;
#pragma warning disable 0169
		static Delegate GetGetURLHandler ()
		{
			// Creates the callback delegate on first use and caches it in cb_getURL.
			if (cb_getURL == null)
				cb_getURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURL);
			return cb_getURL;
		}

		static IntPtr n_GetURL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that becomes Java's return value; a null URL
			// becomes a Java null.
			return global::Android.Runtime.JNIEnv.NewString (__this.URL);
		}
#pragma warning restore 0169

		static Delegate? cb_setURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetURL_Ljava_lang_String_Handler ()
		{
			if (cb_setURL_Ljava_lang_String_ == null)
				cb_setURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetURL_Ljava_lang_String_);
			return cb_setURL_Ljava_lang_String_;
		}

		static void n_SetURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into .NET without deleting the reference, because
			// the reference belongs to the JNI call.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.URL = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string? URL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='SubmitFormAction']/method[@name='getURL' and count(parameter)=0]"
			[Register ("getURL", "()Ljava/lang/String;", "GetGetURLHandler")]
			get {
				const string __id = "getURL.()Ljava/lang/String;";
				try {
					// GetString copies the returned Java string into .NET and, through
					// TransferLocalRef, deletes the local reference. A null Java string gives
					// null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setURL", "(Ljava/lang/String;)V", "GetSetURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setURL.(Ljava/lang/String;)V";
				// Makes a temporary Java string, or a Java null for a null value. The finally
				// block deletes it after setURL returns or throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='SubmitFormAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.SubmitFormAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/SubmitFormAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction? p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/SubmitFormAction;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Calls the static Java getCPtr with p0's handle, or with a Java null when p0 is
				// null, and returns the long as is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper reachable until the static call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// e_FlagIncludeNoValueFields
		/// </java-name>
		[Register ("e_FlagIncludeNoValueFields")]
		public const int EFlagIncludeNoValueFields = 2;

		/// <java-name>
		/// e_FlagExclude
		/// </java-name>
		[Register ("e_FlagExclude")]
		public const int EFlagExclude = 1;

		/// <java-name>
		/// e_FlagExportFormat
		/// </java-name>
		[Register ("e_FlagExportFormat")]
		public const int EFlagExportFormat = 4;

		/// <java-name>
		/// e_FlagGetMethod
		/// </java-name>
		[Register ("e_FlagGetMethod")]
		public const int EFlagGetMethod = 8;

		/// <java-name>
		/// e_FlagSubmitAsPDF
		/// </java-name>
		[Register ("e_FlagSubmitAsPDF")]
		public const int EFlagSubmitAsPDF = 256;

		/// <java-name>
		/// e_FlagIncludeAppendSaves
		/// </java-name>
		[Register ("e_FlagIncludeAppendSaves")]
		public const int EFlagIncludeAppendSaves = 64;

		/// <java-name>
		/// e_FlagIncludeAnnotations
		/// </java-name>
		[Register ("e_FlagIncludeAnnotations")]
		public const int EFlagIncludeAnnotations = 128;

		/// <java-name>
		/// e_FlagCanonicalFormat
		/// </java-name>
		[Register ("e_FlagCanonicalFormat")]
		public const int EFlagCanonicalFormat = 512;

		/// <java-name>
		/// e_FlagExclNonUserAnnots
		/// </java-name>
		[Register ("e_FlagExclNonUserAnnots")]
		public const int EFlagExclNonUserAnnots = 1024;

		/// <java-name>
		/// e_FlagExclFKey
		/// </java-name>
		[Register ("e_FlagExclFKey")]
		public const int EFlagExclFKey = 2048;

		/// <java-name>
		/// e_FlagEmbedForm
		/// </java-name>
		[Register ("e_FlagEmbedForm")]
		public const int EFlagEmbedForm = 8192;

		/// <java-name>
		/// e_FlagAsXFDF
		/// </java-name>
		[Register ("e_FlagAsXFDF")]
		public const int EFlagAsXFDF = 32;

		/// <java-name>
		/// e_FlagWithCoordinates
		/// </java-name>
		[Register ("e_FlagWithCoordinates")]
		public const int EFlagWithCoordinates = 16;
	}
}
