/*
 * Gives .NET callers a concrete wrapper for the Java class
 * org.bouncycastle.math.ec.FixedPointUtil, whose three static methods are forwarded to Java
 * through JNI. Each static call follows the same path. It packs the argument's Java handle, or a
 * zero handle for null, into a stack-allocated argument array. It then invokes the Java method
 * looked up by name and signature in the shared member table, converts the result, and keeps the
 * argument wrapper alive until the call returns. The public constructor creates a new Java
 * instance; the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointUtil']"
	[Register ("org/bouncycastle/math/ec/FixedPointUtil", DoNotGenerateAcw=true)]
	public class FixedPointUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointUtil']/field[@name='PRECOMP_NAME']"
		[Register ("PRECOMP_NAME")]
		public const string PrecompName = "bc_fixed_point";

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/FixedPointUtil", typeof (FixedPointUtil));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code that refers to FixedPointUtil
		/// gets this class's handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected FixedPointUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointUtil']/constructor[@name='FixedPointUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FixedPointUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the managed object is being built around an existing
			// Java instance; creating another Java object at that point would leave two.
			if (Handle != IntPtr.Zero)
				return;
			// Start, SetHandle and Finish must run in this order. Start obtains the Java object
			// for GetType(), SetHandle binds this wrapper to it and takes over the local
			// reference, and Finish completes construction once the peer is bound.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointUtil']/method[@name='getCombSize' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve']]"
		[Register ("getCombSize", "(Lorg/bouncycastle/math/ec/ECCurve;)I", "")]
		public static unsafe int GetCombSize (global::Org.Bouncycastle.Math.EC.ECCurve p0)
		{
			// The lookup key is the Java method name and its JNI signature joined by a dot; here
			// that is one ECCurve argument and an int (I) result.
			const string __id = "getCombSize.(Lorg/bouncycastle/math/ec/ECCurve;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null curve passes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call ends, so the garbage collector can't
				// finalize it and release its Java reference while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointUtil']/method[@name='getFixedPointPreCompInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.PreCompInfo']]"
		[Register ("getFixedPointPreCompInfo", "(Lorg/bouncycastle/math/ec/PreCompInfo;)Lorg/bouncycastle/math/ec/FixedPointPreCompInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo GetFixedPointPreCompInfo (global::Org.Bouncycastle.Math.EC.IPreCompInfo p0)
		{
			const string __id = "getFixedPointPreCompInfo.(Lorg/bouncycastle/math/ec/PreCompInfo;)Lorg/bouncycastle/math/ec/FixedPointPreCompInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IPreCompInfo is an interface, so the argument is cast to Java.Lang.Object to
				// read its Handle; an implementation that is not a Java.Lang.Object makes this
				// cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// takes ownership of it, so the caller must not release it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointUtil']/method[@name='precompute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("precompute", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/FixedPointPreCompInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo Precompute (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			const string __id = "precompute.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/FixedPointPreCompInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Uses the same conversion as GetFixedPointPreCompInfo: the FixedPointPreCompInfo
				// wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
