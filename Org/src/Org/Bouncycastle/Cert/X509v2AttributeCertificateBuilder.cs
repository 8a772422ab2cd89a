/*
 * Exposes a Java attribute-certificate builder to managed code through JNI: each public member
 * packs its arguments into JNI argument slots, calls the matching Java constructor or method by
 * its signature string, and wraps the Java result in a managed peer. Every call goes through the
 * shared static _members table, which ties this managed type to its Java class. A constructor must
 * run first, because every later call targets the Java handle it binds; the Add methods and
 * SetIssuerUniqueId then fill in the Java builder, and Build takes a content signer and returns a
 * certificate holder. Each virtual method also has a cached handler delegate and a static n_
 * callback, so Java can call into a managed override. Array arguments are copied into Java and
 * copied back afterwards, so changes made on the Java side appear in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2AttributeCertificateBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/cert/X509v2AttributeCertificateBuilder", DoNotGenerateAcw=true)]
	public class X509v2AttributeCertificateBuilder : global::Java.Lang.Object {

		/// <summary>
		/// One shared table per type: it resolves the Java class by its JNI name and caches method
		/// IDs, and every constructor and method below looks up its target through it by signature
		/// string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/X509v2AttributeCertificateBuilder", typeof (X509v2AttributeCertificateBuilder));

		/// <summary>
		/// Raw JNI class handle of the Java class, read from the shared members table, so it stays
		/// valid for the whole process.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same shared table, so base-class helpers resolve members against
		/// this Java class and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and managed
		/// type mark this binding's level in the inheritance chain.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected X509v2AttributeCertificateBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2AttributeCertificateBuilder']/constructor[@name='X509v2AttributeCertificateBuilder' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.cert.AttributeCertificateHolder'] and parameter[2][@type='org.bouncycastle.cert.AttributeCertificateIssuer'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.util.Date'] and parameter[5][@type='java.util.Date']]"
		[Register (".ctor", "(Lorg/bouncycastle/cert/AttributeCertificateHolder;Lorg/bouncycastle/cert/AttributeCertificateIssuer;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;)V", "")]
		public unsafe X509v2AttributeCertificateBuilder (global::Org.Bouncycastle.Cert.AttributeCertificateHolder p0, global::Org.Bouncycastle.Cert.AttributeCertificateIssuer p1, global::Java.Math.BigInteger p2, global::Java.Util.Date p3, global::Java.Util.Date p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound when the runtime is building this managed peer for a Java
			// object that already exists; returning here keeps a second Java builder from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI slot per constructor argument, in the Java signature's order: holder,
			// issuer, serial number, then the two Date values. Stack space is enough because the
			// slots are only read during the calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null managed argument becomes a zero handle, which Java receives as null; what the
			// Java constructor then does with null is up to the Java code.
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue (p4 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// Allocation is split from the constructor call: Start creates the Java object for the
			// runtime type of this instance (GetType), so a managed subclass gets its own Java
			// peer class and not the base one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/cert/AttributeCertificateHolder;Lorg/bouncycastle/cert/AttributeCertificateIssuer;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance, so if the Java constructor calls
			// back into an overridden method, the callback finds this managed peer.
			// TransferLocalRef hands the local reference to this object, which keeps its own
			// reference to it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same argument slots when Start left it for later;
			// the signature string must match the Start call exactly, or the wrong constructor or
			// none is found.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/cert/AttributeCertificateHolder;Lorg/bouncycastle/cert/AttributeCertificateIssuer;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;)V", this, __args);
			// Keeps each managed argument reachable until the JNI calls are done; otherwise a
			// wrapper could be collected and its handle freed while Java still reads it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2AttributeCertificateBuilder']/constructor[@name='X509v2AttributeCertificateBuilder' and count(parameter)=6 and parameter[1][@type='org.bouncycastle.cert.AttributeCertificateHolder'] and parameter[2][@type='org.bouncycastle.cert.AttributeCertificateIssuer'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.util.Date'] and parameter[5][@type='java.util.Date'] and parameter[6][@type='java.util.Locale']]"
		[Register (".ctor", "(Lorg/bouncycastle/cert/AttributeCertificateHolder;Lorg/bouncycastle/cert/AttributeCertificateIssuer;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljava/util/Locale;)V", "")]
		public unsafe X509v2AttributeCertificateBuilder (global::Org.Bouncycastle.Cert.AttributeCertificateHolder p0, global::Org.Bouncycastle.Cert.AttributeCertificateIssuer p1, global::Java.Math.BigInteger p2, global::Java.Util.Date p3, global::Java.Util.Date p4, global::Java.Util.Locale p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the five-argument constructor: an already bound handle means the Java
			// object exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			// Six slots here: the five slots of the shorter constructor plus a Locale in the last
			// slot, which Java sees as null when p5 is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue (p4 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JniArgumentValue (p5 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// The signature differs from the five-argument one only by the trailing Locale, and
			// that suffix is what picks the six-parameter Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/cert/AttributeCertificateHolder;Lorg/bouncycastle/cert/AttributeCertificateIssuer;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljava/util/Locale;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/cert/AttributeCertificateHolder;Lorg/bouncycastle/cert/AttributeCertificateIssuer;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljava/util/Locale;)V", this, __args);
			// All six arguments, the Locale included, must stay alive until FinishCreateInstance
			// returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of the single-value AddAttribute; it
		/// stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on AddAttribute; the runtime calls
		/// it when a managed subclass overrides the method and registers the returned delegate as
		/// the native implementation.
		/// </summary>
		static Delegate GetAddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			// Built once and then reused from the static field; the wrapper around n_AddAttribute
			// turns managed exceptions into Java exceptions instead of letting them cross the JNI
			// boundary.
			if (cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Entry point Java calls with raw handles; it converts them to managed objects, dispatches
		/// through the virtual method so any override runs, and returns a handle Java can use.
		/// </summary>
		static IntPtr n_AddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because Java still owns these references, and the ! asserts that the
			// receiving object always has a managed peer.
			X509v2AttributeCertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which becomes the return
			// value of the Java method; a null result reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.AddAttribute (p0, p1));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v2AttributeCertificateBuilder;", "GetAddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder? AddAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			// Two slots: the object identifier and the single encodable value, each passed as its
			// Java handle or as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Dispatched virtually on the Java object, so a Java subclass override of addAttribute
			// also runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v2AttributeCertificateBuilder;", this, __args);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call, so no reference is left behind in the current JNI frame.
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers are kept alive past the Java call so their handles stay valid
			// while Java reads them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __r;
		}

		/// <summary>
		/// Separate cache for the array overload, because both overloads share the name
		/// addAttribute and differ only in signature.
		/// </summary>
		static Delegate cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_;
		#pragma warning disable 0169
		static Delegate GetAddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Callback for the array overload: Java passes a handle to an ASN1Encodable array, not a
		/// single value.
		/// </summary>
		static IntPtr n_AddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			X509v2AttributeCertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array of encodable wrappers; a null Java
			// array gives a null managed array.
			global::Org.Bouncycastle.Asn1.IASN1Encodable[]? p1 = (global::Org.Bouncycastle.Asn1.IASN1Encodable[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.IASN1Encodable));
			// The result handle is taken before any copy-back, so the return value doesn't depend
			// on the array write-back.
			var __ret = JNIEnv.ToLocalJniHandle (__this.AddAttribute (p0, p1));
			// Writes any changes made by the managed override back into the Java array, so Java
			// sees them; for example, if the override replaces element 0, the Java caller's
			// element 0 changes too.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v2AttributeCertificateBuilder;", "GetAddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder? AddAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable?[]? p1)
		{
			// Copies the managed array into a new Java array; this local reference is released
			// only in the finally block below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder? __r;
			// The try/finally keeps the Java array's copy-back and release running even when the
			// Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java array handle itself goes in the slot; elements are not passed one by
				// one.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v2AttributeCertificateBuilder;", this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only when a managed array was given, so a null p1
				// skips both.
				if (p1 != null) {
					// Copies the Java array's elements back into p1 after the call, so any element
					// Java replaced is also replaced in the caller's array.
					JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference from NewArray; without it each call would leave
					// one more reference in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Runs after the finally block, so p0 stays reachable for the whole Java call and p1
			// stays reachable through the copy-back.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __r;
		}

		/// <summary>
		/// Cache for the callback of the addExtension overload that takes the extension value as
		/// raw bytes.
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
		/// The bool arrives as a plain value, and only the identifier and the byte array come as
		/// handles that need wrapping.
		/// </summary>
		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			X509v2AttributeCertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a managed byte[]; the null check after the call
			// covers a null Java array.
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.AddExtension (p0, p1, p2));
			// Copies any byte changes made by the override back into the Java array; for a
			// three-byte value where the override sets byte 2, Java sees that byte changed.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)Lorg/bouncycastle/cert/X509v2AttributeCertificateBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
		public unsafe virtual global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder? AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, byte[] p2)
		{
			// The bytes are copied into a new Java byte array before the call, so Java works on
			// its own copy until the copy-back below.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder? __r;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes straight into its slot as a JNI boolean, with no handle or
				// wrapper.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)Lorg/bouncycastle/cert/X509v2AttributeCertificateBuilder;", this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release are skipped when p2 is null; otherwise Java's view of the
				// bytes is copied into p2 and the local array reference is freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			// p1 needs no KeepAlive, because a bool has no Java handle that could be freed.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __r;
		}

		/// <summary>
		/// Cache for the addExtension callback that takes the extension value as an encodable
		/// object, not as bytes.
		/// </summary>
		static Delegate cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Same shape as the byte overload's callback, but the third value is wrapped as an object,
		/// so no array copy-back is needed.
		/// </summary>
		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			X509v2AttributeCertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddExtension (p0, p1, p2));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v2AttributeCertificateBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder? AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2)
		{
			// Three slots: identifier handle, bool flag, and encodable handle, in the order of the
			// Java signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v2AttributeCertificateBuilder;", this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __r;
		}

		/// <summary>
		/// Cache for the single-argument addExtension callback, which takes one complete Extension
		/// object.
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
		/// Only one handle argument besides the receiver, so the delegate type has three IntPtr
		/// inputs and an IntPtr result.
		/// </summary>
		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			X509v2AttributeCertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.Extension? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddExtension (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addExtension", "(Lorg/bouncycastle/asn1/x509/Extension;)Lorg/bouncycastle/cert/X509v2AttributeCertificateBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder? AddExtension (global::Org.Bouncycastle.Asn1.X509.Extension? p0)
		{
			// The whole extension is passed as one handle, and a null p0 reaches Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/x509/Extension;)Lorg/bouncycastle/cert/X509v2AttributeCertificateBuilder;", this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cache for the build callback; build is virtual on the Java side like the other members.
		/// </summary>
		static Delegate cb_build_Lorg_bouncycastle_operator_ContentSigner_;
		#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_operator_ContentSigner_ == null)
				cb_build_Lorg_bouncycastle_operator_ContentSigner_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_operator_ContentSigner_);
			return cb_build_Lorg_bouncycastle_operator_ContentSigner_;
		}

		/// <summary>
		/// Wraps the signer handle as the IContentSigner interface, so any Java object that
		/// implements it can be passed through.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_operator_ContentSigner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			X509v2AttributeCertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.IContentSigner? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's certificate holder to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Build (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("build", "(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/X509AttributeCertificateHolder;", "GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Cert.X509AttributeCertificateHolder? Build (global::Org.Bouncycastle.Operator.IContentSigner? p0)
		{
			// The signer is the only argument, and it must be the last call in the builder
			// sequence, once the constructor and the Add and Set calls have filled in the builder.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/X509AttributeCertificateHolder;", this, __args);
			// The result is an X509AttributeCertificateHolder wrapper and not a builder, so
			// chaining ends here; a null Java result gives null.
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509AttributeCertificateHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cache for the setIssuerUniqueId callback, the only void method here, so its delegate is
		/// an Action and not a Func.
		/// </summary>
		static Delegate cb_setIssuerUniqueId_arrayZ;
		#pragma warning disable 0169
		static Delegate GetSetIssuerUniqueId_arrayZHandler ()
		{
			if (cb_setIssuerUniqueId_arrayZ == null)
				cb_setIssuerUniqueId_arrayZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerUniqueId_arrayZ);
			return cb_setIssuerUniqueId_arrayZ;
		}

		/// <summary>
		/// Returns nothing to Java, because setIssuerUniqueId returns void.
		/// </summary>
		static void n_SetIssuerUniqueId_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			X509v2AttributeCertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2AttributeCertificateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java boolean array into a managed bool[]; a null Java array stays null.
			bool[]? p0 = (bool[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// Dispatches through the virtual method, so a managed override sees the bits as a
			// plain bool array.
			__this.SetIssuerUniqueId (p0);
			// Writes the override's changes back into the Java array; for a four-bit id where the
			// override sets bit 1, Java's element 1 becomes true.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2AttributeCertificateBuilder']/method[@name='setIssuerUniqueId' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
		[Register ("setIssuerUniqueId", "([Z)V", "GetSetIssuerUniqueId_arrayZHandler")]
		public unsafe virtual void SetIssuerUniqueId (bool[]? p0)
		{
			// The bits are copied into a new Java boolean array; for example, a managed array of
			// true, false, true becomes a Java array of three booleans in the same order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only slot holds the Java array handle, and it is zero when p0 is null.
				__args [0] = new JniArgumentValue (native_p0);
				// The void invoke is used because the Java method returns nothing, so there is no
				// result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIssuerUniqueId.([Z)V", this, __args);
			} finally {
				// With a non-null array, any changes Java made are copied back into p0, and the
				// local array reference is freed whether or not the call threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				}
			}
		}

	}
}
