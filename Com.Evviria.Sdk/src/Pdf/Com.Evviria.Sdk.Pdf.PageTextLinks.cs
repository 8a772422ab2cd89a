/*
 * Lets managed code create and query instances of the Java class com/evviria/sdk/pdf/PageTextLinks
 * through JNI: three constructors, the IsEmpty and TextLinkCount properties, GetTextLink and the
 * static GetCPtr. Each managed member finds its Java counterpart by a "name.signature" string in
 * the shared static _members table and invokes it on this object's handle. The n_ methods run the
 * other way. When Java calls a registered method, they find the managed peer for the native this
 * pointer and forward to the virtual member, so a managed override answers Java. Their delegates
 * are built on first request and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageTextLinks']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PageTextLinks", DoNotGenerateAcw=true)]
	public class PageTextLinks : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// One table for the type, shared by all instances. Every lookup below keys into it by
		/// strings such as "getTextLink.(I)Lcom/evviria/sdk/pdf/TextLink;", so these strings must
		/// match the Java class exactly.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PageTextLinks", typeof (PageTextLinks));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class reference for the Java class, read from _members rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object this binding's Java class and
		/// managed type as a matched pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object; transfer tells the base
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected PageTextLinks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageTextLinks']/constructor[@name='PageTextLinks' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PageTextLinks']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PageTextLinks;)V", "")]
		public unsafe PageTextLinks (global::Com.Evviria.Sdk.Pdf.PageTextLinks p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetType() lets a managed subclass get a Java object of its own registered class.
			// SetHandle must adopt the new reference before Finish, which completes construction
			// against this object's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PageTextLinks;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PageTextLinks;)V", this, __args);
			// Only p0's raw handle went into __args, so this keeps p0 from being collected, and
			// its reference released, before the Java constructor has used it.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageTextLinks']/constructor[@name='PageTextLinks' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/TextPage;)V", "")]
		public unsafe PageTextLinks (global::Com.Evviria.Sdk.Pdf.TextPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/TextPage;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/TextPage;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageTextLinks']/constructor[@name='PageTextLinks' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PageTextLinks (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives passed by value, so there are no local references to
			// free and nothing to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_IsEmpty in a delegate and caches it; later calls return the
		/// cached one. The TextLinkCount and GetTextLink handlers follow the same pattern.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the calling JNI frame, so the
		/// lookup must neither take nor release it.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageTextLinks __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageTextLinks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static Delegate cb_getTextLinkCount;
#pragma warning disable 0169
		static Delegate GetGetTextLinkCountHandler ()
		{
			if (cb_getTextLinkCount == null)
				cb_getTextLinkCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextLinkCount);
			return cb_getTextLinkCount;
		}

		static int n_GetTextLinkCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageTextLinks __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageTextLinks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextLinkCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java and nothing is cached, so the value reflects the Java
		/// object's state at that moment.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageTextLinks']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		public virtual unsafe int TextLinkCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageTextLinks']/method[@name='getTextLinkCount' and count(parameter)=0]"
			[Register ("getTextLinkCount", "()I", "GetGetTextLinkCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextLinkCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageTextLinks']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PageTextLinks']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/PageTextLinks;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.PageTextLinks p0)
		{
			// This is a static call on the Java class. A null p0 is sent as a null reference, and
			// the 64-bit result is returned unchanged. KeepAlive sits in finally, so p0 stays
			// reachable even if the call throws.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/PageTextLinks;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getTextLink_I;
#pragma warning disable 0169
		static Delegate GetGetTextLink_IHandler ()
		{
			if (cb_getTextLink_I == null)
				cb_getTextLink_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTextLink_I);
			return cb_getTextLink_I;
		}

		static IntPtr n_GetTextLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageTextLinks __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageTextLinks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper becomes a new local JNI reference, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetTextLink (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageTextLinks']/method[@name='getTextLink' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTextLink", "(I)Lcom/evviria/sdk/pdf/TextLink;", "GetGetTextLink_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.TextLink GetTextLink (int p0)
		{
			// p0 is passed to Java as is, with no range check on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTextLink.(I)Lcom/evviria/sdk/pdf/TextLink;", this, __args);
			// TransferLocalRef hands the returned local reference to GetObject, which wraps or
			// releases it, so the caller never deletes it. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
