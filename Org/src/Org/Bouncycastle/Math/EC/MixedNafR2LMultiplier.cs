/*
 * Wraps the Java MixedNafR2LMultiplier class so managed code can create it, read and write its two
 * int coordinate fields, and call its protected configureCurve and multiplyPositive methods. Every
 * member finds its Java class, fields and methods through the shared static _members table. The
 * constructors create the Java object and attach its handle. Each call packs its arguments into
 * JNI values, invokes the Java method and wraps the handle that comes back. The static n_
 * callbacks run the other way, so that Java calls can reach managed overrides of the two virtual
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC
{
	/// <summary>
	/// Class implementing the NAF (Non-Adjacent Form) multiplication algorithm (right-to-left)
	/// using mixed coordinates.
	/// </summary>
	/// <remarks>
	/// The coordinate systems used for doublings and additions can be chosen separately.
	/// </remarks>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/MixedNafR2LMultiplier", DoNotGenerateAcw=true)]
	public partial class MixedNafR2LMultiplier : global::Org.Bouncycastle.Math.EC.AbstractECMultiplier {
		/// <summary>
		/// Handle of the Java class itself, taken from _members; it hides the base class's
		/// class_ref so that code in this type resolves against the right Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returning this type's own _members makes the inherited peer code look up fields and
		/// methods on this Java class rather than on the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Reports this wrapper's own Java class handle and managed type to the peer machinery in
		/// the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		#pragma warning restore 0169
		/// <summary>
		/// <para>The coordinate system used for additions.</para>
		/// </summary>
		/// <java-name>
		/// additionCoord
		/// </java-name>
		[Register ("additionCoord")]
		protected int AdditionCoord {
			// Each read crosses into Java. The id is the field name plus its JNI type code I
			// (int), and the managed side keeps no copy, so the value returned is always the Java
			// object's current one.
			get {
				const string __id = "additionCoord.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes go straight to the Java field; this property holds nothing that could drift
			// from it.
			set {
				const string __id = "additionCoord.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// <para>The coordinate system used for doublings.</para>
		/// </summary>
		/// <java-name>
		/// doublingCoord
		/// </java-name>
		[Register ("doublingCoord")]
		protected int DoublingCoord {
			// Follows the same pattern as AdditionCoord: the id pairs the Java field name with
			// type code I, and every get reads the live Java value.
			get {
				const string __id = "doublingCoord.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Sets the Java int field directly, so later reads, whether from Java or from here,
			// see the new value.
			set {
				const string __id = "doublingCoord.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Single table shared by every instance and member of this type. It binds the Java class
		/// name to this managed type and resolves the field and method ids named by the string keys
		/// used below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("org/bouncycastle/math/ec/MixedNafR2LMultiplier", typeof (MixedNafR2LMultiplier));
		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected MixedNafR2LMultiplier (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='MixedNafR2LMultiplier']/constructor[@name='MixedNafR2LMultiplier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MixedNafR2LMultiplier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when construction starts, the constructor returns
			// so that no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passes the runtime type rather than a fixed one, so that a managed subclass is
				// created as its own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the local reference from StartCreateInstance;
				// FinishCreateInstance then completes construction with the same id and arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(II)V", "")]
		public unsafe MixedNafR2LMultiplier (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the parameterless constructor, a peer that is already attached is kept.
			if (Handle != IntPtr.Zero)
				return;

			// Signature (II)V means two ints and no return value. p0 and p1 go into the argument
			// array in that order, so swapping them changes which Java parameter each one fills.
			const string __id = "(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Same create, attach and finish sequence as the parameterless constructor, with the
			// two ints passed to both steps.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of configureCurve; it is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_configureCurve_Lorg_bouncycastle_math_ec_ECCurve_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ConfigureCurve, so the runtime can find it when
		/// binding the Java method to a managed override.
		/// </summary>
		static Delegate GetConfigureCurve_Lorg_bouncycastle_math_ec_ECCurve_IHandler ()
		{
			if (cb_configureCurve_Lorg_bouncycastle_math_ec_ECCurve_I == null)
				cb_configureCurve_Lorg_bouncycastle_math_ec_ECCurve_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ConfigureCurve_Lorg_bouncycastle_math_ec_ECCurve_I);
			return cb_configureCurve_Lorg_bouncycastle_math_ec_ECCurve_I;
		}

		/// <summary>
		/// Entry point when Java calls configureCurve on an object whose managed type overrides
		/// ConfigureCurve. It wraps the incoming handles without taking ownership, calls the
		/// virtual method so the override runs, and returns the result to Java as a new local
		/// reference. A zero curve handle arrives as a null p0.
		/// </summary>
		static IntPtr n_ConfigureCurve_Lorg_bouncycastle_math_ec_ECCurve_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			MixedNafR2LMultiplier __this = global::Java.Lang.Object.GetObject<MixedNafR2LMultiplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECCurve? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConfigureCurve (p0, p1));
		}
#pragma warning restore 0169

		[Register ("configureCurve", "(Lorg/bouncycastle/math/ec/ECCurve;I)Lorg/bouncycastle/math/ec/ECCurve;", "GetConfigureCurve_Lorg_bouncycastle_math_ec_ECCurve_IHandler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECCurve? ConfigureCurve (global::Org.Bouncycastle.Math.EC.ECCurve? p0, int p1)
		{
			// The id is the Java method name plus its JNI signature: it takes an ECCurve and an
			// int and returns an ECCurve.
			const string __id = "configureCurve.(Lorg/bouncycastle/math/ec/ECCurve;I)Lorg/bouncycastle/math/ec/ECCurve;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null curve is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Invoked virtually, so the Java override belonging to the actual object runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The new wrapper owns the returned local reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not released
				// mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into multiplyPositive; the handler below creates it
		/// lazily.
		/// </summary>
		static Delegate cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler ()
		{
			if (cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ == null)
				cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_);
			return cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Callback from Java. It wraps this object, the point and the BigInteger without taking
		/// their references, runs the managed MultiplyPositive, and hands the resulting point back
		/// as a local reference.
		/// </summary>
		static IntPtr n_MultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MixedNafR2LMultiplier __this = global::Java.Lang.Object.GetObject<MixedNafR2LMultiplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MultiplyPositive (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='MixedNafR2LMultiplier']/method[@name='multiplyPositive' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.math.BigInteger']]"
		[Register ("multiplyPositive", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? MultiplyPositive (global::Org.Bouncycastle.Math.EC.ECPoint? p0, global::Java.Math.BigInteger? p1)
		{
			// Signature: an ECPoint and a java.math.BigInteger go in, and an ECPoint comes out.
			const string __id = "multiplyPositive.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Null arguments are sent as zero handles. The call dispatches virtually on the
				// Java object, and its result is wrapped with ownership of the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive until Java has finished with their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
