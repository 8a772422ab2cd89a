/*
 * Exposes a Java class to managed code through JNI, so that C# can construct instances, read and
 * write five icon-fit settings, and call set, delete and getCPtr on the Java object. Calls into
 * Java go through the shared static _members table, and each call names its target by a
 * "name.signature" string. For the reverse direction, each static Get...Handler lazily builds a
 * delegate, and the n_ method it wraps turns the incoming JNI handle back into the managed peer
 * and forwards to the virtual member, so a managed override can answer a call made from Java. Each
 * constructor first binds to base with IntPtr.Zero. It then creates the Java object only if no
 * handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	/// <java-name>
	/// com/evviria/sdk/pdf/annots/IconFit
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/IconFit", DoNotGenerateAcw=true)]
	public class IconFit : global::Java.Lang.Object {


		/// <summary>
		/// Mirrors the Java static field named in the Register attribute. The values run 1, 2, 4, 3
		/// in declaration order, so Never is 4 and Smaller is 3; compare against the constants
		/// themselves and never against their position.
		/// </summary>
		[Register ("e_ScaleWayAlways")]
		public const int EScaleWayAlways = 1;

		[Register ("e_ScaleWayBigger")]
		public const int EScaleWayBigger = 2;

		[Register ("e_ScaleWayNever")]
		public const int EScaleWayNever = 4;

		[Register ("e_ScaleWaySmaller")]
		public const int EScaleWaySmaller = 3;
		/// <summary>
		/// Cached handler delegate. It stays null until the runtime first asks for it through
		/// GetGetFit_boundsHandler.
		/// </summary>
		static Delegate cb_getFit_bounds;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the cached one afterwards. There is no
		/// lock, so two threads may each create one and the last write wins; both wrap the same
		/// n_GetFit_bounds, so either forwards identically.
		/// </summary>
		static Delegate GetGetFit_boundsHandler ()
		{
			if (cb_getFit_bounds == null)
				cb_getFit_bounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFit_bounds);
			return cb_getFit_bounds;
		}

		/// <summary>
		/// Entered from Java with the JNI environment and the Java object's reference.
		/// DoNotTransfer is used because that reference belongs to the JNI call frame, and the
		/// managed peer must not take it over or free it.
		/// </summary>
		static bool n_GetFit_bounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Fit_bounds;
		}
#pragma warning restore 0169

		static Delegate cb_setFit_bounds_Z;
#pragma warning disable 0169
		static Delegate GetSetFit_bounds_ZHandler ()
		{
			if (cb_setFit_bounds_Z == null)
				cb_setFit_bounds_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFit_bounds_Z);
			return cb_setFit_bounds_Z;
		}

		/// <summary>
		/// Reverse path for the setter. It resolves the peer the same way as the getter and assigns
		/// through the virtual property, so a managed override of Fit_bounds receives the value
		/// passed in from Java.
		/// </summary>
		static void n_SetFit_bounds_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Fit_bounds = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly by name and JNI type "Z"
		/// (boolean). No Java getter or setter is involved, so no override hook exists for it.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Each accessor's Register attribute names the Java method, its JNI signature and the
		/// Get...Handler that connects a managed override to Java callers.
		/// </summary>
		public virtual unsafe bool Fit_bounds {
			[Register ("getFit_bounds", "()Z", "GetGetFit_boundsHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFit_bounds.()Z", this, null);
			}

			[Register ("setFit_bounds", "(Z)V", "GetSetFit_bounds_ZHandler")]
			set {
				 // Reserves one argument slot on the stack. The pointer lives only for this
				 // synchronous call, which is all the JNI invocation needs.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("setFit_bounds.(Z)V", this, __args);
			}
		}

		static Delegate cb_getHorizontal_fraction;
#pragma warning disable 0169
		static Delegate GetGetHorizontal_fractionHandler ()
		{
			if (cb_getHorizontal_fraction == null)
				cb_getHorizontal_fraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHorizontal_fraction);
			return cb_getHorizontal_fraction;
		}

		static float n_GetHorizontal_fraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Horizontal_fraction;
		}
#pragma warning restore 0169

		static Delegate cb_setHorizontal_fraction_F;
#pragma warning disable 0169
		static Delegate GetSetHorizontal_fraction_FHandler ()
		{
			if (cb_setHorizontal_fraction_F == null)
				cb_setHorizontal_fraction_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHorizontal_fraction_F);
			return cb_setHorizontal_fraction_F;
		}

		static void n_SetHorizontal_fraction_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Horizontal_fraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java float ("F") maps to System.Single, which is why the getter uses
		/// InvokeVirtualSingleMethod.
		/// </summary>
		public virtual unsafe float Horizontal_fraction {
			[Register ("getHorizontal_fraction", "()F", "GetGetHorizontal_fractionHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHorizontal_fraction.()F", this, null);
			}

			[Register ("setHorizontal_fraction", "(F)V", "GetSetHorizontal_fraction_FHandler")]
			set {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("setHorizontal_fraction.(F)V", this, __args);
			}
		}

		static Delegate cb_getIs_proportional_scaling;
#pragma warning disable 0169
		static Delegate GetGetIs_proportional_scalingHandler ()
		{
			if (cb_getIs_proportional_scaling == null)
				cb_getIs_proportional_scaling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIs_proportional_scaling);
			return cb_getIs_proportional_scaling;
		}

		static bool n_GetIs_proportional_scaling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_proportional_scaling;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_proportional_scaling_Z;
#pragma warning disable 0169
		static Delegate GetSetIs_proportional_scaling_ZHandler ()
		{
			if (cb_setIs_proportional_scaling_Z == null)
				cb_setIs_proportional_scaling_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIs_proportional_scaling_Z);
			return cb_setIs_proportional_scaling_Z;
		}

		static void n_SetIs_proportional_scaling_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_proportional_scaling = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same boolean pattern as Fit_bounds, using a "Z" signature in both directions.
		/// </summary>
		public virtual unsafe bool Is_proportional_scaling {
			[Register ("getIs_proportional_scaling", "()Z", "GetGetIs_proportional_scalingHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIs_proportional_scaling.()Z", this, null);
			}

			[Register ("setIs_proportional_scaling", "(Z)V", "GetSetIs_proportional_scaling_ZHandler")]
			set {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("setIs_proportional_scaling.(Z)V", this, __args);
			}
		}

		static Delegate cb_getScale_way_type;
#pragma warning disable 0169
		static Delegate GetGetScale_way_typeHandler ()
		{
			if (cb_getScale_way_type == null)
				cb_getScale_way_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScale_way_type);
			return cb_getScale_way_type;
		}

		static int n_GetScale_way_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale_way_type;
		}
#pragma warning restore 0169

		static Delegate cb_setScale_way_type_I;
#pragma warning disable 0169
		static Delegate GetSetScale_way_type_IHandler ()
		{
			if (cb_setScale_way_type_I == null)
				cb_setScale_way_type_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScale_way_type_I);
			return cb_setScale_way_type_I;
		}

		static void n_SetScale_way_type_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale_way_type = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed side does no range check. Any int, for example 3 (EScaleWaySmaller) or 99,
		/// is passed unchanged to setScale_way_type, and Java decides what to do with it.
		/// </summary>
		public virtual unsafe int Scale_way_type {
			[Register ("getScale_way_type", "()I", "GetGetScale_way_typeHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualInt32Method ("getScale_way_type.()I", this, null);
			}

			[Register ("setScale_way_type", "(I)V", "GetSetScale_way_type_IHandler")]
			set {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("setScale_way_type.(I)V", this, __args);
			}
		}

		static Delegate cb_getVertical_fraction;
#pragma warning disable 0169
		static Delegate GetGetVertical_fractionHandler ()
		{
			if (cb_getVertical_fraction == null)
				cb_getVertical_fraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetVertical_fraction);
			return cb_getVertical_fraction;
		}

		static float n_GetVertical_fraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Vertical_fraction;
		}
#pragma warning restore 0169

		static Delegate cb_setVertical_fraction_F;
#pragma warning disable 0169
		static Delegate GetSetVertical_fraction_FHandler ()
		{
			if (cb_setVertical_fraction_F == null)
				cb_setVertical_fraction_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVertical_fraction_F);
			return cb_setVertical_fraction_F;
		}

		static void n_SetVertical_fraction_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Vertical_fraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Horizontal_fraction, with its own handler pair and a float in both directions.
		/// </summary>
		public virtual unsafe float Vertical_fraction {
			[Register ("getVertical_fraction", "()F", "GetGetVertical_fractionHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualSingleMethod ("getVertical_fraction.()F", this, null);
			}

			[Register ("setVertical_fraction", "(F)V", "GetSetVertical_fraction_FHandler")]
			set {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("setVertical_fraction.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of delete. It is filled lazily by
		/// GetDeleteHandler.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java delete() method with no arguments. What it releases is decided on
		/// the Java side. The managed peer and its handle stay as they are afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			 _members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconFit']/constructor[@name='IconFit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IconFit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the peer is already bound to a Java object.
			// Creating a second object would leave that one unbound, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes GetType() instead of typeof(IconFit), so that a managed subclass starts
				// an instance of its own Java counterpart class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the peer take over the local reference returned by
				// StartCreateInstance. This must happen before FinishCreateInstance, which is
				// called with this and therefore needs the handle in place.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconFit']/constructor[@name='IconFit' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.IconFit']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/IconFit;)V", "")]
		public unsafe IconFit (global::Com.Evviria.Sdk.Pdf.Annots.IconFit p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which Java receives as null. How the Java
				// constructor handles that case is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/IconFit;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/IconFit;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has run. Otherwise its peer could
				// be collected and its handle released while the raw handle is still in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A static call, with no instance. A null argument is sent as a Java null, and the
		/// returned long is passed back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/IconFit;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.IconFit p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Looks up the static method by name plus signature; the "J" return type maps to
			// Int64.
			long __ret = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/IconFit;)J", __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_set_IZFFZ;
#pragma warning disable 0169
		static Delegate GetSet_IZFFZHandler ()
		{
			if (cb_set_IZFFZ == null)
				cb_set_IZFFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, float, float, bool>) n_Set_IZFFZ);
			return cb_set_IZFFZ;
		}

		static void n_Set_IZFFZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, float p2, float p3, bool p4)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument slots must follow the JNI signature (IZFFZ) exactly: int, boolean, float,
		/// float, boolean. Swapping the two floats or the two booleans would still match the
		/// signature, but the values would reach the wrong parameters.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(IZFFZ)V", "GetSet_IZFFZHandler")]
		public virtual unsafe void Set (int p0, bool p1, float p2, float p3, bool p4)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			 _members.InstanceMethods.InvokeVirtualVoidMethod ("set.(IZFFZ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconFit']/constructor[@name='IconFit' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(IZFFZ)V", "")]
		public unsafe IconFit (int p0, bool p1, float p2, float p3, bool p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(IZFFZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IZFFZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='IconFit']/constructor[@name='IconFit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe IconFit (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so lookups made through the
		/// base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from the same _members table as all the calls above, so they
		/// always name the same Java class and the same managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table per class. It is keyed by the Java class name and the managed type, and
		/// every member string is looked up against it. A mistyped name or signature fails only
		/// when that member is used at run time, not at compile time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/IconFit", typeof (IconFit));
		/// <summary>
		/// Raw handle of the Java class reference held by _members. It is read on each access and
		/// not stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. transfer decides
		/// whether the peer takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected IconFit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
