/*
 * Wraps a Java object holding a pair of float factors, read and written one at a time through
 * Max_factor and Min_factor, or together through Set. Every member forwards over JNI to the Java
 * method or field with the given name and signature. Construction uses the same two-step
 * StartCreateInstance then FinishCreateInstance pattern and adopts the returned local reference as
 * the handle. SwigCMemOwn differs from the rest by reading and writing a Java field directly
 * instead of calling a method. The n_ callbacks with their cached delegates carry Java calls into
 * managed overrides.
 */
using System;
using Android;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerZoomData']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/LayerZoomData", DoNotGenerateAcw=true)]
	public class LayerZoomData : global::Java.Lang.Object {

		/// <summary>
		/// Registered under its Java field name so the runtime maps it to that boolean field.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java field "swigCMemOwn" of type Z on this instance on every access;
			// nothing is cached on the managed side.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			// Writes straight into the Java field. Being protected, it can only be changed by this
			// class and its subclasses.
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Member table keyed to the Java class. InstanceFields, InstanceMethods and StaticMethods
		/// below all resolve through it by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/LayerZoomData", typeof (LayerZoomData));

		/// <summary>
		/// Gives the base Java.Lang.Object this class's table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the Java class this wrapper was declared for, so the base class can tell it
		/// apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, read from the same table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer argument decides whether this wrapper
		/// becomes responsible for releasing it.
		/// </summary>
		protected LayerZoomData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerZoomData']/constructor[@name='LayerZoomData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LayerZoomData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java instance is already bound, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments: both steps get null in place of an argument array, matching the "()V"
			// signature.
			try {
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because it runs the Java constructor on the object just
				// stored as the handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerZoomData']/constructor[@name='LayerZoomData' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerZoomData']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/LayerZoomData;)V", "")]
		public unsafe LayerZoomData (global::Com.Evviria.Sdk.Pdf.LayerZoomData p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null source goes to Java as a null reference; the Java constructor decides what
			// that means.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/LayerZoomData;)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/LayerZoomData;)V", this, __args);
			// Keeps the source wrapper alive until the Java copy constructor returns, so its
			// handle in __args stays valid.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerZoomData']/constructor[@name='LayerZoomData' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register (".ctor", "(FF)V", "")]
		public unsafe LayerZoomData (float p0, float p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For example, new LayerZoomData(0.5f, 4f) puts 0.5 in slot 0 and 4 in slot 1. They
			// are passed in that order to the Java "(FF)V" constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerZoomData']/constructor[@name='LayerZoomData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe LayerZoomData (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A long and a bool for "(JZ)V". Both are plain values, so no KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Built on first request by GetGetMax_factorHandler and reused after that.
		/// </summary>
		static Delegate cb_getMax_factor;
#pragma warning disable 0169
		static Delegate GetGetMax_factorHandler ()
		{
			if (cb_getMax_factor == null)
				cb_getMax_factor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMax_factor);
			return cb_getMax_factor;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Max_factor. The reference stays owned
		/// by the Java caller, hence DoNotTransfer.
		/// </summary>
		static float n_GetMax_factor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerZoomData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerZoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Max_factor;
		}
#pragma warning restore 0169

		static Delegate cb_setMax_factor_F;
#pragma warning disable 0169
		static Delegate GetSetMax_factor_FHandler ()
		{
			if (cb_setMax_factor_F == null)
				cb_setMax_factor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMax_factor_F);
			return cb_setMax_factor_F;
		}

		/// <summary>
		/// Setter path from Java: stores p0 through the managed property, which may be an override.
		/// </summary>
		static void n_SetMax_factor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerZoomData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerZoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Max_factor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no managed copy of the value; each get and each set is one JNI call to the Java
		/// object.
		/// </summary>
		public virtual unsafe float Max_factor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerZoomData']/method[@name='getMax_factor' and count(parameter)=0]"
			[Register ("getMax_factor", "()F", "GetGetMax_factorHandler")]
			get {
				const string __id = "getMax_factor.()F";
				try {
					// InvokeVirtualSingleMethod returns the Java float as a C# float.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setMax_factor", "(F)V", "GetSetMax_factor_FHandler")]
			set {
				const string __id = "setMax_factor.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new value is the single argument of the "(F)V" signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMin_factor;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as for Max_factor, for getMin_factor.
		/// </summary>
		static Delegate GetGetMin_factorHandler ()
		{
			if (cb_getMin_factor == null)
				cb_getMin_factor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMin_factor);
			return cb_getMin_factor;
		}

		/// <summary>
		/// Java-to-managed getter path, reading through the possibly overridden Min_factor.
		/// </summary>
		static float n_GetMin_factor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerZoomData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerZoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Min_factor;
		}
#pragma warning restore 0169

		static Delegate cb_setMin_factor_F;
#pragma warning disable 0169
		static Delegate GetSetMin_factor_FHandler ()
		{
			if (cb_setMin_factor_F == null)
				cb_setMin_factor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMin_factor_F);
			return cb_setMin_factor_F;
		}

		/// <summary>
		/// Stores the float from Java through the managed Min_factor setter.
		/// </summary>
		static void n_SetMin_factor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerZoomData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerZoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Min_factor = p0;
		}
#pragma warning restore 0169

		public virtual unsafe float Min_factor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerZoomData']/method[@name='getMin_factor' and count(parameter)=0]"
			[Register ("getMin_factor", "()F", "GetGetMin_factorHandler")]
			get {
				const string __id = "getMin_factor.()F";
				try {
					// Same path as Max_factor's getter, aimed at getMin_factor.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setMin_factor", "(F)V", "GetSetMin_factor_FHandler")]
			set {
				const string __id = "setMin_factor.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Void call: the setter only forwards value to setMin_factor and reads nothing
					// back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the delete callback.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerZoomData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerZoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's delete call through the virtual Delete so a managed override runs.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerZoomData']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java's delete with no arguments. This wrapper's own handle is left untouched,
			// so later members still send calls to the same Java object.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerZoomData']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerZoomData']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/LayerZoomData;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.LayerZoomData p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/LayerZoomData;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null reference; the long returned is whatever the Java
				// method gives.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// Holds p0 until after the static call, so the handle Java reads stays valid.
				GC.KeepAlive (p0);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_set_FF;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the set callback.
		/// </summary>
		static Delegate GetSet_FFHandler ()
		{
			if (cb_set_FF == null)
				cb_set_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Set_FF);
			return cb_set_FF;
		}

		static void n_Set_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.LayerZoomData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerZoomData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes both floats through, in the same order, to the managed Set.
			__this.Set (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerZoomData']/method[@name='set' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("set", "(FF)V", "GetSet_FFHandler")]
		public virtual unsafe void Set (float p0, float p1)
		{
			const string __id = "set.(FF)V";
			try {
				// Two float slots in argument order; for example, Set(1f, 8f) sends 1 and then 8
				// to Java's set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// No result comes back and nothing on the managed side is updated, so later reads
				// of the factors are answered by Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
