/*
 * Wraps a Java timestamp-response generator so managed code can build, call and subclass it
 * through JNI. Each constructor turns its managed collections into Java sets, creates the Java
 * object and binds its handle to this wrapper. Each public method packs its arguments into a JNI
 * argument array and invokes the Java method by signature through the shared _members table. It
 * then wraps the returned Java response. For every method, a cached delegate and an n_ callback
 * let Java calls reach a managed override. The nested FailInfo type exposes the failure-reason bit
 * string in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Tsp {

	/// <summary>
	/// The registered JNI name ties this managed type to its Java class. DoNotGenerateAcw means no
	/// Java wrapper class is emitted for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/tsp/TimeStampResponseGenerator", DoNotGenerateAcw=true)]
	public class TimeStampResponseGenerator : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this Java class. Every constructor and method call below
		/// resolves its JNI method ID here by signature string, so each signature must match the
		/// Java declaration exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/tsp/TimeStampResponseGenerator", typeof (TimeStampResponseGenerator));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the instance-method lookups in this class the members table of this exact Java
		/// class rather than the base Java.Lang.Object table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle for the threshold check. For a managed subclass, calls through _members can
		/// then reach the Java implementation of this class instead of dispatching back into the
		/// managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. An instance whose runtime type differs from
		/// this is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject materializes a
		/// returned reference. The transfer value decides whether this wrapper takes ownership of
		/// the passed reference.
		/// </summary>
		protected TimeStampResponseGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/constructor[@name='TimeStampResponseGenerator' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.tsp.TimeStampTokenGenerator'] and parameter[2][@type='java.util.Set']]"
		[Register (".ctor", "(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;)V", "")]
		public unsafe TimeStampResponseGenerator (global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator p0, global::System.Collections.ICollection p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this peer is being created for a Java instance that
			// already exists. In that case no second Java object may be constructed, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed collection into a local JNI reference to a java.util.Set. The
			// finally block deletes this reference, so it must not outlive this constructor.
			IntPtr local_p1 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p1);
			try {
				// The argument array lives on the stack for this call only. Its order must follow
				// the signature string: generator first, then the set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null generator is passed to Java as a null reference, and the Java constructor
				// decides what that means.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (local_p1);
				// Allocates the Java object for the runtime type. For this exact type the Java
				// constructor runs here. For a managed subclass only the object is allocated at
				// this step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;)V", GetType (), __args);
				// Binds the new local reference to this wrapper and takes ownership of it. It
				// comes before FinishCreateInstance so that any callback during Java construction
				// finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. For a managed subclass this is where the Java
				// constructor runs on the already bound object.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;)V", this, __args);
			} finally {
				// Frees the temporary set reference even if construction threw. Without this, each
				// call would leak a local reference slot.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p1);
				// Keeps the managed arguments reachable until the Java call has returned, so no
				// finalizer can release their handles while Java is still reading them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/constructor[@name='TimeStampResponseGenerator' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.tsp.TimeStampTokenGenerator'] and parameter[2][@type='java.util.Set'] and parameter[3][@type='java.util.Set']]"
		[Register (".ctor", "(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;)V", "")]
		public unsafe TimeStampResponseGenerator (global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator p0, global::System.Collections.ICollection p1, global::System.Collections.ICollection p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the two-argument constructor: an already bound peer gets no new
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed collection becomes its own temporary local Set reference. Both are
			// released in the finally block in the same order they were made.
			IntPtr local_p1 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p1);
			IntPtr local_p2 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p2);
			try {
				// Three slots in signature order: the generator, then the two sets.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (local_p1);
				__args [2] = new JniArgumentValue (local_p2);
				// Same allocate, bind, then finish sequence as the shorter constructor, using the
				// three-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;)V", this, __args);
			} finally {
				// Both temporary set references are deleted whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/constructor[@name='TimeStampResponseGenerator' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.tsp.TimeStampTokenGenerator'] and parameter[2][@type='java.util.Set'] and parameter[3][@type='java.util.Set'] and parameter[4][@type='java.util.Set']]"
		[Register (".ctor", "(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", "")]
		public unsafe TimeStampResponseGenerator (global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator p0, global::System.Collections.ICollection p1, global::System.Collections.ICollection p2, global::System.Collections.ICollection p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer skips construction, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Three temporary local Set references, one per collection argument. Each is deleted
			// in the finally block.
			IntPtr local_p1 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p1);
			IntPtr local_p2 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p2);
			IntPtr local_p3 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p3);
			try {
				// Four slots: the generator followed by the three sets, matching the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (local_p1);
				__args [2] = new JniArgumentValue (local_p2);
				__args [3] = new JniArgumentValue (local_p3);
				// The signature string must be identical in the Start and Finish calls so that
				// both resolve the same constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", this, __args);
			} finally {
				// Releases all three temporary set references, including when the Java constructor
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p3);
				// The generator and all three collections stay reachable until the Java calls are
				// complete.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Lazily created delegate for the Java-to-managed path of generate. It is cached so that
		/// only one delegate is ever made for it.
		/// </summary>
		static Delegate cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Generate. It is asked for this delegate when a
		/// managed subclass needs Java calls to generate routed to its override.
		/// </summary>
		static Delegate GetGenerate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Handler ()
		{
			// The first call creates and caches the wrapper delegate. Later calls return the
			// cached one.
			if (cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ == null)
				cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_);
			return cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_;
		}

		/// <summary>
		/// Entry point when Java calls generate on an instance backed by a managed subclass. It
		/// wraps the incoming references, calls the virtual Generate and returns the result to
		/// Java.
		/// </summary>
		static IntPtr n_Generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because the references belong to the JNI call frame. The
			// wrappers only borrow them and must not delete them.
			global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Incoming object arguments are wrapped without taking ownership. A null reference
			// gives a null managed argument.
			global::Org.Bouncycastle.Tsp.TimeStampRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of Generate runs here.
			global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.Generate (p0, p1, p2);
			// Returns a new local reference to the result for Java to own. A null result is sent
			// back as a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generate' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.tsp.TimeStampRequest'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.util.Date']]"
		[Register ("generate", "(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse Generate (global::Org.Bouncycastle.Tsp.TimeStampRequest p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2)
		{
			// The key combines the Java method name and its JNI signature. _members uses it to
			// find and cache the method ID. Null object arguments reach Java as null references.
			const string __id = "generate.(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;)Lorg/bouncycastle/tsp/TimeStampResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Java.Interop chooses between virtual and non-virtual dispatch here. For a
				// managed subclass, a base call still reaches the Java implementation instead of
				// recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper adopts the returned local reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three managed arguments must not be collected before the Java call finishes,
				// because only their raw handles were placed in the argument array.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of generateFailResponse. It is created on
		/// first request.
		/// </summary>
		static Delegate cb_generateFailResponse_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of GenerateFailResponse. It builds the delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetGenerateFailResponse_IILjava_lang_String_Handler ()
		{
			if (cb_generateFailResponse_IILjava_lang_String_ == null)
				cb_generateFailResponse_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GenerateFailResponse_IILjava_lang_String_);
			return cb_generateFailResponse_IILjava_lang_String_;
		}

		/// <summary>
		/// The two int arguments arrive as plain values. Only the string needs converting before
		/// the virtual managed method is called.
		/// </summary>
		static IntPtr n_GenerateFailResponse_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed override handles the call coming from
			// Java.
			global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.GenerateFailResponse (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generateFailResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("generateFailResponse", "(IILjava/lang/String;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerateFailResponse_IILjava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse GenerateFailResponse (int p0, int p1, string p2)
		{
			// Both int arguments are passed to Java unchanged. Their meaning is defined by the
			// Java method.
			const string __id = "generateFailResponse.(IILjava/lang/String;)Lorg/bouncycastle/tsp/TimeStampResponse;";
			// Creates a temporary Java string from the managed text. It is released in the finally
			// block after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Primitive values go directly into the argument slots and need no handle or
				// keep-alive.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Invokes the Java method with the resolved method ID, following the same dispatch
				// rules as the other methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference whether the call returned or threw. No
				// GC.KeepAlive is needed because no managed wrapper handles were passed.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument generateGrantedResponse callback. Each overload
		/// has its own field because each has a different signature.
		/// </summary>
		static Delegate cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Handler ()
		{
			if (cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ == null)
				cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_);
			return cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-side entry for the three-argument generateGrantedResponse. It borrows the request,
		/// BigInteger and Date references and calls the matching virtual overload.
		/// </summary>
		static IntPtr n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Tsp.TimeStampRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the three-argument GenerateGrantedResponse, which matches
			// the Java signature this callback serves.
			global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.GenerateGrantedResponse (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generateGrantedResponse' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.tsp.TimeStampRequest'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.util.Date']]"
		[Register ("generateGrantedResponse", "(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse GenerateGrantedResponse (global::Org.Bouncycastle.Tsp.TimeStampRequest p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2)
		{
			// Marshals the request, BigInteger and Date as raw handles, with null becoming a null
			// reference. The caller receives a new wrapper that owns the returned reference.
			const string __id = "generateGrantedResponse.(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;)Lorg/bouncycastle/tsp/TimeStampResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument overload that adds a string.
		/// </summary>
		static Delegate cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Handler ()
		{
			if (cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_ == null)
				cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_);
			return cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the four-argument overload. The trailing string is copied into
		/// managed text before dispatch.
		/// </summary>
		static IntPtr n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Tsp.TimeStampRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The string reference is only read, not owned, so the JNI frame stays responsible for
			// it.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.GenerateGrantedResponse (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generateGrantedResponse' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.tsp.TimeStampRequest'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='java.lang.String']]"
		[Register ("generateGrantedResponse", "(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;Ljava/lang/String;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse GenerateGrantedResponse (global::Org.Bouncycastle.Tsp.TimeStampRequest p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2, string p3)
		{
			// Object arguments are passed by handle and the string by a temporary Java string. The
			// signature fixes the order of request, BigInteger, Date, then String.
			const string __id = "generateGrantedResponse.(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;Ljava/lang/String;)Lorg/bouncycastle/tsp/TimeStampResponse;";
			// This temporary string must live until the call returns, so it is released only in
			// the finally block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is released before the keep-alive calls. The three object
				// arguments stay reachable until the call is complete.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument overload that also takes an Extensions object.
		/// </summary>
		static Delegate cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_;
#pragma warning disable 0169
		static Delegate GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
		{
			if (cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
				cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_);
			return cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_;
		}

		/// <summary>
		/// Java-side entry for the five-argument overload. Four object references and one string
		/// are converted before dispatching to the virtual method.
		/// </summary>
		static IntPtr n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Tsp.TimeStampRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Extensions argument is wrapped without ownership. A null reference gives a null
			// managed value.
			global::Org.Bouncycastle.Asn1.X509.Extensions p4 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.GenerateGrantedResponse (p0, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generateGrantedResponse' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.tsp.TimeStampRequest'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register ("generateGrantedResponse", "(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;Ljava/lang/String;Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse GenerateGrantedResponse (global::Org.Bouncycastle.Tsp.TimeStampRequest p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2, string p3, global::Org.Bouncycastle.Asn1.X509.Extensions p4)
		{
			// Works like the four-argument overload, plus an Extensions handle in the last slot. A
			// null Extensions value is sent as a null reference.
			const string __id = "generateGrantedResponse.(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;Ljava/lang/String;Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/tsp/TimeStampResponse;";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The temporary string occupies slot 3, between the Date and the Extensions, as
				// the signature requires.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string even if the Java method threw.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				// p3 needs no keep-alive because Java receives a copy made by NewString. The
				// Extensions wrapper is kept alive because only its handle was passed.
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of generateRejectedResponse.
		/// </summary>
		static Delegate cb_generateRejectedResponse_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetGenerateRejectedResponse_Ljava_lang_Exception_Handler ()
		{
			if (cb_generateRejectedResponse_Ljava_lang_Exception_ == null)
				cb_generateRejectedResponse_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateRejectedResponse_Ljava_lang_Exception_);
			return cb_generateRejectedResponse_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java-side entry for generateRejectedResponse. It wraps the incoming exception reference
		/// without taking ownership and calls the virtual managed method.
		/// </summary>
		static IntPtr n_GenerateRejectedResponse_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.GenerateRejectedResponse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generateRejectedResponse' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("generateRejectedResponse", "(Ljava/lang/Exception;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerateRejectedResponse_Ljava_lang_Exception_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse GenerateRejectedResponse (global::Java.Lang.Exception p0)
		{
			// Sends one exception argument to the Java method and wraps the response it returns.
			const string __id = "generateRejectedResponse.(Ljava/lang/Exception;)Lorg/bouncycastle/tsp/TimeStampResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Throwable reaches the Handle member, because
				// Java.Lang.Exception is not a Java.Lang.Object. A null exception becomes a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				// Invoked virtually through _members, like the other methods, so managed
				// subclasses keep the same dispatch rules.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the exception wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator.FailInfo']"
		[global::Android.Runtime.Register ("org/bouncycastle/tsp/TimeStampResponseGenerator$FailInfo", DoNotGenerateAcw=true)]
		public class FailInfo : global::Org.Bouncycastle.Asn1.DERBitString {
			/// <summary>
			/// Hides the base class table. Lookups for FailInfo then use the nested Java class,
			/// whose JNI name joins the outer and inner class names with a dollar sign.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/tsp/TimeStampResponseGenerator$FailInfo", typeof (FailInfo));

			/// <summary>
			/// Also hidden with new, so the class handle of FailInfo comes from its own members
			/// table and not from the bit string base.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives instance calls on FailInfo the nested class table, so they resolve against the
			/// right Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for FailInfo's own dispatch checks, separate from the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java reference, so FailInfo instances reach
			/// managed code only as objects that Java has already created.
			/// </summary>
			protected FailInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
