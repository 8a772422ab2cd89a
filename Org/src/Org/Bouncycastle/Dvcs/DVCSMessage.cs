/*
 * Wraps the Java DVCSMessage class so managed code can read a message's content and content type,
 * and so managed subclasses can answer Java calls for them. Managed calls go through _members by
 * JNI signature. Java calls arrive at the static n_ callbacks, whose delegates are built on first
 * use by the handler methods named in each Register attribute. DVCSMessageInvoker is the concrete
 * type used for Java instances that have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Dvcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSMessage']"
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSMessage", DoNotGenerateAcw=true)]
	public abstract partial class DVCSMessage : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSMessage']/method[@name='getContent' and count(parameter)=0]"
		[Register ("getContent", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetContentHandler")]
		public abstract global::Org.Bouncycastle.Asn1.IASN1Encodable? Content { get; }

		/// <summary>
		/// Returns the JNI class reference that _members holds for
		/// org/bouncycastle/dvcs/DVCSMessage, hiding the inherited class_ref.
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

		protected DVCSMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSMessage']/constructor[@name='DVCSMessage' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.ContentInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
		protected unsafe DVCSMessage (global::Org.Bouncycastle.Asn1.Cms.ContentInfo? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack; a null ContentInfo is passed to Java as null
			// (IntPtr.Zero).
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance creates the Java object for the runtime type, which may be a
			// managed subclass, and SetHandle takes ownership of the returned local reference.
			SetHandle (
				    _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", GetType (), __args).Handle,
			    JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments on the object
			// created above, so it depends on the handle already being set.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-.NET getContent callback; it stays null until
		/// GetGetContentHandler first runs.
		/// </summary>
		static Delegate? cb_getContent;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on Content; it builds the delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking ownership of that reference,
		/// reads the overriding Content, and returns a new local JNI reference to the result, or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Dvcs.DVCSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Content;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		static Delegate? cb_getContentType;
#pragma warning restore 0169

		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Follows the same path as n_GetContent, but for getContentType, so a managed override of
		/// ContentType answers Java callers.
		/// </summary>
		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Dvcs.DVCSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ContentType;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSMessage']/method[@name='getContentType' and count(parameter)=0]"
		[Register ("getContentType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetContentTypeHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ContentType {
			get {
				const string __id = "getContentType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

				// Calls the Java getContentType with no arguments; GetObject takes over the
				// returned local reference and gives null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/DVCSMessage", typeof (DVCSMessage));

	}

	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSMessage", DoNotGenerateAcw=true)]
	internal partial class DVCSMessageInvoker : DVCSMessage {

		public DVCSMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSMessage']/method[@name='getContent' and count(parameter)=0]"
		[Register ("getContent", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetContentHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Content {
			get {
				const string __id = "getContent.()Lorg/bouncycastle/asn1/ASN1Encodable;";

				// getContent is abstract in the base binding, so the invoker reaches the Java
				// object's own implementation through InvokeAbstractObjectMethod.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate members keyed to DVCSMessageInvoker, so its calls use the invoker as the
		/// managed peer type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/dvcs/DVCSMessage", typeof (DVCSMessageInvoker));

	}
}
