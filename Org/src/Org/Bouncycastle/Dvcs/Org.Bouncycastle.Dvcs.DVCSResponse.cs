/*
 * Wraps a Java response object so managed code can build it from content info or signed data and
 * read its content through JNI. Each constructor creates the Java instance in a start/finish pair
 * and binds it to this wrapper. Content calls the Java getter, and a lazily built delegate lets
 * Java call back into managed Content. Every call resolves its Java method through the shared
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Dvcs;

[Register("org/bouncycastle/dvcs/DVCSResponse", DoNotGenerateAcw = true)]
public class DVCSResponse : DVCSMessage
{
	/// <summary>
	/// Keyed by the Java class name, so every method lookup below targets that class.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/dvcs/DVCSResponse", typeof(DVCSResponse));

	/// <summary>
	/// Built once on first request, then reused for every Java callback.
	/// </summary>
	private static Delegate cb_getContent;

	internal static IntPtr class_ref
	{
		get
		{
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override JniPeerMembers JniPeerMembers => _members;

	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override Type ThresholdType => _members.ManagedPeerType;

	public override unsafe Org.Bouncycastle.Asn1.IASN1Encodable Content
	{
		[Register("getContent", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetContentHandler")]
		get
		{
			JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("getContent.()Lorg/bouncycastle/asn1/ASN1Encodable;", this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// its release.
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps an existing Java object's handle with the given ownership rather than creating a new
	/// instance.
	/// </summary>
	protected DVCSResponse(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
	public unsafe DVCSResponse(global::Org.Bouncycastle.Asn1.Cms.ContentInfo p0)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means an existing Java instance is already bound, so none is created.
		if (base.Handle != IntPtr.Zero)
		{
			return;
		}
		JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
		// A null argument reaches Java as a null reference.
		ptr[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
		JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", GetType(), ptr);
		// The handle is set between start and finish so the Java constructor runs against this
		// wrapper.
		SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, ptr);
		// Keeps p0 reachable until the Java call returns, so its handle stays valid.
		GC.KeepAlive(p0);
	}

	[Register(".ctor", "(Lorg/bouncycastle/cms/CMSSignedData;)V", "")]
	public unsafe DVCSResponse(global::Org.Bouncycastle.Cms.CMSSignedData p0)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (base.Handle != IntPtr.Zero)
		{
			return;
		}
		JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
		ptr[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
		JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/cms/CMSSignedData;)V", GetType(), ptr);
		SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/cms/CMSSignedData;)V", this, ptr);
		GC.KeepAlive(p0);
	}

	private static Delegate GetGetContentHandler()
	{
		if (cb_getContent == null)
		{
			cb_getContent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetContent));
		}
		return cb_getContent;
	}

	private static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the wrapper without taking ownership, reads Content and returns it as a new
		// local reference.
		return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<DVCSResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Content);
	}
}
