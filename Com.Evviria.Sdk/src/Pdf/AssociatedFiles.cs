/*
 * Forwards calls from C# to a Java class that ties file specifications to PDF pages, annotations,
 * form objects, image objects, graphics objects and raw PDF objects through JNI. Each public
 * member packs its arguments into a stack array of JniArgumentValue, finds the Java method by a
 * name-plus-signature key in the shared _members table, and invokes it on the Java peer behind
 * Handle. Each overridable member also has a cached delegate and a static n_ entry point. Through
 * them, Java calls can reach a managed override, with incoming handles turned into wrappers first.
 * A constructor must create or adopt the Java peer before any other member is used, because every
 * call goes through Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/AssociatedFiles", DoNotGenerateAcw=true)]
	public class AssociatedFiles : global::Com.Evviria.Sdk.Common.Base {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipAlternative']"
		[Register ("e_RelationshipAlternative")]
		public const int ERelationshipAlternative = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipData']"
		[Register ("e_RelationshipData")]
		public const int ERelationshipData = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipEncryptedPayload']"
		[Register ("e_RelationshipEncryptedPayload")]
		public const int ERelationshipEncryptedPayload = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipFormData']"
		[Register ("e_RelationshipFormData")]
		public const int ERelationshipFormData = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipSchema']"
		[Register ("e_RelationshipSchema")]
		public const int ERelationshipSchema = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipSource']"
		[Register ("e_RelationshipSource")]
		public const int ERelationshipSource = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipSupplement']"
		[Register ("e_RelationshipSupplement")]
		public const int ERelationshipSupplement = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipUnspecified']"
		[Register ("e_RelationshipUnspecified")]
		public const int ERelationshipUnspecified = 0;

		/// <summary>
		/// One table shared by every member of this class. It binds the Java class name to this
		/// managed type and caches the constructor and method IDs looked up by the __id strings
		/// below. Being static and readonly, it is built once. The new modifier hides the parent's
		/// table, so lookups made here resolve against AssociatedFiles and not against Base.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/AssociatedFiles", typeof (AssociatedFiles));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the shared member table on each
		/// access instead of being stored in a field of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's table rather than the parent's, so machinery in the base class that
		/// goes through JniPeerMembers finds the entries registered for AssociatedFiles.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the Java class handle for this level of the type hierarchy. It
		/// pairs with ThresholdType below, and both come from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is the type given to _members when the table
		/// was built, typeof(AssociatedFiles), and not the runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. No Java
		/// constructor runs on this path. The transfer value tells the base class how to treat the
		/// incoming reference, for example taking it over with TransferLocalRef or leaving it alone
		/// with DoNotTransfer.
		/// </summary>
		protected AssociatedFiles (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java AssociatedFiles through the Java constructor that takes another
		/// AssociatedFiles. In the signature, L...; names a reference type and V marks the void
		/// return that every Java constructor has.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/AssociatedFiles;)V", "")]
		public unsafe AssociatedFiles (global::Com.Evviria.Sdk.Pdf.AssociatedFiles p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Lookup key for the Java constructor in _members. It must match the signature in the
			// Register attribute exactly, or a different or nonexistent constructor is looked up
			// at run time.
			const string __id = "(Lcom/evviria/sdk/pdf/AssociatedFiles;)V";

			// A non-zero Handle means a Java peer is already attached to this managed object.
			// Running the Java constructor again would create a second Java object that nothing
			// points to, so the constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack, so nothing has to be freed afterwards.
				// The pointer is valid only inside this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference (IntPtr.Zero) instead of failing
				// on the managed side. What happens next is up to the Java constructor.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() instead of typeof(AssociatedFiles) lets a managed subclass be
				// backed by its own Java class. The call returns a reference to the new Java
				// object, which the next line attaches.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance. Where the Java constructor runs
				// in that second step, callbacks it makes into overridden methods then already
				// find this managed object. TransferLocalRef means this wrapper takes over the
				// local reference, and the caller must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same key and the same argument block that
				// StartCreateInstance received, so both halves refer to the same constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrapper of p0 reachable until Java has finished with its
				// Handle. Without this, the collector could finalize p0 during the call and
				// release the reference the Java constructor is reading.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates the Java object for a given PDFDoc. The steps mirror the constructor above, and
		/// only the lookup key and the argument type differ.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe AssociatedFiles (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the constructor that takes a PDFDoc. It is separate from the AssociatedFiles
			// key because Java tells overloads apart by their full signature.
			const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;)V";

			// Returns early when a peer already exists, for the same reason as in the other
			// constructors. Without this check, a peer set up beforehand would be replaced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The document is passed as a bare JNI handle. A null p0 reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive sits in finally, so p0 stays reachable until the end of the
				// constructor even if the Java constructor throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the Java object from a long and a bool. In the signature (JZ)V, J is a Java long,
		/// Z a Java boolean and V the void return.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe AssociatedFiles (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the value-only constructor. No reference types appear in it, so no class
			// names are embedded.
			const string __id = "(JZ)V";

			// Same guard as in the other constructors: an existing peer is kept, and no second
			// Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Unlike the other constructors there is no try/finally here. Both arguments are plain
			// values, so there is no managed wrapper to keep alive and nothing to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows the signature. For p0 = 42 and p1 = true, slot 0 holds the jlong
			// 42 and slot 1 holds the jboolean true.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// As in the other constructors, the wrapper takes over the local reference returned by
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate through which Java calls of isEmpty reach managed code.
		/// GetIsEmptyHandler builds it on first use and then reuses it.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given as the third argument of the Register attribute on IsEmpty. The
		/// null check is not locked, so two threads may each build a delegate on first use; the
		/// later assignment simply replaces the earlier one.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point Java reaches when isEmpty is called on an object backed by a managed
		/// subclass. It finds the wrapper for native__this with DoNotTransfer, because Java still
		/// owns that reference. It then reads the virtual IsEmpty, so a managed override is the
		/// code that runs.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java peer whether it is empty. Nothing is cached on the managed side, so every
		/// read is a fresh JNI call that reflects the current Java state.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Key decoded: method isEmpty, an empty parameter list, and a Z return, meaning a
				// Java boolean.
				const string __id = "isEmpty.()Z";
			
				// Null is passed for the argument block because the Java method takes no
				// parameters. The boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// There is one cached delegate per Java overload. The field name spells out the parameter
		/// types, so each associateFile overload has its own callback slot and none replaces
		/// another.
		/// </summary>
		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method below in a delegate of shape (env, this, annotation, file spec) with
		/// no return value. That matches the Java void method with two reference parameters.
		/// </summary>
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_associateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		/// <summary>
		/// Java-to-managed bridge for the annotation overload. Both incoming handles become managed
		/// wrappers without taking ownership. The virtual AssociateFile(Annot, FileSpec) is then
		/// called, so a managed subclass's override runs.
		/// </summary>
		static void n_AssociateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The C# overload is picked by the static types of p0 and p1. If these local types
			// changed, a different AssociateFile overload could be called.
			__this.AssociateFile (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Pdf.FileSpec p1)
		{
			// Ties file spec p1 to annotation p0 on the Java side. Nothing is returned and no
			// managed state changes.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null annotation or file spec reaches Java as a null reference. No check is
				// made here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Runs the Java method. If it throws, the finally block still runs before the
				// exception leaves this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until after the call, so neither Handle can be
				// released while Java is reading it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_associateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		/// <summary>
		/// Same bridge as for annotations, typed for FormXObject. The handles are looked up,
		/// wrapped without ownership, and passed to the managed virtual method.
		/// </summary>
		static void n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AssociateFile (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.graphics.FormXObject'] and parameter[2][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/graphics/FormXObject;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject p0, global::Com.Evviria.Sdk.Pdf.FileSpec p1)
		{
			// Form-object version of the attach call. It differs from the annotation overload only
			// in the type of p0 and in the lookup key.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/graphics/FormXObject;Lcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same rule as the other overloads: both wrappers stay reachable until Java has
				// returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_associateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion. The Java string is copied into
		/// a managed string by JNIEnv.GetString without taking over native_p3, which stays owned by
		/// Java.
		/// </summary>
		static void n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed on in the order they arrived, so p1 stays the int and p3 the
			// string when the managed override runs.
			__this.AssociateFile (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=5 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[2][@type='int'] and parameter[3][@type='com.evviria.sdk.pdf.objects.PDFObject'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;ILcom/evviria/sdk/pdf/objects/PDFObject;Ljava/lang/String;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0, int p1, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p2, string p3, global::Com.Evviria.Sdk.Pdf.FileSpec p4)
		{
			// Five-argument attach call for graphics objects. Besides the object and the file
			// spec, it passes an int, a PDF object and a string. How these extra values are used
			// is decided by the Java side.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;ILcom/evviria/sdk/pdf/objects/PDFObject;Ljava/lang/String;Lcom/evviria/sdk/pdf/FileSpec;)V";
			// The Java string is created before the try block, so the finally block can always
			// delete it once it exists, even if the call fails.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 goes to Java as a 32-bit int. Every value, negative ones included, is passed
				// through unchanged.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The Java string's local reference, not the managed string, goes into the
				// argument block.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference made by NewString. Without this, each call would leave
				// one more local reference on the thread, and repeated calls in a loop could fill
				// the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p3);
				// Only the three wrapper arguments need KeepAlive. p1 is a value, and p3 was
				// already copied into a separate Java string.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for the image-object overload, using the same two-handle,
		/// no-return shape as the annotation and form-object delegates.
		/// </summary>
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_associateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		/// <summary>
		/// Bridge for the image-object overload. Like the others, it never takes over Java's
		/// references, so the handles stay owned by the calling Java frame.
		/// </summary>
		static void n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AssociateFile (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.graphics.ImageObject'] and parameter[2][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/graphics/ImageObject;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject p0, global::Com.Evviria.Sdk.Pdf.FileSpec p1)
		{
			// Image-object version of the attach call. Its steps are the same as in the annotation
			// and form-object overloads.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/graphics/ImageObject;Lcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_associateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		/// <summary>
		/// Bridge for the raw PDF object overload. The incoming handles are wrapped and the managed
		/// virtual method is called, as in the other bridges.
		/// </summary>
		static void n_AssociateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AssociateFile (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject'] and parameter[2][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/objects/PDFObject;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0, global::Com.Evviria.Sdk.Pdf.FileSpec p1)
		{
			// Attach call for a raw PDF object. Only PDFObject and GraphicsObject also have count,
			// get and remove overloads in this class. Pages, annotations, form objects and image
			// objects have only an attach call here.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/objects/PDFObject;Lcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null PDF object or file spec is passed on as a null reference. The Java method
				// decides how to handle it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_associateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		/// <summary>
		/// Bridge for the page overload. It turns the page and file spec handles into wrappers
		/// without owning them, then calls the virtual AssociateFile(PDFPage, FileSpec).
		/// </summary>
		static void n_AssociateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AssociateFile (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.FileSpec p1)
		{
			// Ties file spec p1 to page p0 on the Java side. As with the other attach calls,
			// nothing comes back to check.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable through the whole Java call, including when it
				// throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
#pragma warning disable 0169
		/// <summary>
		/// This delegate returns IntPtr because the Java method returns an object reference, where
		/// the attach and remove callbacks return nothing.
		/// </summary>
		static Delegate GetGetAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler ()
		{
			if (cb_getAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I == null)
				cb_getAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I);
			return cb_getAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
		}

		/// <summary>
		/// Bridge for reading a file spec from a graphics object. It calls the managed
		/// GetAssociatedFile, then turns the managed result back into a local JNI handle for Java
		/// to receive.
		/// </summary>
		static IntPtr n_GetAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned wrapper. The Java
			// side receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetAssociatedFile (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='getAssociatedFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[2][@type='int']]"
		[Register ("getAssociatedFile", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Lcom/evviria/sdk/pdf/FileSpec;", "GetGetAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.FileSpec GetAssociatedFile (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0, int p1)
		{
			// Reads one file spec for graphics object p0, selected by p1, and returns it wrapped.
			// p1 is passed through unchanged, and its valid range is decided by the Java side.
			const string __id = "getAssociatedFile.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Lcom/evviria/sdk/pdf/FileSpec;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The result comes back as a JniObjectReference to the Java object, and the next
				// line wraps it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here. The FileSpec returned to the caller owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive. p1 is a plain int.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I;
#pragma warning disable 0169
		static Delegate GetGetAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_IHandler ()
		{
			if (cb_getAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I == null)
				cb_getAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I);
			return cb_getAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I;
		}

		/// <summary>
		/// Same as the graphics-object bridge, but typed for PDFObject. The resulting FileSpec is
		/// converted back into a local reference for Java.
		/// </summary>
		static IntPtr n_GetAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAssociatedFile (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='getAssociatedFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject'] and parameter[2][@type='int']]"
		[Register ("getAssociatedFile", "(Lcom/evviria/sdk/pdf/objects/PDFObject;I)Lcom/evviria/sdk/pdf/FileSpec;", "GetGetAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.FileSpec GetAssociatedFile (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0, int p1)
		{
			// PDFObject version of the read. It uses the same lookup, the same ownership transfer
			// for the result, and the same way of passing p1.
			const string __id = "getAssociatedFile.(Lcom/evviria/sdk/pdf/objects/PDFObject;I)Lcom/evviria/sdk/pdf/FileSpec;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference, just as in the
				// graphics-object overload.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for the count method. Its delegate returns int, so the value goes
		/// back to Java as is.
		/// </summary>
		static Delegate GetGetAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Returns the int straight to Java with no handle conversion, unlike the GetAssociatedFile
		/// bridges.
		/// </summary>
		static int n_GetAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAssociatedFilesCount (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='getAssociatedFilesCount' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("getAssociatedFilesCount", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", "GetGetAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe int GetAssociatedFilesCount (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0)
		{
			// Asks Java how many files are tied to graphics object p0. The Int32 result is not
			// cached, so it reflects the Java state at the moment of the call.
			const string __id = "getAssociatedFilesCount.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetGetAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		/// <summary>
		/// PDFObject version of the count bridge. It finds the wrappers the same way and returns
		/// the managed result unchanged.
		/// </summary>
		static int n_GetAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAssociatedFilesCount (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='getAssociatedFilesCount' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("getAssociatedFilesCount", "(Lcom/evviria/sdk/pdf/objects/PDFObject;)I", "GetGetAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe int GetAssociatedFilesCount (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0)
		{
			// Count for a raw PDF object. It follows the same steps as the graphics-object
			// overload, with a different key and argument type.
			const string __id = "getAssociatedFilesCount.(Lcom/evviria/sdk/pdf/objects/PDFObject;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.AssociatedFiles']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/AssociatedFiles;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.AssociatedFiles p0)
		{
			// Static, and its Register attribute names no handler. It cannot be overridden from
			// managed code and is invoked through StaticMethods on the class, not on an instance.
			// The J at the end of the key means a 64-bit Java long comes back.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/AssociatedFiles;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// If p0 is null, Java receives a null reference. The long result is returned
				// unchanged.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for removing from a graphics object. Its shape is (env, this,
		/// object, int) with no return value.
		/// </summary>
		static Delegate GetRemoveAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler ()
		{
			if (cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I == null)
				cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemoveAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I);
			return cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
		}

		/// <summary>
		/// Remove bridge for graphics objects. It wraps the object handle without ownership, passes
		/// the int as it is, and calls the managed virtual method.
		/// </summary>
		static void n_RemoveAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAssociatedFile (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='removeAssociatedFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[2][@type='int']]"
		[Register ("removeAssociatedFile", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V", "GetRemoveAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler")]
		public virtual unsafe void RemoveAssociatedFile (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0, int p1)
		{
			// Asks Java to remove the entry for graphics object p0 selected by p1. The method
			// returns nothing, so a failure can only show up as an exception from the call.
			const string __id = "removeAssociatedFile.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The int is passed by value. What counts as a valid p1 is checked on the Java
				// side, not here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I;
#pragma warning disable 0169
		static Delegate GetRemoveAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_IHandler ()
		{
			if (cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I == null)
				cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemoveAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I);
			return cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I;
		}

		/// <summary>
		/// PDFObject version of the remove bridge. Handle lookup and forwarding follow the same
		/// steps as the graphics-object overload.
		/// </summary>
		static void n_RemoveAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAssociatedFile (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='removeAssociatedFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject'] and parameter[2][@type='int']]"
		[Register ("removeAssociatedFile", "(Lcom/evviria/sdk/pdf/objects/PDFObject;I)V", "GetRemoveAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_IHandler")]
		public virtual unsafe void RemoveAssociatedFile (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0, int p1)
		{
			// Removal for a raw PDF object. It is built and invoked like the graphics-object
			// version, with its own lookup key.
			const string __id = "removeAssociatedFile.(Lcom/evviria/sdk/pdf/objects/PDFObject;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the PDF object wrapper reachable until Java has finished removing the
				// entry. No cleanup is needed for the int argument.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
