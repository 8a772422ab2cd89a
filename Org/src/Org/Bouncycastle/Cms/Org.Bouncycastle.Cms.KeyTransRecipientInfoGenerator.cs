/*
 * Binds the Bouncy Castle CMS key-transport recipient-info generator so C# code can construct it
 * and call its generate method, forwarding to the Java class named in the Register attributes. Two
 * protected constructors create the Java object from either a byte array or an
 * IssuerAndSerialNumber, each paired with an AsymmetricKeyWrapper. That wrapper can also be read
 * and written through the Wrapper property, which is backed by the Java field. Unlike the
 * key-agreement binding, generate is neither virtual nor abstract, so there is no Java-to-C#
 * callback and a subclass cannot replace it from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	[global::Android.Runtime.Register ("org/bouncycastle/cms/KeyTransRecipientInfoGenerator", DoNotGenerateAcw=true)]
	public abstract class KeyTransRecipientInfoGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.IRecipientInfoGenerator {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/KeyTransRecipientInfoGenerator", typeof (KeyTransRecipientInfoGenerator));

		/// <summary>
		/// Each access reads or writes the Java field directly; nothing is cached on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("wrapper")]
		protected global::Org.Bouncycastle.Operator.AsymmetricKeyWrapper Wrapper {
			get {
				const string __id = "wrapper.Lorg/bouncycastle/operator/AsymmetricKeyWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Adopts the local reference returned by the field read; a null field value gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.AsymmetricKeyWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "wrapper.Lorg/bouncycastle/operator/AsymmetricKeyWrapper;";
				// The setter creates a temporary local reference, and the finally block deletes it
				// even if the write throws; the Java field holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static IntPtr class_ref {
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

		protected KeyTransRecipientInfoGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "([BLorg/bouncycastle/operator/AsymmetricKeyWrapper;)V", "")]
		protected unsafe KeyTransRecipientInfoGenerator (byte[] p0, global::Org.Bouncycastle.Operator.AsymmetricKeyWrapper p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The bytes are copied into a new Java array; the finally block copies that array back
			// into p0, so changes the Java constructor makes reach the caller, and then frees the
			// local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLorg/bouncycastle/operator/AsymmetricKeyWrapper;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLorg/bouncycastle/operator/AsymmetricKeyWrapper;)V", this, __args);
				// Only p1 needs KeepAlive: p0 is a plain managed array, not a wrapper holding a
				// handle.
				global::System.GC.KeepAlive (p1);
			} finally {
				// Skipped for a null p0, since there is nothing to copy back into.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;Lorg/bouncycastle/operator/AsymmetricKeyWrapper;)V", "")]
		protected unsafe KeyTransRecipientInfoGenerator (global::Org.Bouncycastle.Asn1.Cms.IssuerAndSerialNumber p0, global::Org.Bouncycastle.Operator.AsymmetricKeyWrapper p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;Lorg/bouncycastle/operator/AsymmetricKeyWrapper;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;Lorg/bouncycastle/operator/AsymmetricKeyWrapper;)V", this, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// The empty connector means no handler exists for Java to call back into C# for this
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("generate", "(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;", "")]
		public unsafe global::Org.Bouncycastle.Asn1.Cms.RecipientInfo Generate (global::Org.Bouncycastle.Operator.GenericKey p0)
		{
			const string __id = "generate.(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls this Java class's generate non-virtually; the returned wrapper owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
