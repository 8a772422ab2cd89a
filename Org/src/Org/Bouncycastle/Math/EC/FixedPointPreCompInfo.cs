/*
 * Wraps the Java FixedPointPreCompInfo, which holds three values: a lookup table, an offset point
 * and an int width. Each property reads or writes the Java object through getter and setter
 * methods looked up in _members, so the values live on the Java side and every access crosses JNI.
 * The static n_ methods let Java call these accessors on a managed subclass. Each handler getter
 * caches a delegate that unwraps the JNI handles and forwards the call to the managed property.
 * The class also implements IPreCompInfo, so it can be passed wherever that interface is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointPreCompInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/FixedPointPreCompInfo", DoNotGenerateAcw=true)]
	public class FixedPointPreCompInfo : global::Java.Lang.Object, global::Org.Bouncycastle.Math.EC.IPreCompInfo {

		/// <summary>
		/// Caches, for this class only, the Java class reference and the IDs of its accessor
		/// methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/FixedPointPreCompInfo", typeof (FixedPointPreCompInfo));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base class member of the
		/// same name.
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
		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides who owns the
		/// reference.
		/// </summary>
		protected FixedPointPreCompInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointPreCompInfo']/constructor[@name='FixedPointPreCompInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FixedPointPreCompInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object for the runtime type, attaches it with SetHandle, and only
			// then runs the Java no-argument constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java calls to getLookupTable. It is created once by the handler getter
		/// below and then reused.
		/// </summary>
		static Delegate cb_getLookupTable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the LookupTable getter. The runtime calls it when
		/// binding a managed subclass.
		/// </summary>
		static Delegate GetGetLookupTableHandler ()
		{
			if (cb_getLookupTable == null)
				cb_getLookupTable = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLookupTable));
			return cb_getLookupTable;
		}

		/// <summary>
		/// Reads the managed LookupTable property and returns it to Java as a new local reference,
		/// or as a zero handle when it is null.
		/// </summary>
		static IntPtr n_GetLookupTable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this object still belongs to the Java
			// caller.
			global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LookupTable);
		}
#pragma warning restore 0169

		static Delegate cb_setLookupTable_Lorg_bouncycastle_math_ec_ECLookupTable_;
#pragma warning disable 0169
		static Delegate GetSetLookupTable_Lorg_bouncycastle_math_ec_ECLookupTable_Handler ()
		{
			if (cb_setLookupTable_Lorg_bouncycastle_math_ec_ECLookupTable_ == null)
				cb_setLookupTable_Lorg_bouncycastle_math_ec_ECLookupTable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLookupTable_Lorg_bouncycastle_math_ec_ECLookupTable_));
			return cb_setLookupTable_Lorg_bouncycastle_math_ec_ECLookupTable_;
		}

		/// <summary>
		/// Lets Java set the table on a managed subclass. A zero handle arrives as null and is
		/// passed to the setter as null.
		/// </summary>
		static void n_SetLookupTable_Lorg_bouncycastle_math_ec_ECLookupTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.IECLookupTable p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECLookupTable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LookupTable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Neither accessor caches anything in managed code, so a value written from Java or from
		/// C# is seen by the other side on its next read.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.IECLookupTable LookupTable {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointPreCompInfo']/method[@name='getLookupTable' and count(parameter)=0]"
			[Register ("getLookupTable", "()Lorg/bouncycastle/math/ec/ECLookupTable;", "GetGetLookupTableHandler")]
			get {
				const string __id = "getLookupTable.()Lorg/bouncycastle/math/ec/ECLookupTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper takes over the local reference from the call. A zero handle
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECLookupTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointPreCompInfo']/method[@name='setLookupTable' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECLookupTable']]"
			[Register ("setLookupTable", "(Lorg/bouncycastle/math/ec/ECLookupTable;)V", "GetSetLookupTable_Lorg_bouncycastle_math_ec_ECLookupTable_Handler")]
			set {
				const string __id = "setLookupTable.(Lorg/bouncycastle/math/ec/ECLookupTable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null table is sent as a zero handle, so the Java field is set to null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the table's Java peer alive until setLookupTable has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getOffset, created on its first request.
		/// </summary>
		static Delegate cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOffset));
			return cb_getOffset;
		}

		/// <summary>
		/// Returns the managed Offset to Java as a new local reference, or as a zero handle when it
		/// is null.
		/// </summary>
		static IntPtr n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Offset);
		}
#pragma warning restore 0169

		static Delegate cb_setOffset_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetSetOffset_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_setOffset_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_setOffset_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOffset_Lorg_bouncycastle_math_ec_ECPoint_));
			return cb_setOffset_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Lets Java set the offset on a managed subclass. A null point is forwarded as null.
		/// </summary>
		static void n_SetOffset_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Offset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like LookupTable, both accessors go to the Java object on every access.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointPreCompInfo']/method[@name='getOffset' and count(parameter)=0]"
			[Register ("getOffset", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()Lorg/bouncycastle/math/ec/ECPoint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointPreCompInfo']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
			[Register ("setOffset", "(Lorg/bouncycastle/math/ec/ECPoint;)V", "GetSetOffset_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
			set {
				const string __id = "setOffset.(Lorg/bouncycastle/math/ec/ECPoint;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null point is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the point's Java peer alive until setOffset has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getWidth. Its signature returns an int directly rather than a
		/// handle.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetWidth));
			return cb_getWidth;
		}

		/// <summary>
		/// Width is a primitive, so it is returned by value with no reference to create or release.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetWidth_I));
			return cb_setWidth_I;
		}

		/// <summary>
		/// The int argument from Java is passed straight to the managed Width setter.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.FixedPointPreCompInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Being a primitive, the width needs no handle conversion and no object has to be kept
		/// alive during the call.
		/// </summary>
		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointPreCompInfo']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// The Java int result arrives already converted to a C# int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointPreCompInfo']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				const string __id = "setWidth.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is placed by value in the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
