/*
 * Binds the Java DVCSRequest class, a concrete DVCSMessage, so managed code can build a request
 * from a CMS ContentInfo or from CMSSignedData. It can then read the request's content, data,
 * request info and transaction identifier. Each property getter calls the matching Java getter
 * through _members by JNI signature and wraps the returned reference. The static n_ callbacks,
 * whose delegates are created lazily by the handlers named in the Register attributes, let Java
 * reach managed overrides of the same properties. Both public constructors follow the same order:
 * return if already bound, start the Java instance, set the handle, finish construction, then keep
 * the argument alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Dvcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequest']"
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSRequest", DoNotGenerateAcw=true)]
	public partial class DVCSRequest : global::Org.Bouncycastle.Dvcs.DVCSMessage {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequest']/method[@name='getContent' and count(parameter)=0]"
		[Register ("getContent", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetContentHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.IASN1Encodable? Content {
			get {
				const string __id = "getContent.()Lorg/bouncycastle/asn1/ASN1Encodable;";

				// Overrides the abstract base Content with a virtual call to the Java getContent;
				// a Java null becomes a managed null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference for org/bouncycastle/dvcs/DVCSRequest, hiding DVCSMessage.class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java DVCSRequest reference; the base constructors store it under the
		/// given ownership.
		/// </summary>
		protected DVCSRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequest']/constructor[@name='DVCSRequest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.ContentInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
		public unsafe DVCSRequest (global::Org.Bouncycastle.Asn1.Cms.ContentInfo? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The peer is already bound, for example when Java created the object first, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null ContentInfo is passed to Java as null; whether that is accepted is left to
			// the Java constructor.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creates the Java instance for the runtime type and hands its local reference to
			// SetHandle, which takes ownership.
			SetHandle (
				    _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", GetType (), __args).Handle,
			    JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor on that instance with the same arguments; it depends on
			// the handle already being set.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
			// Keeps p0 reachable until after the JNI calls, because __args holds only its raw
			// handle and the managed wrapper could otherwise be collected in the middle of the
			// call.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequest']/constructor[@name='DVCSRequest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.CMSSignedData']]"
		[Register (".ctor", "(Lorg/bouncycastle/cms/CMSSignedData;)V", "")]
		public unsafe DVCSRequest (global::Org.Bouncycastle.Cms.CMSSignedData? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the ContentInfo constructor.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same creation steps as the ContentInfo constructor, but the CMSSignedData signature
			// makes Java run its CMSSignedData constructor.
			SetHandle (
				    _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/cms/CMSSignedData;)V", GetType (), __args).Handle,
			    JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/cms/CMSSignedData;)V", this, __args);
			// Holds the CMSSignedData wrapper alive past the JNI calls that used its handle.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached Java-to-.NET delegate for getContent on this class, kept apart from the cache in
		/// DVCSMessage.
		/// </summary>
		static Delegate? cb_getContent;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Finds the managed DVCSRequest for native__this without owning that reference, reads
		/// Content, and returns a new local reference to the result, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Content;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		static Delegate? cb_getData;
#pragma warning restore 0169

		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Same callback shape as n_GetContent, but for getData, answered by the managed Data
		/// property.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Data;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		static Delegate? cb_getRequestInfo;
#pragma warning restore 0169

		static Delegate GetGetRequestInfoHandler ()
		{
			if (cb_getRequestInfo == null)
				cb_getRequestInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestInfo);
			return cb_getRequestInfo;
		}

		/// <summary>
		/// Same as n_GetData, for getRequestInfo through RequestInfo.
		/// </summary>
		static IntPtr n_GetRequestInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RequestInfo;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		static Delegate? cb_getTransactionIdentifier;
#pragma warning restore 0169

		static Delegate GetGetTransactionIdentifierHandler ()
		{
			if (cb_getTransactionIdentifier == null)
				cb_getTransactionIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionIdentifier);
			return cb_getTransactionIdentifier;
		}

		/// <summary>
		/// Same as n_GetData, for getTransactionIdentifier through TransactionIdentifier.
		/// </summary>
		static IntPtr n_GetTransactionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.TransactionIdentifier;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequest']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()Lorg/bouncycastle/dvcs/DVCSRequestData;", "GetGetDataHandler")]
		public virtual unsafe global::Org.Bouncycastle.Dvcs.DVCSRequestData? Data {
			get {
				const string __id = "getData.()Lorg/bouncycastle/dvcs/DVCSRequestData;";

				// Calls the Java getData with no arguments and wraps the result as
				// DVCSRequestData, taking ownership of the local reference; a Java null gives
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequest']/method[@name='getRequestInfo' and count(parameter)=0]"
		[Register ("getRequestInfo", "()Lorg/bouncycastle/dvcs/DVCSRequestInfo;", "GetGetRequestInfoHandler")]
		public virtual unsafe global::Org.Bouncycastle.Dvcs.DVCSRequestInfo? RequestInfo {
			get {
				const string __id = "getRequestInfo.()Lorg/bouncycastle/dvcs/DVCSRequestInfo;";

				// Works like Data, for getRequestInfo, which returns a DVCSRequestInfo.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequest']/method[@name='getTransactionIdentifier' and count(parameter)=0]"
		[Register ("getTransactionIdentifier", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetTransactionIdentifierHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? TransactionIdentifier {
			get {
				const string __id = "getTransactionIdentifier.()Lorg/bouncycastle/asn1/x509/GeneralName;";

				// Works like Data, for getTransactionIdentifier, whose value Java returns as a
				// GeneralName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Names the Java class and managed type that every call and constructor above goes
		/// through, hiding the _members of the base class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/DVCSRequest", typeof (DVCSRequest));

	}
}
