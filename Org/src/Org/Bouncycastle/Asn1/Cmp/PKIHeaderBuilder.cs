/*
 * Exposes the Java class org.bouncycastle.asn1.cmp.PKIHeaderBuilder to .NET through JNI. A
 * constructor taking an int and two GeneralName objects creates the Java builder. Each setter
 * forwards one value to the matching Java setter and wraps the builder that Java returns, so calls
 * can be chained, and Build hands back the Java PKIHeader as a managed wrapper. Every call looks
 * up its Java method through the shared static _members table, using a name-plus-JNI-signature
 * string. Object arguments travel as raw JNI handles, while non-null byte and InfoTypeAndValue
 * arrays are copied into new Java arrays and copied back afterwards. Each virtual method also has
 * a static n_ callback and a lazily cached delegate through which Java can reach a managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Org.Bouncycastle.Asn1.Cmp {
	/// <summary>
	/// Ties this managed type to the existing Java class named here. DoNotGenerateAcw tells the
	/// Android build not to create a separate Java wrapper class for it, so the Java class itself
	/// must already be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/PKIHeaderBuilder", DoNotGenerateAcw=true)]
	public class PKIHeaderBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table rather than looked
		/// up again, so it stays valid as long as that table lives.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so method lookups done by
		/// the base class resolve against PKIHeaderBuilder and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class compares against when it decides how to dispatch
		/// calls for this instance; it must name the same Java class as _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from _members, so the pair always
		/// names the same Java and .NET types.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java method;
		/// transfer says whether the wrapper takes over the JNI reference or only borrows it. No
		/// Java constructor runs here.
		/// </summary>
		protected PKIHeaderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/constructor[@name='PKIHeaderBuilder' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralName'] and parameter[3][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[global::Android.Runtime.Register (".ctor", "(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe PKIHeaderBuilder (int p0, global::Org.Bouncycastle.Asn1.X509.GeneralName p1, global::Org.Bouncycastle.Asn1.X509.GeneralName p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being created on behalf of an existing
			// Java instance, so running the Java constructor again would make a second, unrelated
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the three-argument Java constructor: an int followed by two
			// GeneralName references, returning void. It must match the Java declaration exactly
			// or the constructor lookup fails at run time.
			const string __id = "(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V";
			// Three argument slots on the stack, one per constructor parameter, in the same order
			// as the signature above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// A null GeneralName is sent as a zero handle, which Java receives as null; any check
			// on null arguments is left to the Java constructor.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passing the runtime type rather than typeof(PKIHeaderBuilder) lets a managed
			// subclass get its own Java peer class instead of the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which then owns it; the handle has to be set before FinishCreateInstance runs the
			// Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the three arguments on the object that
			// StartCreateInstance allocated.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Only the raw handles of p1 and p2 went into the argument array, so these calls keep
			// both wrappers, and with them their Java references, alive until the Java constructor
			// has returned.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed build callback; it stays null until
		/// GetBuildHandler first runs.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Named in Build's Register attribute so the runtime can find it by name when Java needs
		/// to call an override of Build; it creates the delegate once and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Entry point for Java calling build on an object with a managed peer. It finds that peer
		/// and calls the managed, possibly overridden, Build.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference still belongs to the JNI caller; the
			// wrapper only borrows it.
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that Java takes as the return
			// value of build.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lorg/bouncycastle/asn1/cmp/PKIHeader;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeader Build ()
		{
			// Lookup key in the form method name, dot, JNI signature: build takes no arguments and
			// returns a PKIHeader.
			const string __id = "build.()Lorg/bouncycastle/asn1/cmp/PKIHeader;";
			// No arguments, so null is passed for the argument array; InvokeVirtualObjectMethod
			// uses this instance's Java handle as the receiver.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the local reference that Java returned, so no separate
			// release is needed for it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for the setFreeText callback, filled on the first call to its handler
		/// getter.
		/// </summary>
		static Delegate cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setFreeText callback delegate on first use and then reuses it.
		/// </summary>
		static Delegate GetSetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_Handler ()
		{
			if (cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ == null)
				cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_);
			return cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_;
		}

		/// <summary>
		/// Java-side entry for setFreeText on an object with a managed peer. It converts both
		/// handles to wrappers and returns the builder produced by the managed SetFreeText as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PKIFreeText argument is only borrowed from the Java caller, so it is wrapped
			// without taking ownership.
			global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever builder the managed SetFreeText returns, this instance or another, becomes
			// the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.SetFreeText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setFreeText' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmp.PKIFreeText']]"
		[Register ("setFreeText", "(Lorg/bouncycastle/asn1/cmp/PKIFreeText;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetFreeText (global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText p0)
		{
			// Lookup key: setFreeText takes a PKIFreeText and returns a PKIHeaderBuilder, which is
			// what makes the setters chainable.
			const string __id = "setFreeText.(Lorg/bouncycastle/asn1/cmp/PKIFreeText;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 goes to Java as a zero handle, that is, as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java setter on this builder with the single argument in the stack array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the builder that Java returned and takes over its local reference; this is the
			// value to use for the next chained call.
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps p0 from being collected while Java may still be using the raw handle taken
			// from it.
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the setGeneralInfo overload that takes an ASN1Sequence.
		/// </summary>
		static Delegate cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_;
#pragma warning disable 0169
		/// <summary>
		/// There are three setGeneralInfo overloads, so each has its own getter and cache keyed by
		/// parameter type; this one serves the ASN1Sequence form.
		/// </summary>
		static Delegate GetSetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_Handler ()
		{
			if (cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_ == null)
				cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_);
			return cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_;
		}

		/// <summary>
		/// Java-side entry for setGeneralInfo(ASN1Sequence). Overload resolution in C# selects the
		/// managed SetGeneralInfo with the same parameter type.
		/// </summary>
		static IntPtr n_SetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed ASN1Sequence wrapper; ownership of the reference stays with the Java
			// caller.
			global::Org.Bouncycastle.Asn1.ASN1Sequence p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetGeneralInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setGeneralInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register ("setGeneralInfo", "(Lorg/bouncycastle/asn1/ASN1Sequence;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetGeneralInfo (global::Org.Bouncycastle.Asn1.ASN1Sequence p0)
		{
			// The signature tells this overload apart from the other two Java methods that are
			// also named setGeneralInfo; only the parameter type differs.
			const string __id = "setGeneralInfo.(Lorg/bouncycastle/asn1/ASN1Sequence;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null rule as the other object setters: null becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches to the Java setGeneralInfo whose signature takes an ASN1Sequence.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned builder is wrapped with ownership of the local reference, as in every
			// setter here.
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the setGeneralInfo overload that takes a single InfoTypeAndValue.
		/// </summary>
		static Delegate cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
#pragma warning disable 0169
		static Delegate GetSetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler ()
		{
			if (cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ == null)
				cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_);
			return cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
		}

		/// <summary>
		/// Java-side entry for setGeneralInfo(InfoTypeAndValue); it mirrors the ASN1Sequence
		/// handler and differs only in the argument type it wraps.
		/// </summary>
		static IntPtr n_SetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the single InfoTypeAndValue argument without taking its reference from the
			// Java caller.
			global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetGeneralInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setGeneralInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmp.InfoTypeAndValue']]"
		[Register ("setGeneralInfo", "(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetGeneralInfo (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue p0)
		{
			// Signature for the single-InfoTypeAndValue overload, kept apart from the array
			// overload by the missing '[' before the class name.
			const string __id = "setGeneralInfo.(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the handle of p0, or zero for null, exactly as the other single-object
			// setters do.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the setGeneralInfo overload that takes an InfoTypeAndValue array.
		/// </summary>
		static Delegate cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for the array form of setGeneralInfo, creating it the
		/// first time it is asked for.
		/// </summary>
		static Delegate GetSetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler ()
		{
			if (cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ == null)
				cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_);
			return cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
		}

		/// <summary>
		/// Java-side entry for setGeneralInfo with an array. The Java array is copied into a
		/// managed array for the override and copied back afterwards.
		/// </summary>
		static IntPtr n_SetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed InfoTypeAndValue array from the Java array's elements;
			// elements set by the override reach Java only through the copy-back below.
			global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[] p0 = (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue));
			// The managed result is turned into a local reference first, and the array is
			// synchronised after the call has returned.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetGeneralInfo (p0));
			// With a null p0 there is no array to write back to, so the copy-back is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setGeneralInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmp.InfoTypeAndValue[]']]"
		[Register ("setGeneralInfo", "([Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetGeneralInfo (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[] p0)
		{
			// Signature for the array overload: '[' marks a Java array of InfoTypeAndValue.
			const string __id = "setGeneralInfo.([Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			// Copies the managed array into a new Java array, so Java works on a copy and not on
			// the managed elements themselves.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __r;
			// The try block makes sure the Java array is copied back and released even when the
			// Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the release run only for a non-null p0.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so element replacements made
					// by the Java method show up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference from NewArray; without this, repeated calls on one
					// thread would pile up local references until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Holds p0 alive until the whole call, copy-back included, is finished.
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the setMessageTime callback.
		/// </summary>
		static Delegate cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
#pragma warning disable 0169
		static Delegate GetSetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler ()
		{
			if (cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ == null)
				cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_);
			return cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
		}

		/// <summary>
		/// Java-side entry for setMessageTime: wraps the borrowed ASN1GeneralizedTime and forwards
		/// it to the managed SetMessageTime.
		/// </summary>
		static IntPtr n_SetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMessageTime (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setMessageTime' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1GeneralizedTime']]"
		[Register ("setMessageTime", "(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetMessageTime (global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime p0)
		{
			// Lookup key: setMessageTime takes an ASN1GeneralizedTime and returns the builder.
			const string __id = "setMessageTime.(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null time value is passed to Java as null; the shown code does no other check.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the setProtectionAlg callback.
		/// </summary>
		static Delegate cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetSetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Java-side entry for setProtectionAlg: wraps the borrowed AlgorithmIdentifier and calls
		/// the managed setter, whose builder result Java receives as a local reference.
		/// </summary>
		static IntPtr n_SetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProtectionAlg (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setProtectionAlg' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[Register ("setProtectionAlg", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetProtectionAlg (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			// Lookup key: setProtectionAlg takes an org.bouncycastle.asn1.x509.AlgorithmIdentifier
			// and returns the builder.
			const string __id = "setProtectionAlg.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the byte-array form of setRecipKID.
		/// </summary>
		static Delegate cb_setRecipKID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRecipKID_arrayBHandler ()
		{
			if (cb_setRecipKID_arrayB == null)
				cb_setRecipKID_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRecipKID_arrayB);
			return cb_setRecipKID_arrayB;
		}

		/// <summary>
		/// Java-side entry for setRecipKID(byte[]): the bytes are copied out for the managed
		/// override and written back to the Java array once it returns.
		/// </summary>
		static IntPtr n_SetRecipKID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed byte[]; for example, 16 Java bytes
			// become a 16-element managed array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetRecipKID (p0));
			// Writes any bytes the override changed back into the Java array, unless the incoming
			// array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setRecipKID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRecipKID", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipKID_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetRecipKID (byte[] p0)
		{
			// '[B' in the signature is a Java byte array, which is why this overload takes byte[].
			const string __id = "setRecipKID.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			// Copies p0 into a new Java byte array; the Java setter sees that copy, not the
			// managed buffer.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __r;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies the Java bytes back into p0, so if the Java setter changed its array,
					// p0 holds the same bytes afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the DEROctetString form of setRecipKID.
		/// </summary>
		static Delegate cb_setRecipKID_Lorg_bouncycastle_asn1_DEROctetString_;
#pragma warning disable 0169
		static Delegate GetSetRecipKID_Lorg_bouncycastle_asn1_DEROctetString_Handler ()
		{
			if (cb_setRecipKID_Lorg_bouncycastle_asn1_DEROctetString_ == null)
				cb_setRecipKID_Lorg_bouncycastle_asn1_DEROctetString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRecipKID_Lorg_bouncycastle_asn1_DEROctetString_);
			return cb_setRecipKID_Lorg_bouncycastle_asn1_DEROctetString_;
		}

		/// <summary>
		/// Java-side entry for setRecipKID(DEROctetString), the object counterpart of the
		/// byte-array handler; nothing is copied back here because only a reference is passed.
		/// </summary>
		static IntPtr n_SetRecipKID_Lorg_bouncycastle_asn1_DEROctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.DEROctetString p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DEROctetString> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRecipKID (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setRecipKID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.DEROctetString']]"
		[Register ("setRecipKID", "(Lorg/bouncycastle/asn1/DEROctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipKID_Lorg_bouncycastle_asn1_DEROctetString_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetRecipKID (global::Org.Bouncycastle.Asn1.DEROctetString p0)
		{
			// This setRecipKID overload takes a DEROctetString, whereas the other setters in this
			// file that take octet strings accept ASN1OctetString.
			const string __id = "setRecipKID.(Lorg/bouncycastle/asn1/DEROctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the byte-array form of setRecipNonce.
		/// </summary>
		static Delegate cb_setRecipNonce_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRecipNonce_arrayBHandler ()
		{
			if (cb_setRecipNonce_arrayB == null)
				cb_setRecipNonce_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRecipNonce_arrayB);
			return cb_setRecipNonce_arrayB;
		}

		/// <summary>
		/// Java-side entry for setRecipNonce(byte[]); it copies the bytes in and out around the
		/// managed call, the same way the other byte-array handlers do.
		/// </summary>
		static IntPtr n_SetRecipNonce_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetRecipNonce (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setRecipNonce' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRecipNonce", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipNonce_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetRecipNonce (byte[] p0)
		{
			// Lookup key for the byte-array overload of setRecipNonce.
			const string __id = "setRecipNonce.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __r;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java copy exists only when p0 was not null, so the copy-back and release are
				// limited to that case.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the ASN1OctetString form of setRecipNonce.
		/// </summary>
		static Delegate cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;
#pragma warning disable 0169
		static Delegate GetSetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler ()
		{
			if (cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ == null)
				cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_);
			return cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;
		}

		/// <summary>
		/// Java-side entry for setRecipNonce(ASN1OctetString): borrows the argument, calls the
		/// managed setter and returns its builder to Java.
		/// </summary>
		static IntPtr n_SetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1OctetString p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRecipNonce (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setRecipNonce' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register ("setRecipNonce", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetRecipNonce (global::Org.Bouncycastle.Asn1.ASN1OctetString p0)
		{
			// Lookup key: setRecipNonce with an ASN1OctetString argument.
			const string __id = "setRecipNonce.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the byte-array form of setSenderKID.
		/// </summary>
		static Delegate cb_setSenderKID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSenderKID_arrayBHandler ()
		{
			if (cb_setSenderKID_arrayB == null)
				cb_setSenderKID_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSenderKID_arrayB);
			return cb_setSenderKID_arrayB;
		}

		/// <summary>
		/// Java-side entry for setSenderKID(byte[]); the incoming Java array is copied to managed
		/// memory for the call and refreshed from it afterwards.
		/// </summary>
		static IntPtr n_SetSenderKID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetSenderKID (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setSenderKID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSenderKID", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderKID_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetSenderKID (byte[] p0)
		{
			// Lookup key for the byte-array overload of setSenderKID.
			const string __id = "setSenderKID.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __r;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the ASN1OctetString form of setSenderKID.
		/// </summary>
		static Delegate cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_;
#pragma warning disable 0169
		static Delegate GetSetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler ()
		{
			if (cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_ == null)
				cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_);
			return cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_;
		}

		/// <summary>
		/// Java-side entry for setSenderKID(ASN1OctetString); the wrapper borrows the reference and
		/// does not release it.
		/// </summary>
		static IntPtr n_SetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1OctetString p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSenderKID (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setSenderKID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register ("setSenderKID", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetSenderKID (global::Org.Bouncycastle.Asn1.ASN1OctetString p0)
		{
			// Lookup key: setSenderKID with an ASN1OctetString argument.
			const string __id = "setSenderKID.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the byte-array form of setSenderNonce.
		/// </summary>
		static Delegate cb_setSenderNonce_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSenderNonce_arrayBHandler ()
		{
			if (cb_setSenderNonce_arrayB == null)
				cb_setSenderNonce_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSenderNonce_arrayB);
			return cb_setSenderNonce_arrayB;
		}

		/// <summary>
		/// Java-side entry for setSenderNonce(byte[]), following the same copy-in, call, copy-back
		/// order as the other byte-array handlers.
		/// </summary>
		static IntPtr n_SetSenderNonce_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetSenderNonce (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setSenderNonce' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSenderNonce", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderNonce_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetSenderNonce (byte[] p0)
		{
			// Lookup key for the byte-array overload of setSenderNonce.
			const string __id = "setSenderNonce.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __r;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the ASN1OctetString form of setSenderNonce.
		/// </summary>
		static Delegate cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;
#pragma warning disable 0169
		static Delegate GetSetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler ()
		{
			if (cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ == null)
				cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_);
			return cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;
		}

		/// <summary>
		/// Java-side entry for setSenderNonce(ASN1OctetString): wraps the borrowed argument and
		/// returns the managed setter's builder to Java.
		/// </summary>
		static IntPtr n_SetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1OctetString p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSenderNonce (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setSenderNonce' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register ("setSenderNonce", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetSenderNonce (global::Org.Bouncycastle.Asn1.ASN1OctetString p0)
		{
			// Lookup key: setSenderNonce with an ASN1OctetString argument.
			const string __id = "setSenderNonce.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the byte-array form of setTransactionID.
		/// </summary>
		static Delegate cb_setTransactionID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetTransactionID_arrayBHandler ()
		{
			if (cb_setTransactionID_arrayB == null)
				cb_setTransactionID_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionID_arrayB);
			return cb_setTransactionID_arrayB;
		}

		/// <summary>
		/// Java-side entry for setTransactionID(byte[]); after the managed call, changes to the
		/// managed copy are written back into the Java array.
		/// </summary>
		static IntPtr n_SetTransactionID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionID (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setTransactionID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setTransactionID", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetTransactionID_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetTransactionID (byte[] p0)
		{
			// Lookup key for the byte-array overload of setTransactionID.
			const string __id = "setTransactionID.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __r;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array only after its contents have been copied
					// back; doing these in the other order would read from a freed reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the ASN1OctetString form of setTransactionID.
		/// </summary>
		static Delegate cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_;
#pragma warning disable 0169
		static Delegate GetSetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler ()
		{
			if (cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_ == null)
				cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_);
			return cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_;
		}

		/// <summary>
		/// Java-side entry for setTransactionID(ASN1OctetString), the last of the setter callbacks;
		/// it borrows the argument and returns the builder as a local reference.
		/// </summary>
		static IntPtr n_SetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1OctetString p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTransactionID (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeaderBuilder']/method[@name='setTransactionID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register ("setTransactionID", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder SetTransactionID (global::Org.Bouncycastle.Asn1.ASN1OctetString p0)
		{
			// Lookup key: setTransactionID with an ASN1OctetString argument.
			const string __id = "setTransactionID.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			// The result is the builder that Java returned, ready for the next setter or for
			// Build.
			return __r;
		}

		/// <summary>
		/// Shared member table for the Java class, created once when the type is initialised. Every
		/// constructor, method lookup and class-handle property above goes through it, so its JNI
		/// class name must match the one in the class's Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/PKIHeaderBuilder", typeof (PKIHeaderBuilder));
	}
}
