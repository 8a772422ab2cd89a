/*
 * Wraps a Java page record holding a width, a height and a rotation, so .NET code can create,
 * copy, read, write and delete it through JNI. Every member goes through one static JniPeerMembers
 * cache, which resolves Java methods and fields from "name.signature" strings. Constructors create
 * the Java object and bind its handle, while accessors and methods invoke the matching Java method
 * on that handle. For each virtual member, a cached handler factory and an n_ callback let Java
 * calls reach a managed override: Java invokes the callback, which finds the managed peer and
 * calls the virtual member.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PageBasicInfo", DoNotGenerateAcw=true)]
	public class PageBasicInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the Java instance field swigCMemOwn directly; the ".Z" suffix is its JNI
				// type signature (boolean) and must match the Java declaration, or the field
				// lookup fails at run time.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes the same Java field in place, with no Java method involved, so any
				// Java-side logic around the field is not run.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// One cache shared by every instance: it holds the Java class reference and remembers each
		/// method or field ID after the first lookup by its "name.signature" string. The class name
		/// here must match the Register attribute above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/PageBasicInfo", typeof (PageBasicInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared cache; `new` hides the member of
		/// the same name on the base type.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's cache makes every InvokeVirtual* call and field access in this
		/// type resolve against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this binding ends at, so a managed subclass can be told apart from this
		/// exact type.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the new peer takes over the given reference or only copies it.
		/// </summary>
		protected PageBasicInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/constructor[@name='PageBasicInfo']"
		[Register (".ctor", "()V", "")]
		public unsafe PageBasicInfo () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is being built for a Java object that already
			// exists, such as one Java created for a managed subclass; returning here prevents a
			// second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;


			// Creates the Java object, or only allocates it when this is a managed subclass, and
			// returns a local reference to it.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before the Java constructor runs so that callbacks made from
			// inside it can find this peer; TransferLocalRef lets the peer make its own reference
			// and release the local one.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor when Start only allocated the object; the signature must
			// match the one given to Start.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/constructor[@name='PageBasicInfo' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PageBasicInfo']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PageBasicInfo;)V", "")]
		public unsafe PageBasicInfo (global::Com.Evviria.Sdk.Pdf.PageBasicInfo p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null source is sent as a Java null; no managed null check is made, so the Java
			// constructor decides the outcome.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PageBasicInfo;)V", this.GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PageBasicInfo;)V", this, __args);
			// Keeps p0's wrapper reachable until the Java call returns, since only its raw handle
			// was passed and collecting the wrapper could release that reference mid-call.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/constructor[@name='PageBasicInfo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register (".ctor", "(FFI)V", "")]
		public unsafe PageBasicInfo (float p0, float p1, int p2) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Two floats, then an int, in the order fixed by the (FFI)V signature; swapping
			// entries here compiles but sends values to the wrong Java parameters.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			__args [2] = new Java.Interop.JniArgumentValue (p2);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(FFI)V", this.GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFI)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/constructor[@name='PageBasicInfo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PageBasicInfo (long p0, bool p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passes a Java long and a boolean through unchanged; the shown code puts no range or
			// meaning on either.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}



		/// <summary>
		/// Delegate cached for Java to call back into Height's getter; filled on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Height's getter, and requested when natives are
		/// registered for a managed subclass that overrides Height. CreateDelegate wraps the
		/// callback so a managed exception is handed to Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeight);
			return cb_getHeight;
		}

		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java `this` back to its managed peer; DoNotTransfer because the reference
			// belongs to the JNI caller and must not be freed here.
			global::Com.Evviria.Sdk.Pdf.PageBasicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageBasicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override supply the value Java receives.
			return __this.Height;
		}
#pragma warning restore 0169

		static Delegate cb_setHeight_F;
#pragma warning disable 0169
		static Delegate GetSetHeight_FHandler ()
		{
			if (cb_setHeight_F == null)
				cb_setHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeight_F);
			return cb_setHeight_F;
		}

		static void n_SetHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageBasicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageBasicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/method[@name='getHeight' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float Height {
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()F";
				// Java float maps to Single; calls getHeight() on this object with no arguments.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeight", "(F)V", "GetSetHeight_FHandler")]
			set {
				const string __id = "setHeight.(F)V";
				// The one argument lives on the stack only for the duration of this call.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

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
			global::Com.Evviria.Sdk.Pdf.PageBasicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageBasicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Rotation, which may be an override, to the Java caller.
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
			global::Com.Evviria.Sdk.Pdf.PageBasicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageBasicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/method[@name='getRotation' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Rotation {
			[Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				// The int is passed through as Java returns it; no range or unit is applied here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				const string __id = "setRotation.(I)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				// Any int is forwarded, so values are checked, if at all, only on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWidth);
			return cb_getWidth;
		}

		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageBasicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageBasicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as Height: peer lookup, then the virtual Width so an override answers.
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_F;
#pragma warning disable 0169
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageBasicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageBasicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/method[@name='getWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float Width {
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()F";
				// Calls getWidth() on this object and returns the Java float as a Single.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
			set {
				const string __id = "setWidth.(F)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				// Sends the new width to setWidth(F); nothing is stored on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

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
			global::Com.Evviria.Sdk.Pdf.PageBasicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageBasicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Delete so a managed override handles a Java-side delete() call.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Calls Java delete() on this object. The managed peer and its handle are left in
			// place, so how later calls on this object behave is decided by the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PageBasicInfo']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/PageBasicInfo;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.PageBasicInfo p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/PageBasicInfo;)J";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Static call, so no instance handle is needed; a null p0 is sent as Java null.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the Java long exactly as the static getCPtr gives it.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Holds p0's wrapper alive until the static call has read its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_set_FFI;
#pragma warning disable 0169
		static Delegate GetSet_FFIHandler ()
		{
			if (cb_set_FFI == null)
				cb_set_FFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int>) n_Set_FFI);
			return cb_set_FFI;
		}

		static void n_Set_FFI (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.PageBasicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageBasicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's three arguments, in the same order, to the virtual Set.
			__this.Set (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageBasicInfo']/method[@name='set' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("set", "(FFI)V", "GetSet_FFIHandler")]
		public virtual unsafe void Set (float p0, float p1, int p2)
		{
			const string __id = "set.(FFI)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			__args [2] = new Java.Interop.JniArgumentValue (p2);
			// Sends all three values in one Java call, in the (FFI)V order: the two floats first,
			// then the int.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
