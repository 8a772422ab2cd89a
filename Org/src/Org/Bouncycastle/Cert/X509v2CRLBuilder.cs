/*
 * Lets managed code create and drive a Java CRL builder object through JNI, and lets Java calls
 * reach managed overrides of its methods. Each public method puts its arguments into a
 * stack-allocated JNI argument array, turning managed wrappers into their Java handles and null
 * into a Java null. It then invokes the Java method by name and signature through the shared
 * _members table, wraps the returned reference, and keeps the argument wrappers alive until the
 * call has finished. Every virtual method is paired with a cached delegate, a getter for it and an
 * n_ callback, which together route calls made from Java to a managed override. The setters return
 * a builder, so calls can be chained until Build takes a signer and returns a holder.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Cert {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java callable
	/// wrapper is emitted for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/cert/X509v2CRLBuilder", DoNotGenerateAcw=true)]
	public class X509v2CRLBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance, this table caches the Java class reference and each method ID,
		/// looked up by the "name.signature" strings used below. Each JNI lookup therefore happens
		/// once per process rather than once per call. The typeof argument tells the table which
		/// managed type owns this Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/X509v2CRLBuilder", typeof (X509v2CRLBuilder));

		/// <summary>
		/// Gives the raw JNI handle of the Java class and hides the base property of the same name.
		/// The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base find this type's member table, so calls made through the
		/// base resolve against this Java class and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Works with ThresholdType to decide whether a call can dispatch virtually or must call
		/// this class's Java implementation directly. A direct call matters when a managed subclass
		/// overrides a method and calls base, because a virtual call would come straight back into
		/// the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Calls use virtual dispatch when the instance's runtime type equals this type. For a
		/// managed subclass they use a non-virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value says whether the wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected X509v2CRLBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/constructor[@name='X509v2CRLBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='java.util.Date']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;)V", "")]
		public unsafe X509v2CRLBuilder (global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Java.Util.Date p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// now running this constructor for a managed subclass. Returning here avoids creating
			// a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The argument slots live on the stack and disappear when the constructor returns. A
			// null wrapper becomes IntPtr.Zero, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passing GetType() makes a managed subclass get an instance of its own Java type
			// instead of the base Java class. Depending on the runtime, this step either allocates
			// and constructs the object or only allocates it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;)V", GetType (), __args);
			// The wrapper takes over the local reference returned by the start step. Until this
			// runs, Handle is zero and no other member of this object can reach Java.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor if the start step only allocated the object, and otherwise
			// does nothing. The signature must match the one given to StartCreateInstance exactly,
			// or the constructor lookup fails.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;)V", this, __args);
			// Keeps both argument wrappers reachable until the Java constructor has returned.
			// Otherwise the collector could finalize a wrapper and free its handle while the raw
			// IntPtr taken from it is still in use by the JNI call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/constructor[@name='X509v2CRLBuilder' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.util.Locale']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;Ljava/util/Locale;)V", "")]
		public unsafe X509v2CRLBuilder (global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Java.Util.Date p1, global::Java.Util.Locale p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the two-argument constructor, adding a Locale as the third
			// Java argument. A Handle that is already set means the Java object exists, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots are needed, one for each reference in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The signature must list X500Name, Date and Locale in that order. Any mismatch makes
			// the method lookup fail at runtime rather than at compile time.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;Ljava/util/Locale;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;Ljava/util/Locale;)V", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The Locale wrapper also has to stay alive until the constructor finishes, because
			// its handle was copied into the argument slots.
			GC.KeepAlive (p2);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/constructor[@name='X509v2CRLBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='org.bouncycastle.asn1.x509.Time']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/Time;)V", "")]
		public unsafe X509v2CRLBuilder (global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Org.Bouncycastle.Asn1.X509.Time p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the Date constructor, but the issue time is given as a Time object
			// rather than a Date.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Because this signature differs from the Date overload only in its second type, the
			// key and the cached constructor ID are separate for each overload.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/Time;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/Time;)V", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the AddCRL callback, then holds the delegate
		/// for the life of the process.
		/// </summary>
		static Delegate cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_;
#pragma warning disable 0169
		/// <summary>
		/// This method is never called directly here. Its name is the third argument of AddCRL's
		/// Register attribute, and the runtime calls it when binding a managed subclass's AddCRL
		/// override to the Java method. The Func shape is JNI environment, this, one argument, and
		/// returned reference.
		/// </summary>
		static Delegate GetAddCRL_Lorg_bouncycastle_cert_X509CRLHolder_Handler ()
		{
			// CreateDelegate wraps the callback so that a managed exception thrown inside it is
			// reported across the JNI boundary instead of unwinding through Java frames.
			if (cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_ == null)
				cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCRL_Lorg_bouncycastle_cert_X509CRLHolder_);
			return cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_;
		}

		/// <summary>
		/// Entry point for a Java call to addCRL on an object whose managed type overrides AddCRL.
		/// The incoming references are borrowed from JNI, which is why DoNotTransfer is used and
		/// they are not released here.
		/// </summary>
		static IntPtr n_AddCRL_Lorg_bouncycastle_cert_X509CRLHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cert.X509CRLHolder p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CRLHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual AddCRL reaches the override. Its result is turned into a new
			// local JNI reference that the Java caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCRL (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addCRL' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cert.X509CRLHolder']]"
		[Register ("addCRL", "(Lorg/bouncycastle/cert/X509CRLHolder;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddCRL_Lorg_bouncycastle_cert_X509CRLHolder_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder AddCRL (global::Org.Bouncycastle.Cert.X509CRLHolder p0)
		{
			// A null holder is passed on as a Java null, and the Java method decides how to treat
			// it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The "name.signature" key selects the cached method ID. Whether dispatch is virtual
			// or direct depends on the instance's runtime type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCRL.(Lorg/bouncycastle/cert/X509CRLHolder;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
			// TransferLocalRef lets GetObject release the returned local reference after wrapping
			// it. If that Java object already has a managed peer, the existing peer is returned
			// instead of a new wrapper.
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the holder wrapper alive past the Java call, so its handle stays valid while
			// Java is reading it.
			GC.KeepAlive (p0);
			return __result;
		}

		/// <summary>
		/// Each overload needs its own cached callback, because every Java signature binds to a
		/// separate native method.
		/// </summary>
		static Delegate cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I;
#pragma warning disable 0169
		/// <summary>
		/// The int in the Func matches the Java int parameter, which crosses JNI by value with no
		/// conversion or wrapper.
		/// </summary>
		static Delegate GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_IHandler ()
		{
			if (cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I == null)
				cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I);
			return cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I;
		}

		/// <summary>
		/// The int arrives unchanged. Only the two object references need managed wrappers, and
		/// both are borrowed.
		/// </summary>
		static IntPtr n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCRLEntry (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addCRLEntry' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='int']]"
		[Register ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;I)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder AddCRLEntry (global::Java.Math.BigInteger p0, global::Java.Util.Date p1, int p2)
		{
			// Three slots are used: two object references and one primitive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int is copied straight into its slot with no range check. Any value given here
			// reaches the Java method unchanged.
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCRLEntry.(Ljava/math/BigInteger;Ljava/util/Date;I)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only the two object arguments need KeepAlive. The int was copied into the argument
			// array, so nothing refers back to the managed value.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __result;
		}

		/// <summary>
		/// Callback cache for the four-argument addCRLEntry, whose extra trailing Date makes it a
		/// separate Java signature.
		/// </summary>
		static Delegate cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_Handler ()
		{
			if (cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_ == null)
				cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_);
			return cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_;
		}

		/// <summary>
		/// Java passes three references and one int. Each reference gets a borrowed wrapper before
		/// the four-argument virtual is called, so an override sees the same arguments Java sent.
		/// </summary>
		static IntPtr n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p3 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCRLEntry (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addCRLEntry' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Date']]"
		[Register ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;ILjava/util/Date;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder AddCRLEntry (global::Java.Math.BigInteger p0, global::Java.Util.Date p1, int p2, global::Java.Util.Date p3)
		{
			// Four slots in the signature's order of BigInteger, Date, int and Date. Putting them
			// in the wrong order would hand Java mismatched types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// A null second date becomes a Java null. Whether that is accepted is decided by the
			// Java method, not here.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCRLEntry.(Ljava/math/BigInteger;Ljava/util/Date;ILjava/util/Date;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The trailing Date must stay alive as well as the first two arguments. Only the int
			// p2 is left out.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __result;
		}

		/// <summary>
		/// Callback cache for the addCRLEntry overload that takes an Extensions object in place of
		/// an int.
		/// </summary>
		static Delegate cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
		{
			if (cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
				cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_);
			return cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_;
		}

		/// <summary>
		/// Three borrowed references are wrapped here. The Extensions reference is wrapped as its
		/// bound managed type before the virtual call.
		/// </summary>
		static IntPtr n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.Extensions p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCRLEntry (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addCRLEntry' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder AddCRLEntry (global::Java.Math.BigInteger p0, global::Java.Util.Date p1, global::Org.Bouncycastle.Asn1.X509.Extensions p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A null Extensions value is sent as a Java null.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// This overload shares its Java name with the other addCRLEntry overloads but not its
			// signature, so it resolves to a different method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCRLEntry.(Ljava/math/BigInteger;Ljava/util/Date;Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __result;
		}

		/// <summary>
		/// Callback cache for the addExtension overload that takes a byte array, shown as "[B" in
		/// the Java signature.
		/// </summary>
		static Delegate cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
		}

		/// <summary>
		/// Unlike the object arguments, the Java byte array cannot be borrowed. It has to be copied
		/// into managed memory before the override can read it.
		/// </summary>
		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]. For a 4-byte Java array,
			// the override receives a separate 4-element byte[] with the same values.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddExtension (p0, p1, p2));
			// After the override returns, its copy is written back into the Java array, so any
			// change the override made is seen by the Java caller. There is nothing to copy when
			// the array is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]']]"
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, byte[] p2)
		{
			// Copies p2 into a new Java byte[] held as a local reference. Java works on this copy,
			// not on the managed array's memory.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The finally block makes the copy-back and the release of the local reference happen
			// even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed as a Java boolean, which is the "Z" in the signature.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// A null array crossed as a Java null, so there is nothing to copy back or
				// release.
				if (p2 != null) {
					// Copies the Java array back into p2, so changes made on the Java side show up
					// in the caller's array. The local reference is then deleted so that repeated
					// calls do not fill the JNI local reference table.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback cache for the addExtension overload that takes any ASN1Encodable value.
		/// </summary>
		static Delegate cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is fetched through the IASN1Encodable interface, so the override receives
			// a wrapper typed by the interface rather than by a concrete class.
			global::Org.Bouncycastle.Asn1.IASN1Encodable p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddExtension (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The cast to Java.Lang.Object needs p2 to be a Java-backed object. A managed-only
			// class that implements IASN1Encodable makes this cast throw InvalidCastException
			// before any Java call is made.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			// The bool needs no KeepAlive. Only the two reference arguments have handles that must
			// stay valid during the call.
			GC.KeepAlive (p2);
			return __result;
		}

		/// <summary>
		/// Callback cache for the addExtension overload that takes one prepared Extension object.
		/// </summary>
		static Delegate cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_;
#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_);
			return cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_;
		}

		/// <summary>
		/// One borrowed argument reference is wrapped as an Extension before the virtual
		/// AddExtension is called.
		/// </summary>
		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.Extension p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddExtension (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addExtension' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extension']]"
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/x509/Extension;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder AddExtension (global::Org.Bouncycastle.Asn1.X509.Extension p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The signature key tells this overload apart from the two three-argument addExtension
			// overloads.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/x509/Extension;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __result;
		}

		/// <summary>
		/// Callback cache for build, the one method here that returns a holder rather than the
		/// builder.
		/// </summary>
		static Delegate cb_build_Lorg_bouncycastle_operator_ContentSigner_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_operator_ContentSigner_ == null)
				cb_build_Lorg_bouncycastle_operator_ContentSigner_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_operator_ContentSigner_);
			return cb_build_Lorg_bouncycastle_operator_ContentSigner_;
		}

		static IntPtr n_Build_Lorg_bouncycastle_operator_ContentSigner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The signer is wrapped through the IContentSigner interface, just as the encodable
			// value is in the matching addExtension callback.
			global::Org.Bouncycastle.Operator.IContentSigner p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.ContentSigner']]"
		[Register ("build", "(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/X509CRLHolder;", "GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509CRLHolder Build (global::Org.Bouncycastle.Operator.IContentSigner p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with the encodable argument, a non-null signer must derive from Java.Lang.Object,
			// or the cast throws before Java is reached.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method returns a holder, so this result ends the chain of builder calls.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/X509CRLHolder;", this, __args);
			// The returned local reference is wrapped as an X509CRLHolder and released by
			// GetObject.
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CRLHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __result;
		}

		/// <summary>
		/// Callback cache for the setNextUpdate overload that takes a single Date.
		/// </summary>
		static Delegate cb_setNextUpdate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetNextUpdate_Ljava_util_Date_Handler ()
		{
			if (cb_setNextUpdate_Ljava_util_Date_ == null)
				cb_setNextUpdate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNextUpdate_Ljava_util_Date_);
			return cb_setNextUpdate_Ljava_util_Date_;
		}

		/// <summary>
		/// One borrowed Date is wrapped, the virtual is called, and the returned builder goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetNextUpdate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNextUpdate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='setNextUpdate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("setNextUpdate", "(Ljava/util/Date;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetSetNextUpdate_Ljava_util_Date_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder SetNextUpdate (global::Java.Util.Date p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null Date becomes a Java null. How an absent next-update time is handled is left
			// to the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNextUpdate.(Ljava/util/Date;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __result;
		}

		/// <summary>
		/// Callback cache for the setNextUpdate overload that also takes a Locale.
		/// </summary>
		static Delegate cb_setNextUpdate_Ljava_util_Date_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetSetNextUpdate_Ljava_util_Date_Ljava_util_Locale_Handler ()
		{
			if (cb_setNextUpdate_Ljava_util_Date_Ljava_util_Locale_ == null)
				cb_setNextUpdate_Ljava_util_Date_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNextUpdate_Ljava_util_Date_Ljava_util_Locale_);
			return cb_setNextUpdate_Ljava_util_Date_Ljava_util_Locale_;
		}

		/// <summary>
		/// Both references are borrowed, so neither is released here.
		/// </summary>
		static IntPtr n_SetNextUpdate_Ljava_util_Date_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNextUpdate (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='setNextUpdate' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Locale']]"
		[Register ("setNextUpdate", "(Ljava/util/Date;Ljava/util/Locale;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetSetNextUpdate_Ljava_util_Date_Ljava_util_Locale_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder SetNextUpdate (global::Java.Util.Date p0, global::Java.Util.Locale p1)
		{
			// Two slots, Date then Locale, in the order the signature lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Both of this overload's arguments are reference types and both can be null, so both
			// are kept alive after the call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNextUpdate.(Ljava/util/Date;Ljava/util/Locale;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __result;
		}

		/// <summary>
		/// Callback cache for the setNextUpdate overload that takes a Time object instead of a
		/// Date.
		/// </summary>
		static Delegate cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_;
#pragma warning disable 0169
		static Delegate GetSetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_Handler ()
		{
			if (cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_ == null)
				cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_);
			return cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_;
		}

		/// <summary>
		/// Wraps the borrowed Time reference and passes it to the virtual, so an override receives
		/// the same kind of value the Java caller sent.
		/// </summary>
		static IntPtr n_SetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.Time p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNextUpdate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='setNextUpdate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Time']]"
		[Register ("setNextUpdate", "(Lorg/bouncycastle/asn1/x509/Time;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetSetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder SetNextUpdate (global::Org.Bouncycastle.Asn1.X509.Time p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Time signature key is separate from the Date key, so both overloads can be
			// cached side by side in _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNextUpdate.(Lorg/bouncycastle/asn1/x509/Time;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
			var __result = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The Time wrapper must stay reachable until the Java method has returned.
			GC.KeepAlive (p0);
			return __result;
		}
	}
}
