/*
 * Binds a Java widget-annotation class to managed code: every constructor, property and method
 * forwards to the Java object through JNI, using method IDs that the shared _members table finds
 * by name and signature. Calls run both ways. Managed callers go through the InvokeVirtual*
 * helpers into Java. When a managed subclass overrides a member, Java calls back through the
 * lazily built cb_* delegates into the matching n_* method, which finds the managed peer and runs
 * the override. Each wrapper holds one JNI handle, set once by a constructor. Around every call,
 * argument objects are kept alive and any local references it creates are released.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Evviria.Sdk.Pdf.Annots {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Widget']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Widget", DoNotGenerateAcw=true)]
	public class Widget : global::Com.Evviria.Sdk.Pdf.Annots.Annot {
		/// <summary>
		/// Gives internal callers the JNI class handle for the Java Widget class. It reads _members
		/// on every access, and C# runs the static initializer at the end of the class before any
		/// static member is used, so the handle is always available here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's getAction. It stays null until GetGetActionHandler
		/// first runs and is then reused, so n_GetAction is wrapped only once. Every other cb_*
		/// field below follows the same create-on-first-use pattern for its own member.
		/// </summary>
		static Delegate cb_getAction;

		/// <summary>
		/// Returning this class's own member table makes inherited binding code resolve method IDs
		/// against the Widget Java class rather than the parent annotation class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound hierarchy stops. The runtime
		/// compares an instance's actual type with them to tell a plain Widget from a managed
		/// subclass, and uses that to choose a virtual or a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or only borrows it. No Java constructor runs
		/// here.
		/// </summary>
		protected Widget (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Widget']/constructor[@name='Widget' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Widget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// now running this managed constructor on its peer. Returning here stops a second Java
			// instance from being made for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Widget) lets a managed subclass get an
				// instance of its own Java wrapper class, so that its overrides receive callbacks.
				// For a plain Widget the Java object is fully constructed here. For a subclass it
				// is only allocated at this step.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the peer take over the local reference returned above, so
				// nothing else may delete it. The handle must be set before FinishCreateInstance,
				// which runs the Java constructor on this object in the subclass case.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Widget']/constructor[@name='Widget' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Widget (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack only for the call, which is why the constructor is
				// unsafe. A null p0 is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so that its wrapper
				// cannot be finalized and its handle released while Java still reads the copy held
				// in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Widget']/constructor[@name='Widget' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Widget (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as the other constructors: the object was already created from Java, so no
			// new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// p0 and p1 go across as a Java long and boolean, matching the (JZ)V signature.
				// They are plain values with no references to manage, so the finally block has
				// nothing to do.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}


		static Delegate cb_getControl;

		static Delegate cb_getField;

		static Delegate cb_getHighlightingMode;

		static Delegate cb_setHighlightingMode_I;

		/// <summary>
		/// An int passed to and from Java unchanged; no range check is done here. Both accessors
		/// are virtual and carry a connector name, so a managed subclass override is also reached
		/// when Java code calls getHighlightingMode or setHighlightingMode on that object.
		/// </summary>
		public virtual unsafe int HighlightingMode {
			[Register ("getHighlightingMode", "()I", "GetGetHighlightingModeHandler")]
			get {
				// The id has the form "name.signature". _members looks up the method ID under this
				// string and caches it, so the string must match the Java method exactly or the
				// first call fails.
				const string __id = "getHighlightingMode.()I";
				// Called virtually only when this object is exactly a Widget. For a managed
				// subclass the call goes non-virtually to the Widget Java method, so an override
				// that calls base does not loop back into itself through Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setHighlightingMode", "(I)V", "GetSetHighlightingMode_IHandler")]
			set {
				const string __id = "setHighlightingMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// __args points at stack memory that is valid only inside this accessor, which is
				// why it is filled and used in the same block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMKBackgroundColor;

		static Delegate cb_setMKBackgroundColor_I;

		/// <summary>
		/// An int colour value forwarded both ways exactly as given; this code does no packing,
		/// unpacking or conversion of channels.
		/// </summary>
		public virtual unsafe int MKBackgroundColor {
			[Register ("getMKBackgroundColor", "()I", "GetGetMKBackgroundColorHandler")]
			get {
				const string __id = "getMKBackgroundColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMKBackgroundColor", "(I)V", "GetSetMKBackgroundColor_IHandler")]
			set {
				const string __id = "setMKBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMKBorderColor;

		static Delegate cb_setMKBorderColor_I;

		/// <summary>
		/// Same int round trip as MKBackgroundColor, sent to the border-colour getter and setter.
		/// </summary>
		public virtual unsafe int MKBorderColor {
			[Register ("getMKBorderColor", "()I", "GetGetMKBorderColorHandler")]
			get {
				const string __id = "getMKBorderColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMKBorderColor", "(I)V", "GetSetMKBorderColor_IHandler")]
			set {
				const string __id = "setMKBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMKDownCaption;

		static Delegate cb_setMKDownCaption_Ljava_lang_String_;

		/// <summary>
		/// A caption string passed both ways. The getter converts the Java string, and the setter
		/// creates a temporary Java string and frees it after the call.
		/// </summary>
		public virtual unsafe string MKDownCaption {
			[Register ("getMKDownCaption", "()Ljava/lang/String;", "GetGetMKDownCaptionHandler")]
			get {
				const string __id = "getMKDownCaption.()Ljava/lang/String;";
				// Java returns a local reference to a string. With TransferLocalRef, GetString
				// copies it into a managed string and releases that reference. A null Java string
				// becomes a null managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMKDownCaption", "(Ljava/lang/String;)V", "GetSetMKDownCaption_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMKDownCaption.(Ljava/lang/String;)V";
				// NewString makes a Java string as a local reference owned by this setter. The
				// finally block deletes it even when the call throws, so repeated sets do not fill
				// the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMKDownIconBitmap;

		static Delegate cb_setMKDownIconBitmap_Landroid_graphics_Bitmap_;

		public virtual unsafe global::Android.Graphics.Bitmap MKDownIconBitmap {
			[Register ("getMKDownIconBitmap", "()Landroid/graphics/Bitmap;", "GetGetMKDownIconBitmapHandler")]
			get {
				const string __id = "getMKDownIconBitmap.()Landroid/graphics/Bitmap;";
				// GetObject takes over the returned local reference. It gives back the managed
				// Bitmap already registered for that Java object if one exists; otherwise it wraps
				// the object in a new one. A null result becomes null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMKDownIconBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetMKDownIconBitmap_Landroid_graphics_Bitmap_Handler")]
			set {
				const string __id = "setMKDownIconBitmap.(Landroid/graphics/Bitmap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as a null reference. The cast to Java.Lang.Object is what
				// exposes Handle on the bound Bitmap type.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Placed after the call so that the Bitmap wrapper, and with it the handle copied
				// into __args, stays alive until Java has returned. The string setters need no
				// such step because they own and delete their own reference.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_getMKIconCaptionRelation;

		static Delegate cb_setMKIconCaptionRelation_I;

		/// <summary>
		/// An int passed through unchanged in both directions, with no check or mapping of values
		/// in this code.
		/// </summary>
		public virtual unsafe int MKIconCaptionRelation {
			[Register ("getMKIconCaptionRelation", "()I", "GetGetMKIconCaptionRelationHandler")]
			get {
				const string __id = "getMKIconCaptionRelation.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMKIconCaptionRelation", "(I)V", "GetSetMKIconCaptionRelation_IHandler")]
			set {
				const string __id = "setMKIconCaptionRelation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMKIconFit;

		static Delegate cb_setMKIconFit_Lcom_evviria_sdk_pdf_annots_IconFit_;

		/// <summary>
		/// An IconFit object passed by reference both ways. Setting null sends a null reference,
		/// and a null from Java reads back as null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.IconFit MKIconFit {
			[Register ("getMKIconFit", "()Lcom/evviria/sdk/pdf/annots/IconFit;", "GetGetMKIconFitHandler")]
			get {
				const string __id = "getMKIconFit.()Lcom/evviria/sdk/pdf/annots/IconFit;";
				// As with the other object getters, the local reference is consumed by GetObject
				// and must not be released again.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMKIconFit", "(Lcom/evviria/sdk/pdf/annots/IconFit;)V", "GetSetMKIconFit_Lcom_evviria_sdk_pdf_annots_IconFit_Handler")]
			set {
				const string __id = "setMKIconFit.(Lcom/evviria/sdk/pdf/annots/IconFit;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the IconFit wrapper alive until setMKIconFit has returned.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_getMKNormalCaption;

		static Delegate cb_setMKNormalCaption_Ljava_lang_String_;

		/// <summary>
		/// Same string handling as MKDownCaption, for the normal caption: the setter creates its
		/// own Java string and deletes it afterwards.
		/// </summary>
		public virtual unsafe string MKNormalCaption {
			[Register ("getMKNormalCaption", "()Ljava/lang/String;", "GetGetMKNormalCaptionHandler")]
			get {
				const string __id = "getMKNormalCaption.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMKNormalCaption", "(Ljava/lang/String;)V", "GetSetMKNormalCaption_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMKNormalCaption.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMKNormalIconBitmap;

		static Delegate cb_setMKNormalIconBitmap_Landroid_graphics_Bitmap_;

		/// <summary>
		/// Same handling as MKDownIconBitmap, for the normal icon: the getter consumes the returned
		/// reference, and the setter keeps its argument alive through the call.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap MKNormalIconBitmap {
			[Register ("getMKNormalIconBitmap", "()Landroid/graphics/Bitmap;", "GetGetMKNormalIconBitmapHandler")]
			get {
				const string __id = "getMKNormalIconBitmap.()Landroid/graphics/Bitmap;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMKNormalIconBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetMKNormalIconBitmap_Landroid_graphics_Bitmap_Handler")]
			set {
				const string __id = "setMKNormalIconBitmap.(Landroid/graphics/Bitmap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_getMKRolloverCaption;

		static Delegate cb_setMKRolloverCaption_Ljava_lang_String_;

		/// <summary>
		/// Same string handling as MKDownCaption, for the rollover caption.
		/// </summary>
		public virtual unsafe string MKRolloverCaption {
			[Register ("getMKRolloverCaption", "()Ljava/lang/String;", "GetGetMKRolloverCaptionHandler")]
			get {
				const string __id = "getMKRolloverCaption.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMKRolloverCaption", "(Ljava/lang/String;)V", "GetSetMKRolloverCaption_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMKRolloverCaption.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMKRolloverIconBitmap;

		static Delegate cb_setMKRolloverIconBitmap_Landroid_graphics_Bitmap_;

		/// <summary>
		/// Same handling as MKDownIconBitmap, for the rollover icon.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap MKRolloverIconBitmap {
			[Register ("getMKRolloverIconBitmap", "()Landroid/graphics/Bitmap;", "GetGetMKRolloverIconBitmapHandler")]
			get {
				const string __id = "getMKRolloverIconBitmap.()Landroid/graphics/Bitmap;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMKRolloverIconBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetMKRolloverIconBitmap_Landroid_graphics_Bitmap_Handler")]
			set {
				const string __id = "setMKRolloverIconBitmap.(Landroid/graphics/Bitmap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_getMKRotation;

		static Delegate cb_setMKRotation_I;

		/// <summary>
		/// An int passed through unchanged; no check or normalisation of the value happens here.
		/// </summary>
		public virtual unsafe int MKRotation {
			[Register ("getMKRotation", "()I", "GetGetMKRotationHandler")]
			get {
				const string __id = "getMKRotation.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMKRotation", "(I)V", "GetSetMKRotation_IHandler")]
			set {
				const string __id = "setMKRotation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static, so it goes through _members.StaticMethods and never uses the threshold logic. A
		/// null p0 reaches Java as a null reference, and the long from Java is returned as given.
		/// It is neither virtual nor registered with a connector, so subclasses cannot override it.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Widget;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Widget p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Widget;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the static call has returned, since only its raw handle is
				// held in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_hasMKEntry_I;
		/// <summary>
		/// Sends the int key to Java and returns Java's boolean answer. It is virtual and has a
		/// connector, so Java calls also reach a subclass override.
		/// </summary>
		[Register ("hasMKEntry", "(I)Z", "GetHasMKEntry_IHandler")]
		public virtual unsafe bool HasMKEntry (int p0)
		{
			const string __id = "hasMKEntry.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Subject to the same virtual or non-virtual choice as the property accessors, so
				// an override can call base without recursion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_removeAction;
		/// <summary>
		/// Takes no arguments, so null stands in for the argument pointer. It is virtual, with a
		/// connector like the other members.
		/// </summary>
		[Register ("removeAction", "()V", "GetRemoveActionHandler")]
		public virtual unsafe void RemoveAction ()
		{
			const string __id = "removeAction.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_removeMKEntry_I;
		/// <summary>
		/// Passes the int key to Java unchanged; the result of removing a key that is absent is
		/// decided by the Java method.
		/// </summary>
		[Register ("removeMKEntry", "(I)V", "GetRemoveMKEntry_IHandler")]
		public virtual unsafe void RemoveMKEntry (int p0)
		{
			const string __id = "removeMKEntry.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setMKDownIconImage_Lcom_evviria_sdk_common_Image_I;
		/// <summary>
		/// Sends an Image reference and an int together. A null p0 becomes a null reference, and p1
		/// is passed as given.
		/// </summary>
		[Register ("setMKDownIconImage", "(Lcom/evviria/sdk/common/Image;I)V", "GetSetMKDownIconImage_Lcom_evviria_sdk_common_Image_IHandler")]
		public virtual unsafe void SetMKDownIconImage (global::Com.Evviria.Sdk.Common.Image p0, int p1)
		{
			const string __id = "setMKDownIconImage.(Lcom/evviria/sdk/common/Image;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Image wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setMKNormalIconImage_Lcom_evviria_sdk_common_Image_I;
		/// <summary>
		/// Same argument handling as SetMKDownIconImage, for the normal icon.
		/// </summary>
		[Register ("setMKNormalIconImage", "(Lcom/evviria/sdk/common/Image;I)V", "GetSetMKNormalIconImage_Lcom_evviria_sdk_common_Image_IHandler")]
		public virtual unsafe void SetMKNormalIconImage (global::Com.Evviria.Sdk.Common.Image p0, int p1)
		{
			const string __id = "setMKNormalIconImage.(Lcom/evviria/sdk/common/Image;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setMKRolloverIconImage_Lcom_evviria_sdk_common_Image_I;
		/// <summary>
		/// Same argument handling as SetMKDownIconImage, for the rollover icon.
		/// </summary>
		[Register ("setMKRolloverIconImage", "(Lcom/evviria/sdk/common/Image;I)V", "GetSetMKRolloverIconImage_Lcom_evviria_sdk_common_Image_IHandler")]
		public virtual unsafe void SetMKRolloverIconImage (global::Com.Evviria.Sdk.Common.Image p0, int p1)
		{
			const string __id = "setMKRolloverIconImage.(Lcom/evviria/sdk/common/Image;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Action getter. The runtime looks it up
		/// by that name when it registers native methods for a managed subclass, so no direct
		/// caller appears in this code. CreateDelegate wraps n_GetAction with exception handling,
		/// so a managed exception is passed on instead of escaping across JNI.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Runs when Java calls getAction on an object whose class belongs to a managed subclass.
		/// It finds the managed peer, reads the possibly overridden Action, and returns a new local
		/// reference that Java receives as the method result; a null Action gives a null reference.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame and must not be
			// deleted here. The `!` only silences the nullable warning.
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.Action);
		}

		static Delegate GetSetAction_Lcom_evviria_sdk_pdf_actions_Action_Handler ()
		{
			if (cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_ == null)
				cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Lcom_evviria_sdk_pdf_actions_Action_);
			return cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_;
		}

		/// <summary>
		/// Mirrors n_GetAction for the setter. Both references are borrowed from the JNI frame, and
		/// the assignment goes through the virtual property, so the subclass setter runs.
		/// </summary>
		static void n_SetAction_Lcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Action is wrapped without taking ownership. A null Java reference
			// becomes null before it is assigned.
			global::Com.Evviria.Sdk.Pdf.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Action = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set forward to Java getAction and setAction. This code treats null like any
		/// other value; RemoveAction is a separate Java call.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Action Action {
			[Register ("getAction", "()Lcom/evviria/sdk/pdf/actions/Action;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Lcom/evviria/sdk/pdf/actions/Action;";
				// The getter consumes the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAction", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "GetSetAction_Lcom_evviria_sdk_pdf_actions_Action_Handler")]
			set {
				const string __id = "setAction.(Lcom/evviria/sdk/pdf/actions/Action;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the Action wrapper alive until setAction has returned.
				global::System.GC.KeepAlive (value);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Control is read-only, so it has only this one getter connector and no setter callback.
		/// </summary>
		static Delegate GetGetControlHandler ()
		{
			if (cb_getControl == null)
				cb_getControl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControl);
			return cb_getControl;
		}

		/// <summary>
		/// Converts the possibly overridden Control into a new local reference for Java to return.
		/// </summary>
		static IntPtr n_GetControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.Control);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Every read calls Java again and wraps the reference it returns.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control Control {
			[Register ("getControl", "()Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControlHandler")]
			get {
				const string __id = "getControl.()Lcom/evviria/sdk/pdf/interform/Control;";
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Field is also read-only, so it needs only this getter connector.
		/// </summary>
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetField);
			return cb_getField;
		}

		/// <summary>
		/// Same path as n_GetControl, for the Field object.
		/// </summary>
		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.Field);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only like Control. Each read goes to Java and wraps the returned reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Field Field {
			[Register ("getField", "()Lcom/evviria/sdk/pdf/interform/Field;", "GetGetFieldHandler")]
			get {
				const string __id = "getField.()Lcom/evviria/sdk/pdf/interform/Field;";
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for the HighlightingMode getter, built once and cached in
		/// cb_getHighlightingMode.
		/// </summary>
		static Delegate GetGetHighlightingModeHandler ()
		{
			if (cb_getHighlightingMode == null)
				cb_getHighlightingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHighlightingMode);
			return cb_getHighlightingMode;
		}

		/// <summary>
		/// An int return needs no reference conversion, unlike the object getters; the value goes
		/// straight back to Java.
		/// </summary>
		static int n_GetHighlightingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HighlightingMode;
		}

		static Delegate GetSetHighlightingMode_IHandler ()
		{
			if (cb_setHighlightingMode_I == null)
				cb_setHighlightingMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHighlightingMode_I);
			return cb_setHighlightingMode_I;
		}

		/// <summary>
		/// The int from Java is assigned through the virtual property, so an override sees it; no
		/// range check happens on this path.
		/// </summary>
		static void n_SetHighlightingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HighlightingMode = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Connector for the MKBackgroundColor getter. Like every connector here, it caches its
		/// delegate in the cb_* field of the same name.
		/// </summary>
		static Delegate GetGetMKBackgroundColorHandler ()
		{
			if (cb_getMKBackgroundColor == null)
				cb_getMKBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMKBackgroundColor);
			return cb_getMKBackgroundColor;
		}

		/// <summary>
		/// Returns the possibly overridden background colour int straight to Java.
		/// </summary>
		static int n_GetMKBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MKBackgroundColor;
		}

		static Delegate GetSetMKBackgroundColor_IHandler ()
		{
			if (cb_setMKBackgroundColor_I == null)
				cb_setMKBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMKBackgroundColor_I);
			return cb_setMKBackgroundColor_I;
		}

		/// <summary>
		/// Assigns the Java int through the property so a subclass setter receives it unchanged.
		/// </summary>
		static void n_SetMKBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MKBackgroundColor = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Connector for the MKBorderColor getter, cached in cb_getMKBorderColor.
		/// </summary>
		static Delegate GetGetMKBorderColorHandler ()
		{
			if (cb_getMKBorderColor == null)
				cb_getMKBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMKBorderColor);
			return cb_getMKBorderColor;
		}

		static int n_GetMKBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MKBorderColor;
		}

		static Delegate GetSetMKBorderColor_IHandler ()
		{
			if (cb_setMKBorderColor_I == null)
				cb_setMKBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMKBorderColor_I);
			return cb_setMKBorderColor_I;
		}

		/// <summary>
		/// Same path as n_SetMKBackgroundColor_I, for the border colour.
		/// </summary>
		static void n_SetMKBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MKBorderColor = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetMKDownCaptionHandler ()
		{
			if (cb_getMKDownCaption == null)
				cb_getMKDownCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMKDownCaption);
			return cb_getMKDownCaption;
		}

		/// <summary>
		/// Builds a new Java string as a local reference from the managed caption, and Java takes
		/// it as the return value. A null caption gives a null reference.
		/// </summary>
		static IntPtr n_GetMKDownCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MKDownCaption);
		}

		static Delegate GetSetMKDownCaption_Ljava_lang_String_Handler ()
		{
			if (cb_setMKDownCaption_Ljava_lang_String_ == null)
				cb_setMKDownCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMKDownCaption_Ljava_lang_String_);
			return cb_setMKDownCaption_Ljava_lang_String_;
		}

		static void n_SetMKDownCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the borrowed Java string without deleting the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MKDownCaption = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetMKDownIconBitmapHandler ()
		{
			if (cb_getMKDownIconBitmap == null)
				cb_getMKDownIconBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMKDownIconBitmap);
			return cb_getMKDownIconBitmap;
		}

		/// <summary>
		/// Returns a new local reference to the Bitmap's Java object; the managed wrapper itself
		/// stays with the runtime.
		/// </summary>
		static IntPtr n_GetMKDownIconBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.MKDownIconBitmap);
		}

		static Delegate GetSetMKDownIconBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setMKDownIconBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setMKDownIconBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMKDownIconBitmap_Landroid_graphics_Bitmap_);
			return cb_setMKDownIconBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetMKDownIconBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Bitmap is borrowed, so it is wrapped without taking ownership of the
			// reference.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MKDownIconBitmap = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetMKIconCaptionRelationHandler ()
		{
			if (cb_getMKIconCaptionRelation == null)
				cb_getMKIconCaptionRelation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMKIconCaptionRelation);
			return cb_getMKIconCaptionRelation;
		}

		/// <summary>
		/// The relation value is returned to Java as a plain int.
		/// </summary>
		static int n_GetMKIconCaptionRelation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MKIconCaptionRelation;
		}

		static Delegate GetSetMKIconCaptionRelation_IHandler ()
		{
			if (cb_setMKIconCaptionRelation_I == null)
				cb_setMKIconCaptionRelation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMKIconCaptionRelation_I);
			return cb_setMKIconCaptionRelation_I;
		}

		/// <summary>
		/// Assigns the int from Java through the property, unchanged.
		/// </summary>
		static void n_SetMKIconCaptionRelation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MKIconCaptionRelation = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetMKIconFitHandler ()
		{
			if (cb_getMKIconFit == null)
				cb_getMKIconFit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMKIconFit);
			return cb_getMKIconFit;
		}

		/// <summary>
		/// Same reference conversion as the other object getters, for IconFit.
		/// </summary>
		static IntPtr n_GetMKIconFit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.MKIconFit);
		}

		static Delegate GetSetMKIconFit_Lcom_evviria_sdk_pdf_annots_IconFit_Handler ()
		{
			if (cb_setMKIconFit_Lcom_evviria_sdk_pdf_annots_IconFit_ == null)
				cb_setMKIconFit_Lcom_evviria_sdk_pdf_annots_IconFit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMKIconFit_Lcom_evviria_sdk_pdf_annots_IconFit_);
			return cb_setMKIconFit_Lcom_evviria_sdk_pdf_annots_IconFit_;
		}

		static void n_SetMKIconFit_Lcom_evviria_sdk_pdf_annots_IconFit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed IconFit reference; a null reference becomes null before it is
			// assigned.
			global::Com.Evviria.Sdk.Pdf.Annots.IconFit p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.IconFit> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MKIconFit = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetMKNormalCaptionHandler ()
		{
			if (cb_getMKNormalCaption == null)
				cb_getMKNormalCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMKNormalCaption);
			return cb_getMKNormalCaption;
		}

		static IntPtr n_GetMKNormalCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetMKDownCaption, for the normal caption.
			return JNIEnv.NewString (__this.MKNormalCaption);
		}

		static Delegate GetSetMKNormalCaption_Ljava_lang_String_Handler ()
		{
			if (cb_setMKNormalCaption_Ljava_lang_String_ == null)
				cb_setMKNormalCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMKNormalCaption_Ljava_lang_String_);
			return cb_setMKNormalCaption_Ljava_lang_String_;
		}

		static void n_SetMKNormalCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string before assigning it through the property.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MKNormalCaption = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetMKNormalIconBitmapHandler ()
		{
			if (cb_getMKNormalIconBitmap == null)
				cb_getMKNormalIconBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMKNormalIconBitmap);
			return cb_getMKNormalIconBitmap;
		}

		static IntPtr n_GetMKNormalIconBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetMKDownIconBitmap, for the normal icon.
			return JNIEnv.ToLocalJniHandle( __this.MKNormalIconBitmap);
		}

		static Delegate GetSetMKNormalIconBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setMKNormalIconBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setMKNormalIconBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMKNormalIconBitmap_Landroid_graphics_Bitmap_);
			return cb_setMKNormalIconBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetMKNormalIconBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Bitmap without owning its reference.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MKNormalIconBitmap = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetMKRolloverCaptionHandler ()
		{
			if (cb_getMKRolloverCaption == null)
				cb_getMKRolloverCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMKRolloverCaption);
			return cb_getMKRolloverCaption;
		}

		static IntPtr n_GetMKRolloverCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetMKDownCaption, for the rollover caption.
			return JNIEnv.NewString (__this.MKRolloverCaption);
		}

		static Delegate GetSetMKRolloverCaption_Ljava_lang_String_Handler ()
		{
			if (cb_setMKRolloverCaption_Ljava_lang_String_ == null)
				cb_setMKRolloverCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMKRolloverCaption_Ljava_lang_String_);
			return cb_setMKRolloverCaption_Ljava_lang_String_;
		}

		static void n_SetMKRolloverCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string, then assigns it so any override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MKRolloverCaption = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetMKRolloverIconBitmapHandler ()
		{
			if (cb_getMKRolloverIconBitmap == null)
				cb_getMKRolloverIconBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMKRolloverIconBitmap);
			return cb_getMKRolloverIconBitmap;
		}

		static IntPtr n_GetMKRolloverIconBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetMKDownIconBitmap, for the rollover icon.
			return JNIEnv.ToLocalJniHandle( __this.MKRolloverIconBitmap);
		}

		static Delegate GetSetMKRolloverIconBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setMKRolloverIconBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setMKRolloverIconBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMKRolloverIconBitmap_Landroid_graphics_Bitmap_);
			return cb_setMKRolloverIconBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetMKRolloverIconBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Bitmap, then assigns it through the property.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MKRolloverIconBitmap = p0;
		}
#pragma warning restore 0169
		static Delegate GetGetMKRotationHandler ()
		{
			if (cb_getMKRotation == null)
				cb_getMKRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMKRotation);
			return cb_getMKRotation;
		}

		static int n_GetMKRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden rotation int straight to Java.
			return __this.MKRotation;
		}

		static Delegate GetSetMKRotation_IHandler ()
		{
			if (cb_setMKRotation_I == null)
				cb_setMKRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMKRotation_I);
			return cb_setMKRotation_I;
		}

		static void n_SetMKRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the int from Java through the property, with no change to its value.
			__this.MKRotation = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasMKEntry, built once on first use and cached in cb_hasMKEntry_I.
		/// </summary>
		static Delegate GetHasMKEntry_IHandler ()
		{
			if (cb_hasMKEntry_I == null)
				cb_hasMKEntry_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasMKEntry_I);
			return cb_hasMKEntry_I;
		}

		/// <summary>
		/// The bool from the override goes back to Java as a JNI boolean through the wrapped
		/// delegate.
		/// </summary>
		static bool n_HasMKEntry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasMKEntry (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetRemoveActionHandler ()
		{
			if (cb_removeAction == null)
				cb_removeAction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAction);
			return cb_removeAction;
		}

		/// <summary>
		/// Finds the peer and calls the virtual RemoveAction, so an override runs instead of the
		/// Java method.
		/// </summary>
		static void n_RemoveAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAction ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetRemoveMKEntry_IHandler ()
		{
			if (cb_removeMKEntry_I == null)
				cb_removeMKEntry_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveMKEntry_I);
			return cb_removeMKEntry_I;
		}

		/// <summary>
		/// Passes the int key from Java to the virtual RemoveMKEntry unchanged.
		/// </summary>
		static void n_RemoveMKEntry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveMKEntry (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMKDownIconImage_Lcom_evviria_sdk_common_Image_IHandler ()
		{
			if (cb_setMKDownIconImage_Lcom_evviria_sdk_common_Image_I == null)
				cb_setMKDownIconImage_Lcom_evviria_sdk_common_Image_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMKDownIconImage_Lcom_evviria_sdk_common_Image_I);
			return cb_setMKDownIconImage_Lcom_evviria_sdk_common_Image_I;
		}

		/// <summary>
		/// Wraps the borrowed Image reference and passes it with the int to the virtual method; a
		/// null reference arrives as null.
		/// </summary>
		static void n_SetMKDownIconImage_Lcom_evviria_sdk_common_Image_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Image> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMKDownIconImage (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMKNormalIconImage_Lcom_evviria_sdk_common_Image_IHandler ()
		{
			if (cb_setMKNormalIconImage_Lcom_evviria_sdk_common_Image_I == null)
				cb_setMKNormalIconImage_Lcom_evviria_sdk_common_Image_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMKNormalIconImage_Lcom_evviria_sdk_common_Image_I);
			return cb_setMKNormalIconImage_Lcom_evviria_sdk_common_Image_I;
		}

		/// <summary>
		/// Same path as n_SetMKDownIconImage_Lcom_evviria_sdk_common_Image_I, for the normal icon.
		/// </summary>
		static void n_SetMKNormalIconImage_Lcom_evviria_sdk_common_Image_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Image> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMKNormalIconImage (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMKRolloverIconImage_Lcom_evviria_sdk_common_Image_IHandler ()
		{
			if (cb_setMKRolloverIconImage_Lcom_evviria_sdk_common_Image_I == null)
				cb_setMKRolloverIconImage_Lcom_evviria_sdk_common_Image_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMKRolloverIconImage_Lcom_evviria_sdk_common_Image_I);
			return cb_setMKRolloverIconImage_Lcom_evviria_sdk_common_Image_I;
		}

		/// <summary>
		/// Same path as n_SetMKDownIconImage_Lcom_evviria_sdk_common_Image_I, for the rollover
		/// icon.
		/// </summary>
		static void n_SetMKRolloverIconImage_Lcom_evviria_sdk_common_Image_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Widget __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Widget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Image> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMKRolloverIconImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The one member table for the class. It ties the Java class name to typeof(Widget) and
		/// caches method IDs under the id strings used above. Every constructor, property and
		/// static call reads it, and as a static readonly field it is set before any of them can
		/// run. The Java name here must match the Register attribute on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/annots/Widget", typeof (Widget));
	}
}
