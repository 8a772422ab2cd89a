/*
 * Wraps the Java container that holds the Data of a DVCS request, exposing its data field and its
 * toASN1Structure method to managed code and letting managed subclasses override that method.
 * Outgoing calls go through the shared _members table, and incoming Java calls reach overrides
 * through a cached handler delegate. DVCSRequestDataInvoker wraps Java instances that have no more
 * specific managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Dvcs {
	/// <summary>
	/// <para>A container for the DVCSRequest holding the Data. </para>
	/// </summary>
	/// <java-name>org/bouncycastle/dvcs/DVCSRequestData</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSRequestData", DoNotGenerateAcw=true)]
	public abstract class DVCSRequestData : global::Java.Lang.Object {
		static Delegate? cb_toASN1Structure;
		[global::Android.Runtime.Register ("data")]
		protected global::Org.Bouncycastle.Asn1.Dvcs.Data Data {
			// Every get reads the Java field afresh and wraps the returned local reference. The
			// setter frees its temporary reference in finally once the field holds the value.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data> (_members.InstanceFields.GetObjectValue ("data.Lorg/bouncycastle/asn1/dvcs/Data;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("data.Lorg/bouncycastle/asn1/dvcs/Data;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/DVCSRequestData", typeof (DVCSRequestData));

		internal static IntPtr class_ref {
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

		protected DVCSRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/Data;)V", "")]
		protected unsafe DVCSRequestData (global::Org.Bouncycastle.Asn1.Dvcs.Data? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/dvcs/Data;)V";

			// Skips creating a Java object when the Java side already built one and bound this
			// instance to it, which keeps one Java object per managed instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetToASN1StructureHandler ()
		{
			if (cb_toASN1Structure == null)
				cb_toASN1Structure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Structure);
			return cb_toASN1Structure;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides toASN1Structure. The override's Data is
		/// handed back as a new local reference, which JNI frees when the native call returns.
		/// </summary>
		static IntPtr n_ToASN1Structure (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Structure ());
		}

		[global::Android.Runtime.Register ("toASN1Structure", "()Lorg/bouncycastle/asn1/dvcs/Data;", "GetToASN1StructureHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.Data ToASN1Structure ()
		{
			const string __id = "toASN1Structure.()Lorg/bouncycastle/asn1/dvcs/Data;";
			// The method takes no arguments, so null replaces the argument array; the wrapper
			// takes over the returned Data reference through TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <java-name>org/bouncycastle/dvcs/DVCSRequestData</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSRequestData", DoNotGenerateAcw=true)]
	internal class DVCSRequestDataInvoker : DVCSRequestData {

		/// <summary>
		/// Built only by the runtime from an existing handle, giving the abstract type a concrete
		/// class to wrap Java instances in.
		/// </summary>
		public DVCSRequestDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base table with one keyed to the invoker type, while still naming the same
		/// Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/dvcs/DVCSRequestData", typeof (DVCSRequestDataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
