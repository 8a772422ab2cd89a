/*
 * Lets C# call a Java printer class and lets Java call back into C# subclasses of it. Each public
 * method packs its arguments into JNI values and calls the Java method with the same name and
 * signature through the shared _members table, then converts the result back. Each method also has
 * a cached delegate getter and a static n_ callback. When Java invokes a method that a C# subclass
 * overrides, the callback rebuilds managed arguments from the raw handles and calls the virtual
 * member. Strings and arrays pass as temporary local references that are deleted in finally
 * blocks. Byte arrays are copied back after each call, so edits made on either side reach the
 * other.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Mobility.Print {
	[global::Android.Runtime.Register ("com/honeywell/mobility/print/Printer", DoNotGenerateAcw=true)]
	public abstract partial class Printer : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every field read, method call and
		/// construction below looks up its Java member through this one table, keyed by
		/// "name.signature" strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/honeywell/mobility/print/Printer", typeof (Printer));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the class-specific table, so the base Object resolves fields and methods against
		/// this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this peer binds. The
		/// base Object compares them with an instance's actual type when dispatching calls on C#
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The platform codes 1, 2 and 0 are compiled into C# under the registered Java constant
		/// names, so reading them needs no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("JAVA_PLATFORM_ANDROID")]
		protected const global::System.Int32 JavaPlatformAndroid = 1;

		[global::Android.Runtime.Register ("JAVA_PLATFORM_ME")]
		protected const global::System.Int32 JavaPlatformMe = 2;

		[global::Android.Runtime.Register ("JAVA_PLATFORM_NOT_SET")]
		protected const global::System.Int32 JavaPlatformNotSet = 0;

		/// <summary>
		/// Mirrors a protected Java field, not a method. Every get or set reads or writes the field
		/// on the Java object directly, so nothing is cached on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("m_PrinterProxy")]
		protected global::Com.Honeywell.Mobility.Print.IPrinterProxy MPrinterProxy {
			get {
				// The key is the field name followed by its JNI type descriptor, and it must match
				// the Java field exactly for the lookup to succeed.
				const string __id = "m_PrinterProxy.Lcom/honeywell/mobility/print/IPrinterProxy;";

				// GetObjectValue returns a new local reference, and GetObject with
				// TransferLocalRef hands it to the returned wrapper. Repeated reads therefore do
				// not pile up local references.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.IPrinterProxy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "m_PrinterProxy.Lcom/honeywell/mobility/print/IPrinterProxy;";

				// The local reference exists only to pass the value to SetValue, and the Java
				// field keeps its own reference. Deleting the local one in finally, even when
				// SetValue throws, therefore loses nothing.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// An int field needs no reference handling; the value crosses JNI as a plain 32-bit
		/// integer in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("m_iJavaPlatformType")]
		protected int MIJavaPlatformType {
			get {
				const string __id = "m_iJavaPlatformType.I";

				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "m_iJavaPlatformType.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether this wrapper
		/// takes over the given reference or must leave it to its owner.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused for every later Java
		/// call to an override.
		/// </summary>
		static Delegate cb_addPrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddPrintProgressListener. The runtime calls it to get
		/// the native entry point when a C# subclass overrides that method, which is how Java calls
		/// reach the override.
		/// </summary>
		static Delegate GetAddPrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_Handler ()
		{
			if (cb_addPrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_ == null)
				cb_addPrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_AddPrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_);
			return cb_addPrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_;
		}

		/// <summary>
		/// Entry point for Java. It turns the raw this and listener handles back into managed
		/// wrappers with DoNotTransfer, because Java still owns those references during the call,
		/// then dispatches virtually to the override.
		/// </summary>
		static void n_AddPrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Mobility.Print.IPrintProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.IPrintProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPrintProgressListener (p0);
		}
#pragma warning restore 0169

		[Register ("addPrintProgressListener", "(Lcom/honeywell/mobility/print/PrintProgressListener;)V", "GetAddPrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_Handler")]
		public virtual unsafe void AddPrintProgressListener (global::Com.Honeywell.Mobility.Print.IPrintProgressListener p0)
		{
			const string __id = "addPrintProgressListener.(Lcom/honeywell/mobility/print/PrintProgressListener;)V";

			// One argument slot on the stack, freed on return. A null listener is sent as a zero
			// handle, which Java receives as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// Resolves the Java method by the name and signature in __id and calls it virtually,
			// so an override in a Java subclass runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Same pattern as the listener callback, with no arguments to convert.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";

			// The Java method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Connect ();
		}
#pragma warning restore 0169

		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";

			// Blocks for as long as the Java connect call runs. A Java exception thrown there
			// reaches the C# caller as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, bool>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// The bool returned by the override goes back to Java as its boolean result.
		/// </summary>
		static bool n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Disconnect ();
		}
#pragma warning restore 0169

		[Register ("disconnect", "()Z", "GetDisconnectHandler")]
		public virtual unsafe bool Disconnect ()
		{
			const string __id = "disconnect.()Z";

			// Returns the Java boolean unchanged; what true or false means is decided by the Java
			// method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_endDoc;
#pragma warning disable 0169
		static Delegate GetEndDocHandler ()
		{
			if (cb_endDoc == null)
				cb_endDoc = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_EndDoc);
			return cb_endDoc;
		}

		static void n_EndDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDoc ();
		}
#pragma warning restore 0169

		[Register ("endDoc", "()V", "GetEndDocHandler")]
		public virtual unsafe void EndDoc ()
		{
			const string __id = "endDoc.()V";

			// No arguments and no result, so the call only triggers the Java method on this
			// object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			const string __id = "flush.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_formFeed;
#pragma warning disable 0169
		static Delegate GetFormFeedHandler ()
		{
			if (cb_formFeed == null)
				cb_formFeed = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_FormFeed);
			return cb_formFeed;
		}

		static void n_FormFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FormFeed ();
		}
#pragma warning restore 0169

		[Register ("formFeed", "()V", "GetFormFeedHandler")]
		public virtual unsafe void FormFeed ()
		{
			const string __id = "formFeed.()V";

			// Like Close, Flush and EndDoc, this passes no arguments and relies on the Java object
			// for all state.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getBytesWritten;
#pragma warning disable 0169
		static Delegate GetGetBytesWrittenHandler ()
		{
			if (cb_getBytesWritten == null)
				cb_getBytesWritten = JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetBytesWritten);
			return cb_getBytesWritten;
		}

		/// <summary>
		/// Java's getBytesWritten lands here and is answered by the BytesWritten getter, so a
		/// subclass overrides the property rather than a method.
		/// </summary>
		static int n_GetBytesWritten (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesWritten;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call with nothing cached, so the value reflects the Java
		/// object at the moment of the read.
		/// </summary>
		public virtual unsafe int BytesWritten {
			[Register ("getBytesWritten", "()I", "GetGetBytesWrittenHandler")]
			get {
				const string __id = "getBytesWritten.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Turns the override's managed int[] into a new Java int[] and returns it as a local
		/// reference for Java to take.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetStatus ());
		}
#pragma warning restore 0169

		[Register ("getStatus", "()[I", "GetGetStatusHandler")]
		public virtual unsafe int[] GetStatus ()
		{
			const string __id = "getStatus.()[I";

			// The Java call returns the array as a local reference. GetArray with TransferLocalRef
			// builds a managed int[] from its elements and releases the reference. The result is
			// therefore separate from the Java array, and editing it changes nothing on the Java
			// side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_newPrinter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_honeywell_mobility_print_Printer_ExtraSettings_;
#pragma warning disable 0169
		static Delegate GetNewPrinter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_honeywell_mobility_print_Printer_ExtraSettings_Handler ()
		{
			if (cb_newPrinter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_honeywell_mobility_print_Printer_ExtraSettings_ == null)
				cb_newPrinter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_honeywell_mobility_print_Printer_ExtraSettings_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_NewPrinter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_honeywell_mobility_print_Printer_ExtraSettings_);
			return cb_newPrinter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_honeywell_mobility_print_Printer_ExtraSettings_;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides NewPrinter. The three strings are read into
		/// managed strings and the settings object is wrapped, all without taking over Java's
		/// references.
		/// </summary>
		static void n_NewPrinter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_honeywell_mobility_print_Printer_ExtraSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Mobility.Print.Printer.ExtraSettings p3 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer.ExtraSettings> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NewPrinter (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("newPrinter", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/honeywell/mobility/print/Printer$ExtraSettings;)V", "GetNewPrinter_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_honeywell_mobility_print_Printer_ExtraSettings_Handler")]
		protected virtual unsafe void NewPrinter (string p0, string p1, string p2, global::Com.Honeywell.Mobility.Print.Printer.ExtraSettings p3)
		{
			const string __id = "newPrinter.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/honeywell/mobility/print/Printer$ExtraSettings;)V";

			// Each managed string becomes a Java string with its own local reference. The settings
			// object already has a Java handle and is passed as is, so only the three strings are
			// deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws, so a failing newPrinter leaves no
				// local references behind.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_newPrinterException_Lcom_honeywell_mobility_print_PrinterException_;
#pragma warning disable 0169
		static Delegate GetNewPrinterException_Lcom_honeywell_mobility_print_PrinterException_Handler ()
		{
			if (cb_newPrinterException_Lcom_honeywell_mobility_print_PrinterException_ == null)
				cb_newPrinterException_Lcom_honeywell_mobility_print_PrinterException_ = JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_NewPrinterException_Lcom_honeywell_mobility_print_PrinterException_);
			return cb_newPrinterException_Lcom_honeywell_mobility_print_PrinterException_;
		}

		/// <summary>
		/// Returns the override's exception to Java as a fresh local reference, which Java takes
		/// over.
		/// </summary>
		static IntPtr n_NewPrinterException_Lcom_honeywell_mobility_print_PrinterException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Mobility.Print.PrinterException p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.PrinterException> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewPrinterException (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload receives an existing exception and returns whatever exception the Java
		/// method produces for it.
		/// </summary>
		[Register ("newPrinterException", "(Lcom/honeywell/mobility/print/PrinterException;)Lcom/honeywell/mobility/print/PrinterException;", "GetNewPrinterException_Lcom_honeywell_mobility_print_PrinterException_Handler")]
		protected virtual unsafe global::Com.Honeywell.Mobility.Print.PrinterException NewPrinterException (global::Com.Honeywell.Mobility.Print.PrinterException p0)
		{
			const string __id = "newPrinterException.(Lcom/honeywell/mobility/print/PrinterException;)Lcom/honeywell/mobility/print/PrinterException;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned reference to the wrapper, so no local reference
			// is left after the return.
			return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.PrinterException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_newPrinterException_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetNewPrinterException_Ljava_lang_String_IHandler ()
		{
			if (cb_newPrinterException_Ljava_lang_String_I == null)
				cb_newPrinterException_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr>) n_NewPrinterException_Ljava_lang_String_I);
			return cb_newPrinterException_Ljava_lang_String_I;
		}

		static IntPtr n_NewPrinterException_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewPrinterException (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload builds the exception from a string and an int; the int passes through as a
		/// plain Java int.
		/// </summary>
		[Register ("newPrinterException", "(Ljava/lang/String;I)Lcom/honeywell/mobility/print/PrinterException;", "GetNewPrinterException_Ljava_lang_String_IHandler")]
		protected virtual unsafe global::Com.Honeywell.Mobility.Print.PrinterException NewPrinterException (string p0, int p1)
		{
			const string __id = "newPrinterException.(Ljava/lang/String;I)Lcom/honeywell/mobility/print/PrinterException;";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.PrinterException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The return inside try has already wrapped the result, so deleting the string's
				// reference here cannot affect the returned exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_removePrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_;
#pragma warning disable 0169
		static Delegate GetRemovePrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_Handler ()
		{
			if (cb_removePrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_ == null)
				cb_removePrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_RemovePrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_);
			return cb_removePrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_;
		}

		/// <summary>
		/// Mirrors the add callback: the listener handle is wrapped without transfer and passed to
		/// the override.
		/// </summary>
		static void n_RemovePrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Mobility.Print.IPrintProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.IPrintProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePrintProgressListener (p0);
		}
#pragma warning restore 0169

		[Register ("removePrintProgressListener", "(Lcom/honeywell/mobility/print/PrintProgressListener;)V", "GetRemovePrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_Handler")]
		public virtual unsafe void RemovePrintProgressListener (global::Com.Honeywell.Mobility.Print.IPrintProgressListener p0)
		{
			const string __id = "removePrintProgressListener.(Lcom/honeywell/mobility/print/PrintProgressListener;)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null is sent as a zero handle, as when adding. Which listener Java removes depends
			// on the object it receives.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sendCustomCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendCustomCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendCustomCommand_Ljava_lang_String_ == null)
				cb_sendCustomCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SendCustomCommand_Ljava_lang_String_);
			return cb_sendCustomCommand_Ljava_lang_String_;
		}

		static void n_SendCustomCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendCustomCommand (p0);
		}
#pragma warning restore 0169

		[Register ("sendCustomCommand", "(Ljava/lang/String;)V", "GetSendCustomCommand_Ljava_lang_String_Handler")]
		public virtual unsafe void SendCustomCommand (string p0)
		{
			const string __id = "sendCustomCommand.(Ljava/lang/String;)V";

			// The command string becomes a Java string, is used for one call, and has its local
			// reference freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setSettingBool_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetSettingBool_Ljava_lang_String_ZHandler ()
		{
			if (cb_setSettingBool_Ljava_lang_String_Z == null)
				cb_setSettingBool_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_SetSettingBool_Ljava_lang_String_Z);
			return cb_setSettingBool_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool crosses JNI as a plain value; only the key string needs converting.
		/// </summary>
		static void n_SetSettingBool_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSettingBool (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setSettingBool", "(Ljava/lang/String;Z)V", "GetSetSettingBool_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetSettingBool (string p0, bool p1)
		{
			const string __id = "setSettingBool.(Ljava/lang/String;Z)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setSettingBytes_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSettingBytes_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_setSettingBytes_Ljava_lang_String_arrayB == null)
				cb_setSettingBytes_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetSettingBytes_Ljava_lang_String_arrayB);
			return cb_setSettingBytes_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java's byte array is copied into a managed byte[], and the override may change it.
		/// CopyArray then writes the managed contents back into the Java array, so Java sees any
		/// edits the override makes.
		/// </summary>
		static void n_SetSettingBytes_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSettingBytes (p0, p1);
			// Skipped when the managed array is null, since there is nothing to write back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		[Register ("setSettingBytes", "(Ljava/lang/String;[B)V", "GetSetSettingBytes_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void SetSettingBytes (string p0, byte[] p1)
		{
			const string __id = "setSettingBytes.(Ljava/lang/String;[B)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray creates a Java byte[] holding p1's values. For example, p1 = {1, 2, 3}
			// arrives in Java as a three-element array with the same values.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// After the call the Java array is copied back into p1. If the Java method set
				// element 0 to 9, the caller's p1 becomes {9, 2, 3}. Both the copy-back and the
				// deletion happen only for a non-null p1.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_setSettingNum_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetSettingNum_Ljava_lang_String_IHandler ()
		{
			if (cb_setSettingNum_Ljava_lang_String_I == null)
				cb_setSettingNum_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>) n_SetSettingNum_Ljava_lang_String_I);
			return cb_setSettingNum_Ljava_lang_String_I;
		}

		static void n_SetSettingNum_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSettingNum (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setSettingNum", "(Ljava/lang/String;I)V", "GetSetSettingNum_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetSettingNum (string p0, int p1)
		{
			const string __id = "setSettingNum.(Ljava/lang/String;I)V";

			// Only the key needs a local reference; the int is passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setSettingString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSettingString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSettingString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSettingString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetSettingString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSettingString_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetSettingString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSettingString (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setSettingString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSettingString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSettingString (string p0, string p1)
		{
			const string __id = "setSettingString.(Ljava/lang/String;Ljava/lang/String;)V";

			// Key and value both become Java strings, and both references are freed in finally
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_startFileEcho_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetStartFileEcho_Ljava_lang_String_ZHandler ()
		{
			if (cb_startFileEcho_Ljava_lang_String_Z == null)
				cb_startFileEcho_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_StartFileEcho_Ljava_lang_String_Z);
			return cb_startFileEcho_Ljava_lang_String_Z;
		}

		static void n_StartFileEcho_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartFileEcho (p0, p1);
		}
#pragma warning restore 0169

		[Register ("startFileEcho", "(Ljava/lang/String;Z)V", "GetStartFileEcho_Ljava_lang_String_ZHandler")]
		public virtual unsafe void StartFileEcho (string p0, bool p1)
		{
			const string __id = "startFileEcho.(Ljava/lang/String;Z)V";

			// The string and the bool go to Java as given; only the string needs a local
			// reference, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_stopFileEcho;
#pragma warning disable 0169
		static Delegate GetStopFileEchoHandler ()
		{
			if (cb_stopFileEcho == null)
				cb_stopFileEcho = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_StopFileEcho);
			return cb_stopFileEcho;
		}

		static void n_StopFileEcho (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopFileEcho ();
		}
#pragma warning restore 0169

		[Register ("stopFileEcho", "()V", "GetStopFileEchoHandler")]
		public virtual unsafe void StopFileEcho ()
		{
			const string __id = "stopFileEcho.()V";

			// Takes no arguments, so any state it acts on is held by the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_write_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Write_arrayB);
			return cb_write_arrayB;
		}

		/// <summary>
		/// Same copy-in, copy-back handling as the SetSettingBytes callback: edits the override
		/// makes to the managed buffer are written back into Java's array.
		/// </summary>
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public virtual unsafe void Write (byte[] p0)
		{
			const string __id = "write.([B)V";

			// The managed bytes are copied into a new Java array; an empty p0 gives a zero-length
			// Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into p0 before freeing it, so the caller's buffer
				// reflects any change the Java write makes. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_write_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_ == null)
				cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Write_Ljava_lang_String_);
			return cb_write_Ljava_lang_String_;
		}

		static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Mobility.Print.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		[Register ("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
		public virtual unsafe void Write (string p0)
		{
			const string __id = "write.(Ljava/lang/String;)V";

			// The text is converted once to a Java string; how it becomes bytes for the printer is
			// up to the Java method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Constructor for C# subclasses: creates the matching Java object unless one is already
		/// attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe Printer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already nonzero only when this managed object is being attached to an
			// existing Java instance. In that case creating a second Java object would leave it
			// unused.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType lets a C# subclass be backed by its own Java class rather than the
			// abstract printer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance, so the Java object already maps
			// to this instance when construction completes. TransferLocalRef lets the wrapper own
			// the reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
