/*
 * Exposes the abstract Java class org.bouncycastle.cms.KEKRecipientInfoGenerator to managed code,
 * including its protected wrapper field, a constructor taking a key identifier and a key wrapper,
 * and its generate method. Field and method access go through the shared _members table, which
 * finds members by name and JNI signature. A managed subclass built with the two-argument
 * constructor gets a Java object of its own type through StartCreateInstance and
 * FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='KEKRecipientInfoGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/KEKRecipientInfoGenerator", DoNotGenerateAcw=true)]
	public abstract class KEKRecipientInfoGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.IRecipientInfoGenerator {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='KEKRecipientInfoGenerator']/field[@name='wrapper']"
		[global::Android.Runtime.Register ("wrapper")]
		protected global::Org.Bouncycastle.Operator.SymmetricKeyWrapper Wrapper {
			get {
				// Each read fetches the current Java field value and wraps it, taking ownership of
				// the local reference that the field read returned.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.SymmetricKeyWrapper> (_members.InstanceFields.GetObjectValue ("wrapper.Lorg/bouncycastle/operator/SymmetricKeyWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made for the assignment and freed in finally, so
				// it is released even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wrapper.Lorg/bouncycastle/operator/SymmetricKeyWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/KEKRecipientInfoGenerator", typeof (KEKRecipientInfoGenerator));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one.
		/// </summary>
		protected KEKRecipientInfoGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='KEKRecipientInfoGenerator']/constructor[@name='KEKRecipientInfoGenerator' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cms.KEKIdentifier'] and parameter[2][@type='org.bouncycastle.operator.SymmetricKeyWrapper']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cms/KEKIdentifier;Lorg/bouncycastle/operator/SymmetricKeyWrapper;)V", "")]
		protected unsafe KEKRecipientInfoGenerator (global::Org.Bouncycastle.Asn1.Cms.KEKIdentifier p0, global::Org.Bouncycastle.Operator.SymmetricKeyWrapper p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already attached, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The runtime type is passed so that a managed subclass gets a Java object of its own
			// type. Creation is split in two, with the handle attached to this wrapper in between,
			// so the wrapper already owns the new object when FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/KEKIdentifier;Lorg/bouncycastle/operator/SymmetricKeyWrapper;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/KEKIdentifier;Lorg/bouncycastle/operator/SymmetricKeyWrapper;)V", this, __args);
			// Keeps both arguments reachable until the Java constructor has finished using their
			// handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='KEKRecipientInfoGenerator']/method[@name='generate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.GenericKey']]"
		[global::Android.Runtime.Register ("generate", "(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;", "")]
		public unsafe global::Org.Bouncycastle.Asn1.Cms.RecipientInfo Generate (global::Org.Bouncycastle.Operator.GenericKey p0)
		{
			// Member key in the form name.signature, used to look up the method.
			const string __id = "generate.(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A nonvirtual call runs the Java class's own generate instead of dispatching to an
			// override. The result's local reference is handed to GetObject to own.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
