/*
 * Wraps the Java class com/evviria/sdk/pdf/annots/Stamp so .NET code can read and set its icon
 * name and rotation, call rotate, and give it a Bitmap or an Image with two ints. Every member
 * resolves its Java method through the shared _members table. Strings cross the JNI boundary as
 * local references that are created and deleted around each call, and objects cross as handles
 * kept alive until the call returns. Java can also call back in: each Register attribute names a
 * handler whose cached delegate routes Java calls into the managed virtual member, so .NET
 * overrides take effect. Constructors create a Java object only when none is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Stamp", DoNotGenerateAcw=true)]
	public class Stamp : global::Com.Evviria.Sdk.Pdf.Annots.Markup {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='getIconName' and count(parameter)=0]"
		public unsafe virtual string IconName {
			[global::Android.Runtime.Register ("getIconName", "()Ljava/lang/String;", "GetGetIconNameHandler")]
			get {
				const string __id = "getIconName.()Ljava/lang/String;";
				// GetString converts the returned Java string and, because of TransferLocalRef,
				// deletes its local reference. A null Java string becomes null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIconName", "(Ljava/lang/String;)V", "GetSetIconName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIconName.(Ljava/lang/String;)V";
				// NewString makes a local Java string reference. A null value gives a null
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block makes sure the string reference is freed even when setIconName
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference made above. Without this, every assignment would
					// leave a local reference behind until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='getRotation' and count(parameter)=0]"
		public unsafe virtual int Rotation {
			[global::Android.Runtime.Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				// Reads the stored rotation as an int from Java getRotation. For a managed
				// subclass the call is made non-virtually, so an override calling base does not
				// recurse.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				const string __id = "setRotation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged. For example, Rotation = 90 sends 90 to setRotation.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Stamp']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Stamp;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Stamp p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Stamp;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Static call with no instance. The peer is the only argument, a null peer becomes
			// Java null, and Java's long result is returned as is.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='rotate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("rotate", "(I)V", "GetRotate_IHandler")]
		public virtual unsafe void Rotate (int p0)
		{
			const string __id = "rotate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Forwards p0 to Java rotate as its single int argument. Unlike the Rotation setter,
			// this calls a separate Java method, so what it does to the stored value is decided on
			// the Java side.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='setBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetBitmap (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "setBitmap.(Landroid/graphics/Bitmap;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Bitmap is passed as Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Bitmap peer alive until setBitmap has returned, so its handle stays valid
			// during the call.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='setImage' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.Image'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setImage", "(Lcom/evviria/sdk/common/Image;II)V", "GetSetImage_Lcom_evviria_sdk_common_Image_IIHandler")]
		public virtual unsafe void SetImage (global::Com.Evviria.Sdk.Common.Image p0, int p1, int p2)
		{
			const string __id = "setImage.(Lcom/evviria/sdk/common/Image;II)V";
			// Three slots in signature order: slot 0 holds the Image handle, or null, and slots 1
			// and 2 hold p1 and p2. For example, SetImage(img, 0, 1) sends img, 0, 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Image peer reachable until Java has finished with its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Binds this type to the Java Stamp class by its JNI name. All instance and static calls
		/// in this class look up their method ids here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Stamp", typeof (Stamp));
		/// <summary>
		/// Hides the inherited class_ref, so this type resolves the Stamp class and not Markup's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses these values to tell a Stamp from a managed subclass when choosing
		/// between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Stamp, for example one returned through GetObject. transfer says
		/// whether the reference is taken over.
		/// </summary>
		protected Stamp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/constructor[@name='Stamp' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Stamp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime activates this peer for an object Java created first, the handle is
			// already set and nothing more is built.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			// SetHandle runs between the start and finish steps, so the peer is registered before
			// the Java constructor runs and can reach overrides. The runtime type lets a subclass
			// use its own Java class.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/constructor[@name='Stamp' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Stamp (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Annot is passed as Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", ((object) this).GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			// Keeps p0 alive until the Java constructor has used its handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/constructor[@name='Stamp' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Stamp (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			// Slot 0 holds the long and slot 1 the bool, in (JZ)V order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate for getIconName after it is built on first request by the handler
		/// below, and reuses it afterwards.
		/// </summary>
		static Delegate cb_getIconName;
#pragma warning disable 0169
		/// <summary>
		/// The IconName getter's Register attribute names this method. The runtime calls it to bind
		/// Java's getIconName, and JNINativeWrapper marshals managed exceptions back to Java.
		/// </summary>
		static Delegate GetGetIconNameHandler ()
		{
			if (cb_getIconName == null)
				cb_getIconName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconName);
			return cb_getIconName;
		}

		static IntPtr n_GetIconName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so any override runs, then returns a new local Java
			// string for the caller to own. A null name becomes Java null.
			return JNIEnv.NewString (__this.IconName);
		}
#pragma warning restore 0169

		static Delegate cb_setIconName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIconName_Ljava_lang_String_Handler ()
		{
			if (cb_setIconName_Ljava_lang_String_ == null)
				cb_setIconName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconName_Ljava_lang_String_);
			return cb_setIconName_Ljava_lang_String_;
		}

		static void n_SetIconName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to Java, so it is converted with DoNotTransfer
			// and is not deleted.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IconName = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotation);
			return cb_getRotation;
		}

		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer from the borrowed reference without owning it, so the Java object
			// is not released here.
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rotation;
		}
#pragma warning restore 0169

		static Delegate cb_setRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotation_I);
			return cb_setRotation_I;
		}

		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java int straight into the virtual setter.
			__this.Rotation = p0;
		}
#pragma warning restore 0169

		static Delegate cb_rotate_I;
#pragma warning disable 0169
		static Delegate GetRotate_IHandler ()
		{
			if (cb_rotate_I == null)
				cb_rotate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Rotate_I);
			return cb_rotate_I;
		}

		static void n_Rotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java rotate calls to the managed Rotate, so a .NET override runs.
			__this.Rotate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmap_Landroid_graphics_Bitmap_);
			return cb_setBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bitmap argument without owning it, because the caller still holds that
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setImage_Lcom_evviria_sdk_common_Image_II;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_evviria_sdk_common_Image_IIHandler ()
		{
			if (cb_setImage_Lcom_evviria_sdk_common_Image_II == null)
				cb_setImage_Lcom_evviria_sdk_common_Image_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetImage_Lcom_evviria_sdk_common_Image_II);
			return cb_setImage_Lcom_evviria_sdk_common_Image_II;
		}

		static void n_SetImage_Lcom_evviria_sdk_common_Image_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the Image argument needs wrapping. The two ints arrive as plain values and are
			// passed on in the same order.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
