/*
 * Exposes a Java time-stamped-data parser to .NET code through JNI. Each managed property or
 * method builds an argument block and calls the matching Java method through the shared static
 * _members table. The static n_* methods run the other way: Java calls them on a managed subclass
 * that overrides a member, and they forward to that override. Each n_* method is reached through a
 * Get...Handler method that the Register attributes name, and that handler builds and caches the
 * callback delegate in a cb_* field. A constructor must give the object a Java handle before any
 * other member is called, because every call is made on that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Tsp.Cms {
	[Android.Runtime.Register ("org/bouncycastle/tsp/cms/CMSTimeStampedDataParser", DoNotGenerateAcw=true)]
	public class CMSTimeStampedDataParser : Org.Bouncycastle.Cms.CMSContentInfoParser {

		/// <summary>
		/// The cb_* fields cache one delegate per Java callback so that each handler wraps its n_*
		/// method once; each field stays null until its handler is first asked for it. They are
		/// static and shared by every instance and subclass.
		/// </summary>
		static Delegate? cb_getContent;
		static Delegate? cb_getDataUri;
		static Delegate? cb_getFileName;
		static Delegate? cb_getMediaType;
		static Delegate? cb_getOtherMetaData;
		static Delegate? cb_calculateNextHash_Lorg_bouncycastle_operator_DigestCalculator_;
		static Delegate? cb_getMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculatorProvider_;
		static Delegate? cb_getTimeStampTokens;
		static Delegate? cb_initialiseMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculator_;
		static Delegate? cb_validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayB;
		static Delegate? cb_validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayBLorg_bouncycastle_tsp_TimeStampToken_;
		/// <summary>
		/// Hides the base class's class_ref so that code which reads it gets this Java class, taken
		/// from _members, rather than the parent parser class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes every invocation below resolve method IDs
		/// against this Java class instead of the base parser's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the runtime compares against when deciding how to dispatch a
		/// call to Java for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class; when an instance's runtime type differs
		/// from it, the instance is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and creates no new one; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CMSTimeStampedDataParser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataParser']/constructor[@name='CMSTimeStampedDataParser' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe CMSTimeStampedDataParser (byte[]? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so the handle is normally still empty
			// here. It is already set when the runtime builds this peer for a Java object that
			// exists, and creating a second Java object would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] held by a local reference, because
			// Java cannot read a managed array directly.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the Java object for this.GetType(), which may be a
				// subclass. SetHandle then takes over the local reference. FinishCreateInstance
				// runs the Java constructor last, so the handle is already registered if that
				// constructor calls back into managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copies the Java array back into p0, so any change the Java constructor made is
				// visible to the caller. It then frees the local reference so that it does not
				// stay in the thread's local reference table.
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p0 reachable until the copy back has finished.
					GC.KeepAlive (p0);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataParser']/constructor[@name='CMSTimeStampedDataParser' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe CMSTimeStampedDataParser (global::System.IO.Stream? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET stream in a Java InputStream and gets a local reference to it; the
			// Java parser reads the data through that wrapper.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Only the local reference is released here; the Java wrapper object and the
				// managed stream are left in place.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on Content. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides Content.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Runs when Java calls getContent on an object whose managed subclass overrides Content.
		/// The Java reference is only borrowed (DoNotTransfer), so looking up the managed peer does
		/// not take ownership of it.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Stream returned by the override is wrapped as a Java InputStream, and a
			// local reference to it is returned to the Java caller.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Content);
		}

		public virtual unsafe global::System.IO.Stream? Content {
			[Register ("getContent", "()Ljava/io/InputStream;", "GetGetContentHandler")]
			get {
				// Each __id is the Java method name, a dot, and the exact JNI signature. It must
				// match the Java class exactly, or the method lookup fails at run time.
				const string __id = "getContent.()Ljava/io/InputStream;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned InputStream is wrapped as a .NET Stream that takes over the local
				// reference; every getter call goes to Java again and makes a new wrapper.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDataUriHandler ()
		{
			if (cb_getDataUri == null)
				cb_getDataUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataUri);
			return cb_getDataUri;
		}

		static IntPtr n_GetDataUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A fresh local reference to the URI's Java object is handed back; the Java side owns
			// it once the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.DataUri);
		}

		public virtual unsafe global::Java.Net.URI? DataUri {
			[Register ("getDataUri", "()Ljava/net/URI;", "GetGetDataUriHandler")]
			get {
				const string __id = "getDataUri.()Ljava/net/URI;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
			return cb_getFileName;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.FileName);
		}

		public virtual unsafe string? FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				const string __id = "getFileName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is copied into a managed string, and the local reference is
				// released as part of the conversion because ownership is transferred.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMediaTypeHandler ()
		{
			if (cb_getMediaType == null)
				cb_getMediaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaType);
			return cb_getMediaType;
		}

		static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with FileName, the managed media type is copied into a new Java string.
			return JNIEnv.NewString (__this.MediaType);
		}

		public virtual unsafe string? MediaType {
			[Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler")]
			get {
				const string __id = "getMediaType.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOtherMetaDataHandler ()
		{
			if (cb_getOtherMetaData == null)
				cb_getOtherMetaData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtherMetaData);
			return cb_getOtherMetaData;
		}

		static IntPtr n_GetOtherMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java object behind the managed attribute table is returned as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.OtherMetaData);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.AttributeTable? OtherMetaData {
			[Register ("getOtherMetaData", "()Lorg/bouncycastle/asn1/cms/AttributeTable;", "GetGetOtherMetaDataHandler")]
			get {
				const string __id = "getOtherMetaData.()Lorg/bouncycastle/asn1/cms/AttributeTable;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java attribute table in a managed peer, which takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AttributeTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCalculateNextHash_Lorg_bouncycastle_operator_DigestCalculator_Handler ()
		{
			if (cb_calculateNextHash_Lorg_bouncycastle_operator_DigestCalculator_ == null)
				cb_calculateNextHash_Lorg_bouncycastle_operator_DigestCalculator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateNextHash_Lorg_bouncycastle_operator_DigestCalculator_);
			return cb_calculateNextHash_Lorg_bouncycastle_operator_DigestCalculator_;
		}

		/// <summary>
		/// Java-to-managed path for calculateNextHash. The calculator argument is borrowed, and the
		/// managed result is copied into a new Java byte[] for Java to read.
		/// </summary>
		static IntPtr n_CalculateNextHash_Lorg_bouncycastle_operator_DigestCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casting to the interface gives the managed wrapper for the Java calculator object.
			global::Org.Bouncycastle.Operator.IDigestCalculator? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CalculateNextHash (p0));
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataParser']/method[@name='calculateNextHash' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.DigestCalculator']]"
		[Register ("calculateNextHash", "(Lorg/bouncycastle/operator/DigestCalculator;)[B", "GetCalculateNextHash_Lorg_bouncycastle_operator_DigestCalculator_Handler")]
		public virtual unsafe byte[]? CalculateNextHash (global::Org.Bouncycastle.Operator.IDigestCalculator? p0)
		{
			const string __id = "calculateNextHash.(Lorg/bouncycastle/operator/DigestCalculator;)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The calculator is sent as its raw Java handle, or as a zero handle for null. The
				// cast requires any implementation of the interface to derive from
				// Java.Lang.Object; any other implementation throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java byte[] is copied into a new managed array and its local reference is
				// released. Changing the returned array therefore has no effect on the Java side.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only p0's raw handle went to Java, so p0 must stay reachable until the call
				// returns; otherwise its Java peer could be collected in the middle of the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculatorProvider_Handler ()
		{
			if (cb_getMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculatorProvider_ == null)
				cb_getMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculatorProvider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculatorProvider_);
			return cb_getMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculatorProvider_;
		}

		static IntPtr n_GetMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculatorProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.IDigestCalculatorProvider? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculatorProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The calculator returned by the managed override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMessageImprintDigestCalculator (p0));
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataParser']/method[@name='getMessageImprintDigestCalculator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.DigestCalculatorProvider']]"
		[Register ("getMessageImprintDigestCalculator", "(Lorg/bouncycastle/operator/DigestCalculatorProvider;)Lorg/bouncycastle/operator/DigestCalculator;", "GetGetMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculatorProvider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.IDigestCalculator? GetMessageImprintDigestCalculator (global::Org.Bouncycastle.Operator.IDigestCalculatorProvider? p0)
		{
			const string __id = "getMessageImprintDigestCalculator.(Lorg/bouncycastle/operator/DigestCalculatorProvider;)Lorg/bouncycastle/operator/DigestCalculator;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider is passed the same way as in CalculateNextHash, so it must also
				// derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java calculator is returned as a managed interface wrapper that takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetTimeStampTokensHandler ()
		{
			if (cb_getTimeStampTokens == null)
				cb_getTimeStampTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeStampTokens);
			return cb_getTimeStampTokens;
		}

		static IntPtr n_GetTimeStampTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java TimeStampToken[] from the managed array, one Java reference per
			// element.
			return JNIEnv.NewArray<global::Org.Bouncycastle.Tsp.TimeStampToken> (__this.GetTimeStampTokens ());
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataParser']/method[@name='getTimeStampTokens' and count(parameter)=0]"
		[Register ("getTimeStampTokens", "()[Lorg/bouncycastle/tsp/TimeStampToken;", "GetGetTimeStampTokensHandler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampToken[] GetTimeStampTokens ()
		{
			const string __id = "getTimeStampTokens.()[Lorg/bouncycastle/tsp/TimeStampToken;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed array whose elements wrap the same Java
			// token objects. Reordering the managed array does not change the Java array.
			return (global::Org.Bouncycastle.Tsp.TimeStampToken[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Tsp.TimeStampToken));
		}

		static Delegate GetInitialiseMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculator_Handler ()
		{
			if (cb_initialiseMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculator_ == null)
				cb_initialiseMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitialiseMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculator_);
			return cb_initialiseMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculator_;
		}

		static void n_InitialiseMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.IDigestCalculator? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java method returns void, so nothing is sent back. An exception thrown by the
			// override reaches Java through the native wrapper.
			__this.InitialiseMessageImprintDigestCalculator (p0);
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataParser']/method[@name='initialiseMessageImprintDigestCalculator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.DigestCalculator']]"
		[Register ("initialiseMessageImprintDigestCalculator", "(Lorg/bouncycastle/operator/DigestCalculator;)V", "GetInitialiseMessageImprintDigestCalculator_Lorg_bouncycastle_operator_DigestCalculator_Handler")]
		public virtual unsafe void InitialiseMessageImprintDigestCalculator (global::Org.Bouncycastle.Operator.IDigestCalculator? p0)
		{
			const string __id = "initialiseMessageImprintDigestCalculator.(Lorg/bouncycastle/operator/DigestCalculator;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The calculator is handed to Java by handle; Java gets the same object, not a copy.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds p0 alive until the void call has returned.
			GC.KeepAlive (p0);
		}

		static Delegate GetValidate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayBHandler ()
		{
			if (cb_validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayB == null)
				cb_validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayB);
			return cb_validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument validate. The Java byte[] is copied into a
		/// managed array before the override runs.
		/// </summary>
		static void n_Validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.IDigestCalculatorProvider? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculatorProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Validate (p0, p1);
			// Copies any change the override made to p1 back into the Java array, so the Java
			// caller sees the array edited in place; nothing is copied when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataParser']/method[@name='validate' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.operator.DigestCalculatorProvider'] and parameter[2][@type='byte[]']]"
		[Register ("validate", "(Lorg/bouncycastle/operator/DigestCalculatorProvider;[B)V", "GetValidate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayBHandler")]
		public virtual unsafe void Validate (global::Org.Bouncycastle.Operator.IDigestCalculatorProvider? p0, byte[]? p1)
		{
			const string __id = "validate.(Lorg/bouncycastle/operator/DigestCalculatorProvider;[B)V";

			// The managed bytes are copied into a Java array for the call; Java only sees this
			// copy, not p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The call returns nothing, so a problem can only reach the caller as an
				// exception. A Java exception comes back as a managed exception, and the finally
				// block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java's array back into p1 whether the call returned or threw, and then
				// frees the local reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetValidate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayBLorg_bouncycastle_tsp_TimeStampToken_Handler ()
		{
			if (cb_validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayBLorg_bouncycastle_tsp_TimeStampToken_ == null)
				cb_validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayBLorg_bouncycastle_tsp_TimeStampToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayBLorg_bouncycastle_tsp_TimeStampToken_);
			return cb_validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayBLorg_bouncycastle_tsp_TimeStampToken_;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument validate. The provider and token are
		/// borrowed references, and the byte array is copied in and then back out.
		/// </summary>
		static void n_Validate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayBLorg_bouncycastle_tsp_TimeStampToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.IDigestCalculatorProvider? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculatorProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Bouncycastle.Tsp.TimeStampToken? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The token is passed as a managed wrapper of the Java object, so no copy of it is
			// made.
			__this.Validate (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.tsp.cms']/class[@name='CMSTimeStampedDataParser']/method[@name='validate' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.operator.DigestCalculatorProvider'] and parameter[2][@type='byte[]'] and parameter[3][@type='org.bouncycastle.tsp.TimeStampToken']]"
		[Register ("validate", "(Lorg/bouncycastle/operator/DigestCalculatorProvider;[BLorg/bouncycastle/tsp/TimeStampToken;)V", "GetValidate_Lorg_bouncycastle_operator_DigestCalculatorProvider_arrayBLorg_bouncycastle_tsp_TimeStampToken_Handler")]
		public virtual unsafe void Validate (global::Org.Bouncycastle.Operator.IDigestCalculatorProvider? p0, byte[]? p1, global::Org.Bouncycastle.Tsp.TimeStampToken? p2)
		{
			const string __id = "validate.(Lorg/bouncycastle/operator/DigestCalculatorProvider;[BLorg/bouncycastle/tsp/TimeStampToken;)V";

			// Same marshalling as the two-argument Validate, plus the token, which is passed by
			// handle.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A null token becomes a zero handle, and Java receives null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The byte array is copied back and freed even when the Java call throws, so p1
				// always reflects what Java held at the end.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// All three arguments stay reachable until Java has finished with their handles.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type. Every __id lookup above goes through
		/// it, and it caches the method IDs, so that class name must exactly match the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/tsp/cms/CMSTimeStampedDataParser", typeof (CMSTimeStampedDataParser));
	}
}
