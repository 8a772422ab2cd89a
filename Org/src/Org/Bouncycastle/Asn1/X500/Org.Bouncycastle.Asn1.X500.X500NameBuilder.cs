/*
 * Exposes a Java X.500 name builder to managed code by forwarding every call through JNI to the
 * Java object that a managed instance wraps. Each public method packs its arguments as JNI values,
 * invokes the Java method by its name-and-signature string through the shared _members table, and
 * wraps the returned Java reference as a managed object. The AddRDN and AddMultiValuedRDN
 * overloads return a builder, so calls can be chained, and Build returns the resulting X500Name.
 * For every method, a static delegate field, a Get...Handler factory and an n_ callback form the
 * reverse path, used when Java code calls a method that a managed subclass overrides. Arrays are
 * copied into fresh Java arrays before a call and copied back afterwards, so changes made by the
 * callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X500 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500NameBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/X500NameBuilder", DoNotGenerateAcw=true)]
	public class X500NameBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the Java class named by its JNI path. Every constructor and
		/// method call below resolves its constructor or method ID through this shared table, keyed
		/// by the name and signature strings passed to it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/X500NameBuilder", typeof (X500NameBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table. It hides the inherited
		/// member of the same name, so code reaching it through this type gets this class rather
		/// than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared peer table to the Java.Lang.Object base, which uses it for calls made
		/// on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which class is the binding's own
		/// level. Calls made on an instance of a managed subclass can then be routed without
		/// re-entering that subclass's override and recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is the type registered with _members, which is
		/// X500NameBuilder itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as a builder
		/// returned from a method below. The transfer value says whether the wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected X500NameBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500NameBuilder']/constructor[@name='X500NameBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe X500NameBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this object. In that
			// case the Java constructor must not run a second time, so the constructor returns at
			// once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
								return;

			// Starts creating the Java object with the no-argument signature. It passes the
			// runtime type, so a managed subclass gets its own Java class rather than the base
			// builder class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopts the new local reference as this object's handle. TransferLocalRef makes the
			// wrapper own that reference and frees the local one, so nothing leaks when the method
			// returns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that has just been attached. It has to
			// follow SetHandle, because the instance is looked up through the handle set there.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500NameBuilder']/constructor[@name='X500NameBuilder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500NameStyle']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;)V", "")]
		public unsafe X500NameBuilder (global::Org.Bouncycastle.Asn1.X500.IX500NameStyle p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: if a Java instance is already bound to
			// this object, creating another one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
								return;

			// Room on the stack for the single constructor argument. The buffer lives only until
			// this constructor returns, which is long enough for both create calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null style is sent to Java as a null reference (IntPtr.Zero). What the Java
			// constructor does with a null style depends on that class and is not handled here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500NameStyle;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500NameStyle;)V", this, __args);
			// Keeps the style's managed wrapper alive until this point. Only its raw handle went
			// to Java, and collecting the wrapper before then could release the Java object while
			// the constructor is still using it.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach the managed string-array AddMultiValuedRDN
		/// override. It is built lazily, once, by the handler below.
		/// </summary>
		static Delegate cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the string overload. The runtime calls it when it
		/// registers native methods for a managed subclass, and the lazy check means only one
		/// delegate is created, even across repeated calls.
		/// </summary>
		static Delegate GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_Handler ()
		{
			if (cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_ == null)
				cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_);
			return cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls into an overriding managed subclass. It turns the raw JNI
		/// handles into managed objects, dispatches to the virtual method, and returns a local
		/// reference to the result.
		/// </summary>
		static IntPtr n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these references belong to the JNI caller; the wrapper
			// must not free them.
			X500NameBuilder __this = global::Java.Lang.Object.GetObject<X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java arrays into new managed arrays. The managed method works on these
			// copies, not on the Java arrays themselves.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[] p0 = (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// ToLocalJniHandle gives Java a new local reference to the returned builder. A null
			// result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMultiValuedRDN (p0, p1));
			// Writes any changes the managed override made to its array copies back into the
			// caller's Java arrays. The null checks skip arrays that arrived as Java null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500NameBuilder']/method[@name='addMultiValuedRDN' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier[]'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("addMultiValuedRDN", "([Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Ljava/lang/String;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder AddMultiValuedRDN (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[] p0, string[] p1)
		{
			// NewArray builds Java arrays holding the managed elements. For example, two OIDs and
			// two strings become two Java arrays of length 2, created as local references that the
			// finally block releases.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The try/finally makes sure the array copy-back and the release of the local
			// references still happen if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Dispatches to the Java method named by this signature. If this is a managed
				// subclass, the dispatch takes the thresholds above into account, so it does not
				// loop back into the managed override.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("addMultiValuedRDN.([Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Ljava/lang/String;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
				// Wraps the returned builder, taking ownership of its local reference. Because the
				// return type is a builder, further RDN calls can be chained onto the result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into the caller's managed array, so any element Java
				// replaced is visible afterwards. It then frees the local reference. Both steps
				// are skipped for a null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed arrays reachable until the JNI work on them is finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the overload that takes encodable values instead of strings. It is
		/// filled lazily by the handler below, in the same way as the string overload.
		/// </summary>
		static Delegate cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		/// <summary>
		/// Runtime registration hook for the encodable-array overload. It hands out the same cached
		/// delegate on every call.
		/// </summary>
		static Delegate GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Reverse path for the encodable overload. It mirrors the string version, except that the
		/// second array holds IASN1Encodable wrappers.
		/// </summary>
		static IntPtr n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			X500NameBuilder __this = global::Java.Lang.Object.GetObject<X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[] p0 = (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
			// The elements are wrapped as the IASN1Encodable interface, because the Java parameter
			// type is an interface, not a concrete class.
			global::Org.Bouncycastle.Asn1.IASN1Encodable[] p1 = (global::Org.Bouncycastle.Asn1.IASN1Encodable[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.IASN1Encodable));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMultiValuedRDN (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500NameBuilder']/method[@name='addMultiValuedRDN' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier[]'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable[]']]"
		[Register ("addMultiValuedRDN", "([Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder AddMultiValuedRDN (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[] p0, global::Org.Bouncycastle.Asn1.IASN1Encodable[] p1)
		{
			// Converts both managed arrays to Java arrays before the call. The two arrays are
			// expected to line up by position, with type i paired to value i, as in the string
			// overload.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the Java overload whose second parameter is an ASN1Encodable array. The
				// signature string selects it from the other two addMultiValuedRDN overloads.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("addMultiValuedRDN.([Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same copy-back-and-release as in the string overload. Nothing is done for a null
				// argument array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the single-array AttributeTypeAndValue overload. Its Func has one
		/// fewer IntPtr because the Java method takes one argument.
		/// </summary>
		static Delegate cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_;
#pragma warning disable 0169
		static Delegate GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_Handler ()
		{
			if (cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ == null)
				cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_);
			return cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_;
		}

		/// <summary>
		/// Callback for Java calls to the one-argument multi-valued overload on a managed subclass.
		/// Apart from the argument count, it works like the two-array callbacks.
		/// </summary>
		static IntPtr n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			X500NameBuilder __this = global::Java.Lang.Object.GetObject<X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[] p0 = (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMultiValuedRDN (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500NameBuilder']/method[@name='addMultiValuedRDN' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.AttributeTypeAndValue[]']]"
		[Register ("addMultiValuedRDN", "([Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder AddMultiValuedRDN (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[] p0)
		{
			// One Java array of AttributeTypeAndValue objects carries both the type and the value
			// for every entry. Because of this, no pairing of separate arrays is needed here.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("addMultiValuedRDN.([Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the array back and releases it. As above, this is skipped when the caller
				// passed null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the single-RDN overload that takes an OID and a string value.
		/// </summary>
		static Delegate cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for AddRDN with a string value. It converts the OID handle to its
		/// wrapper and the Java string to a managed string.
		/// </summary>
		static IntPtr n_AddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			X500NameBuilder __this = global::Java.Lang.Object.GetObject<X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. A null handle is expected to
			// give null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRDN (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500NameBuilder']/method[@name='addRDN' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.lang.String']]"
		[Register ("addRDN", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder AddRDN (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string p1)
		{
			// Creates a Java string from the managed value as a local reference. The finally block
			// deletes it whether or not the call succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The OID is passed by its existing handle, so no new reference has to be created
				// or deleted for it; null is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("addRDN.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local reference. Without this, repeated calls in a
				// long-running native frame would use up the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for AddRDN taking an OID and an encodable value.
		/// </summary>
		static Delegate cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Reverse path for the encodable AddRDN. Both arguments are plain object references, so
		/// nothing is copied back afterwards.
		/// </summary>
		static IntPtr n_AddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			X500NameBuilder __this = global::Java.Lang.Object.GetObject<X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped through the IASN1Encodable interface, matching the managed
			// parameter type.
			global::Org.Bouncycastle.Asn1.IASN1Encodable p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRDN (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500NameBuilder']/method[@name='addRDN' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("addRDN", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder AddRDN (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1)
		{
			// Both arguments are existing Java objects passed by handle. No local references are
			// created here, which is why this method has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("addRDN.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
			// The result is wrapped before the KeepAlive calls, so the arguments stay alive until
			// the Java call has returned.
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for AddRDN taking a single AttributeTypeAndValue.
		/// </summary>
		static Delegate cb_addRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_;
#pragma warning disable 0169
		static Delegate GetAddRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_Handler ()
		{
			if (cb_addRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ == null)
				cb_addRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_);
			return cb_addRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_;
		}

		/// <summary>
		/// Forwards a Java call on an overriding subclass to the managed one-argument AddRDN, then
		/// returns the builder as a local reference.
		/// </summary>
		static IntPtr n_AddRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			X500NameBuilder __this = global::Java.Lang.Object.GetObject<X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRDN (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500NameBuilder']/method[@name='addRDN' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.AttributeTypeAndValue']]"
		[Register ("addRDN", "(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder AddRDN (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue p0)
		{
			// A single handle argument, with null mapped to IntPtr.Zero. Since nothing was
			// allocated, nothing needs to be freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("addRDN.(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Build, so that a managed subclass can override what Java receives
		/// from build().
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-side entry to an overridden Build. It returns the managed X500Name as a new local
		/// reference, or a null reference if the result is null.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			X500NameBuilder __this = global::Java.Lang.Object.GetObject<X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='X500NameBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name Build ()
		{
			// Name and signature key under which the method ID is looked up and cached in
			// _members. It must match the Java declaration exactly, or the lookup fails.
			const string __id = "build.()Lorg/bouncycastle/asn1/x500/X500Name;";
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the finished name and takes over its local reference. Build takes no
			// arguments, so nothing else has to be kept alive or freed.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
