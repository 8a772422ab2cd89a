/*
 * Exposes a Java object of class com/evviria/sdk/pdf/WatermarkSettings to managed code. Each
 * property accessor, method and public constructor forwards through JNI to the Java member of the
 * same name and signature, using the shared _members table to resolve and cache IDs. Every virtual
 * member also has a static n_ callback and a lazily cached delegate. These let a Java call on a
 * managed subclass reach that subclass's override. All state lives in the Java object, and the
 * wrapper keeps only its handle, so every read and write is a JNI round trip.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/WatermarkSettings", DoNotGenerateAcw=true)]
	public class WatermarkSettings : global::Java.Lang.Object {
		/// <summary>
		/// The five flag constants are compile-time copies tied by Register to the Java fields of
		/// these names. Values 1, 2, 4 and 8 occupy distinct bits, so any OR of them stays
		/// unambiguous.
		/// </summary>
		[Register ("e_FlagASAnnot")]
		public const int EFlagASAnnot = 1;

		/// <summary>
		/// Because this value is 0, OR-ing it into a mask changes nothing, and a bit test (mask
		/// &amp; EFlagASPageContents) != 0 is false for every mask.
		/// </summary>
		[Register ("e_FlagASPageContents")]
		public const int EFlagASPageContents = 0;

		[Register ("e_FlagInvisible")]
		public const int EFlagInvisible = 8;

		[Register ("e_FlagNoPrint")]
		public const int EFlagNoPrint = 4;

		[Register ("e_FlagOnTop")]
		public const int EFlagOnTop = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java instance field swigCMemOwn through JNI. The key is the field name
			// plus the JNI type code Z, meaning boolean.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			// Writes the Java field directly with JNI field access, so no Java accessor method or
			// other Java-side logic runs on assignment.
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Single per-class table through which every JNI call here resolves the Java class and
		/// caches method and field IDs by their "name.signature" keys. It also records
		/// WatermarkSettings as the managed type that dispatch compares against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/WatermarkSettings", typeof (WatermarkSettings));

		/// <summary>
		/// Raw JNI class handle taken from _members, for code in this assembly that needs the Java
		/// class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so member lookups on any instance,
		/// subclasses included, start from this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class and managed type this binding stands for. The InvokeVirtual* calls
		/// below make a true virtual JNI call only when the runtime type is exactly
		/// WatermarkSettings, and a non-virtual call for managed subclasses. This way a subclass
		/// override that calls base does not recurse into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of that comparison, taken from _members rather than typeof, so both
		/// thresholds come from one source.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as a handle coming back from Java; no Java
		/// constructor runs. transfer says whether this wrapper takes over the reference or leaves
		/// it with the caller.
		/// </summary>
		protected WatermarkSettings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed dispatch of getFlags. It stays null until the
		/// runtime first asks for it, then is reused for every later call.
		/// </summary>
		static Delegate cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the Flags getter. That is how
		/// the runtime finds this entry point when a managed subclass overrides Flags and Java
		/// calls getFlags on it.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetFlags with the runtime's exception
			// handling for calls arriving from Java.
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Entry point that Java calls: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. The result is the managed Flags value, which for an
		/// overriding subclass comes from its override.
		/// </summary>
		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java reference. DoNotTransfer leaves ownership of
			// native__this with the JNI caller, so this method must not release it.
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for setFlags: a cached delegate, a handler named in the setter's Register
		/// attribute, and a callback that forwards p0 into the managed setter.
		/// </summary>
		static Delegate cb_setFlags_I;
#pragma warning disable 0169
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the subclass override that caused Java
			// to call here.
			__this.Flags = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='getFlags' and count(parameter)=0]"
		public virtual unsafe int Flags {
			// "()I" means no arguments and a Java int result, which maps to C# int. Changing the
			// Java type means changing this string, the Invoke method and the delegate types
			// together.
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				// The key is the method name plus its signature, and _members resolves and caches
				// the method ID on first use. A null argument pointer is passed because the call
				// takes none.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFlags.()I", this, null);
			}
			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				// One JniArgumentValue is allocated on the stack for the single int argument; it
				// lives only for this call, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls Java setFlags with that argument. This wrapper checks no range, so any int
				// reaches Java unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlags.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Offset_x follows the Flags pattern but with Java float, signature letter F, mapped to C#
		/// float.
		/// </summary>
		static Delegate cb_getOffset_x;
#pragma warning disable 0169
		static Delegate GetGetOffset_xHandler ()
		{
			if (cb_getOffset_x == null)
				cb_getOffset_x = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOffset_x);
			return cb_getOffset_x;
		}

		/// <summary>
		/// Returns the managed Offset_x, so a subclass override supplies the value Java sees.
		/// </summary>
		static float n_GetOffset_x (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Offset_x;
		}
#pragma warning restore 0169

		static Delegate cb_setOffset_x_F;
#pragma warning disable 0169
		static Delegate GetSetOffset_x_FHandler ()
		{
			if (cb_setOffset_x_F == null)
				cb_setOffset_x_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOffset_x_F);
			return cb_setOffset_x_F;
		}

		static void n_SetOffset_x_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives as a JNI float and is assigned without conversion.
			__this.Offset_x = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='getOffset_x' and count(parameter)=0]"
		public virtual unsafe float Offset_x {
			// Float getters use InvokeVirtualSingleMethod because Single is the .NET name for the
			// 32-bit float that Java's F denotes.
			[Register ("getOffset_x", "()F", "GetGetOffset_xHandler")]
			get {
				// A key that does not match the Java method name or signature fails at method
				// lookup on first use, not at compile time.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getOffset_x.()F", this, null);
			}
			[Register ("setOffset_x", "(F)V", "GetSetOffset_x_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// NaN or infinity is passed through to setOffset_x unchanged, since nothing here
				// inspects the value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffset_x.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Offset_y mirrors Offset_x exactly, differing only in the Java method names getOffset_y
		/// and setOffset_y.
		/// </summary>
		static Delegate cb_getOffset_y;
#pragma warning disable 0169
		static Delegate GetGetOffset_yHandler ()
		{
			if (cb_getOffset_y == null)
				cb_getOffset_y = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOffset_y);
			return cb_getOffset_y;
		}

		static float n_GetOffset_y (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Offset_y;
		}
#pragma warning restore 0169

		static Delegate cb_setOffset_y_F;
#pragma warning disable 0169
		static Delegate GetSetOffset_y_FHandler ()
		{
			if (cb_setOffset_y_F == null)
				cb_setOffset_y_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOffset_y_F);
			return cb_setOffset_y_F;
		}

		static void n_SetOffset_y_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Offset_y = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='getOffset_y' and count(parameter)=0]"
		public virtual unsafe float Offset_y {
			[Register ("getOffset_y", "()F", "GetGetOffset_yHandler")]
			get {
				// Returned straight from the Java call with nothing cached on the managed side, so
				// a value changed by Java code is seen on the next read.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getOffset_y.()F", this, null);
			}
			[Register ("setOffset_y", "(F)V", "GetSetOffset_y_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffset_y.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Opacity is carried as a Java int like Flags (signature I), not as a float, so a
		/// fractional value cannot be stored through it.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpacity);
			return cb_getOpacity;
		}

		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		static Delegate cb_setOpacity_I;
#pragma warning disable 0169
		static Delegate GetSetOpacity_IHandler ()
		{
			if (cb_setOpacity_I == null)
				cb_setOpacity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOpacity_I);
			return cb_setOpacity_I;
		}

		static void n_SetOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Opacity = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='getOpacity' and count(parameter)=0]"
		public virtual unsafe int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				// Reads getOpacity through JNI each time; the value is whatever the Java object
				// currently holds.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOpacity.()I", this, null);
			}
			[Register ("setOpacity", "(I)V", "GetSetOpacity_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the int to setOpacity unchecked; negative or large values reach Java as
				// given.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpacity.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Position is also a Java int. This class defines no constants for its values, so callers
		/// pass raw integers.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPosition);
			return cb_getPosition;
		}

		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Position;
		}
#pragma warning restore 0169

		static Delegate cb_setPosition_I;
#pragma warning disable 0169
		static Delegate GetSetPosition_IHandler ()
		{
			if (cb_setPosition_I == null)
				cb_setPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPosition_I);
			return cb_setPosition_I;
		}

		static void n_SetPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='getPosition' and count(parameter)=0]"
		public virtual unsafe int Position {
			[Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				// Same int read path as Flags and Opacity, keyed by "getPosition.()I".
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPosition.()I", this, null);
			}
			[Register ("setPosition", "(I)V", "GetSetPosition_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPosition.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Rotation is a float property built like Offset_x, with its own cached getter and setter
		/// delegates.
		/// </summary>
		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotation);
			return cb_getRotation;
		}

		static float n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rotation;
		}
#pragma warning restore 0169

		static Delegate cb_setRotation_F;
#pragma warning disable 0169
		static Delegate GetSetRotation_FHandler ()
		{
			if (cb_setRotation_F == null)
				cb_setRotation_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRotation_F);
			return cb_setRotation_F;
		}

		static void n_SetRotation_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='getRotation' and count(parameter)=0]"
		public virtual unsafe float Rotation {
			[Register ("getRotation", "()F", "GetGetRotationHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRotation.()F", this, null);
			}
			[Register ("setRotation", "(F)V", "GetSetRotation_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The float is handed to setRotation as given; this wrapper applies no unit
				// conversion or normalisation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotation.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Scale_x is another float pair. Zero or negative values are not rejected here.
		/// </summary>
		static Delegate cb_getScale_x;
#pragma warning disable 0169
		static Delegate GetGetScale_xHandler ()
		{
			if (cb_getScale_x == null)
				cb_getScale_x = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale_x);
			return cb_getScale_x;
		}

		static float n_GetScale_x (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale_x;
		}
#pragma warning restore 0169

		static Delegate cb_setScale_x_F;
#pragma warning disable 0169
		static Delegate GetSetScale_x_FHandler ()
		{
			if (cb_setScale_x_F == null)
				cb_setScale_x_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScale_x_F);
			return cb_setScale_x_F;
		}

		static void n_SetScale_x_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale_x = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='getScale_x' and count(parameter)=0]"
		public virtual unsafe float Scale_x {
			[Register ("getScale_x", "()F", "GetGetScale_xHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScale_x.()F", this, null);
			}
			[Register ("setScale_x", "(F)V", "GetSetScale_x_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScale_x.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Scale_y mirrors Scale_x, keyed by getScale_y and setScale_y.
		/// </summary>
		static Delegate cb_getScale_y;
#pragma warning disable 0169
		static Delegate GetGetScale_yHandler ()
		{
			if (cb_getScale_y == null)
				cb_getScale_y = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale_y);
			return cb_getScale_y;
		}

		static float n_GetScale_y (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale_y;
		}
#pragma warning restore 0169

		static Delegate cb_setScale_y_F;
#pragma warning disable 0169
		static Delegate GetSetScale_y_FHandler ()
		{
			if (cb_setScale_y_F == null)
				cb_setScale_y_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScale_y_F);
			return cb_setScale_y_F;
		}

		static void n_SetScale_y_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale_y = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='getScale_y' and count(parameter)=0]"
		public virtual unsafe float Scale_y {
			[Register ("getScale_y", "()F", "GetGetScale_yHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScale_y.()F", this, null);
			}
			[Register ("setScale_y", "(F)V", "GetSetScale_y_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScale_y.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delete is virtual and overridable like the properties; its callback routes a Java
		/// delete() call on a subclass instance to the managed override.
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
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Invokes Java delete() with no arguments. The managed wrapper's handle is not cleared
			// here, so the wrapper object itself remains.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.WatermarkSettings']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/WatermarkSettings;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.WatermarkSettings p0)
		{
			// GetCPtr is static and has an empty handler name in its Register attribute, so Java
			// cannot route it to managed code and subclasses cannot override it.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/WatermarkSettings;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a null Java reference (IntPtr.Zero); otherwise the wrapper's
			// JNI handle is passed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// Static Java call returning a Java long (J), which maps to C# long.
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				// KeepAlive keeps p0 reachable until the call returns, so its JNI handle cannot be
				// released by a finalizer while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate type spells out two IntPtrs for env and object, then int, float, float,
		/// int, float, float, float, int, in the order given by (IFFIFFFI).
		/// </summary>
		static Delegate cb_set_IFFIFFFI;
#pragma warning disable 0169
		static Delegate GetSet_IFFIFFFIHandler ()
		{
			if (cb_set_IFFIFFFI == null)
				cb_set_IFFIFFFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float, int, float, float, float, int>) n_Set_IFFIFFFI);
			return cb_set_IFFIFFFI;
		}

		static void n_Set_IFFIFFFI (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2, int p3, float p4, float p5, float p6, int p7)
		{
			global::Com.Evviria.Sdk.Pdf.WatermarkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WatermarkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards all eight values unchanged and in the same order to the managed Set.
			__this.Set (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/method[@name='set' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int']]"
		[Register ("set", "(IFFIFFFI)V", "GetSet_IFFIFFFIHandler")]
		public virtual unsafe void Set (int p0, float p1, float p2, int p3, float p4, float p5, float p6, int p7)
		{
			// Arguments are written positionally: __args[i] holds p(i), and Java receives them in
			// that order. Swapping two same-typed parameters, for example p1 and p2, compiles and
			// runs but delivers them to the wrong Java parameters.
			const string __id = "set.(IFFIFFFI)V";
			// Eight stack slots, one per parameter. Each JniArgumentValue is built from its
			// parameter's C# type, which selects the JNI int or float slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			// One virtual JNI call carries all eight values; it dispatches like the property
			// setters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/constructor[@name='WatermarkSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WatermarkSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so no handle is bound yet, and the body creates the
			// Java object.
			const string __id = "()V";

			// If a handle is already attached when the body runs, the peer is already bound to a
			// Java object and creating another would orphan one, so it returns.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes StartCreateInstance allocate the Java class matching the
			// runtime type. A managed subclass therefore gets its own Java counterpart instead of
			// a plain WatermarkSettings.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be bound before FinishCreateInstance, because the Java constructor
			// may call overridable methods that need to find this peer. TransferLocalRef gives the
			// local reference to the wrapper, which takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor matching ()V on the allocated object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/constructor[@name='WatermarkSettings' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.WatermarkSettings']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/WatermarkSettings;)V", "")]
		public unsafe WatermarkSettings (global::Com.Evviria.Sdk.Pdf.WatermarkSettings p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes another WatermarkSettings as its only argument; the signature names the Java
			// class as that parameter.
			const string __id = "(Lcom/evviria/sdk/pdf/WatermarkSettings;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a Java null; whether Java accepts it is not checked here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds p0 until both create steps have used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/constructor[@name='WatermarkSettings' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int']]"
		[Register (".ctor", "(IFFIFFFI)V", "")]
		public unsafe WatermarkSettings (int p0, float p1, float p2, int p3, float p4, float p5, float p6, int p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same IFFIFFFI layout as Set, with values packed positionally in the same
			// order.
			const string __id = "(IFFIFFFI)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			// Allocation, handle binding and the Java constructor run in the same order as in the
			// default constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkSettings']/constructor[@name='WatermarkSettings' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe WatermarkSettings (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// p0 is packed as a 64-bit Java long and p1 as a JNI boolean, and both reach the (JZ)V
			// constructor unchecked.
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
