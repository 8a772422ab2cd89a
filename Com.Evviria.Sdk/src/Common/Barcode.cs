/*
 * Exposes the Java class com/evviria/sdk/common/Barcode to C#: integer constants for barcode
 * formats and QR correction levels, three constructors that create the Java object, and wrappers
 * for isEmpty, generateBitmap and the static getCPtr. Each call goes through the shared _members
 * table, which finds the Java method from the name-plus-signature string in its __id. The static
 * n_ methods handle calls in the other direction. When Java calls isEmpty or generateBitmap on a
 * managed subclass, they find the C# wrapper for the Java reference and forward the call to the C#
 * member, so an override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk;
using Com.Evviria.Sdk.Common;
using Android.Graphics;

namespace Com.Evviria.Sdk.Common {
	[global::Android.Runtime.Register ("com/evviria/sdk/common/Barcode", DoNotGenerateAcw=true)]
	public class Barcode : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// The format values do not follow declaration order: Code39 is 0, Code128 1, EAN8 2, UPCA
		/// 3, EAN13 4, ITF 5, PDF417 6 and QRCode 7. Because they are const, callers compile these
		/// numbers into their own code, so a changed value reaches them only when they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("e_FormatCode128")]
		public const int EFormatCode128 = 1;

		[global::Android.Runtime.Register ("e_FormatCode39")]
		public const int EFormatCode39 = 0;

		[global::Android.Runtime.Register ("e_FormatEAN13")]
		public const int EFormatEAN13 = 4;

		[global::Android.Runtime.Register ("e_FormatEAN8")]
		public const int EFormatEAN8 = 2;

		[global::Android.Runtime.Register ("e_FormatITF")]
		public const int EFormatITF = 5;

		[global::Android.Runtime.Register ("e_FormatPDF417")]
		public const int EFormatPDF417 = 6;

		[global::Android.Runtime.Register ("e_FormatQRCode")]
		public const int EFormatQRCode = 7;

		[global::Android.Runtime.Register ("e_FormatUPCA")]
		public const int EFormatUPCA = 3;

		/// <summary>
		/// The correction levels run Low 0, Medium 1, Quater 2, High 3; like the formats they are
		/// plain ints and are not checked anywhere in this class.
		/// </summary>
		[global::Android.Runtime.Register ("e_QRCorrectionLevelHigh")]
		public const int EQRCorrectionLevelHigh = 3;

		[global::Android.Runtime.Register ("e_QRCorrectionLevelLow")]
		public const int EQRCorrectionLevelLow = 0;

		[global::Android.Runtime.Register ("e_QRCorrectionLevelMedium")]
		public const int EQRCorrectionLevelMedium = 1;

		[global::Android.Runtime.Register ("e_QRCorrectionLevelQuater")]
		public const int EQRCorrectionLevelQuater = 2;
		/// <summary>
		/// Hides the parent's class_ref so that code asking Barcode for its class gets the Barcode
		/// Java class held by _members rather than Base's.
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
		/// Both threshold members point at Barcode's own peer data, so lookups made through the
		/// Java.Lang.Object base resolve against this class and not its parent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the wrapper whether it takes
		/// over that reference or only borrows it.
		/// </summary>
		protected Barcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Barcode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already set when the Java object was created first and this wrapper is
			// being attached to it; creating another Java object at that point would leave two
			// peers for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation takes two steps so that the runtime can handle managed subclasses,
				// whose runtime type differs from Barcode. SetHandle takes ownership of the new
				// local reference between the steps, so the wrapper is bound before
				// FinishCreateInstance runs the ()V constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lcom/evviria/sdk/common/Barcode;)V", "")]
		public unsafe Barcode (global::Com.Evviria.Sdk.Common.Barcode p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/evviria/sdk/common/Barcode;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				 // A null p0 is passed to Java as a null reference, not rejected.
				 var __p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps p0's wrapper reachable until the Java constructor has returned, so its
				// handle cannot be released while Java is still reading it.
				GC.KeepAlive (p0);
			} finally {
			}
		}

		/// <summary>
		/// Sends a Java long and boolean through unchanged. It has the same (JZ)V shape as the Base
		/// constructor but builds its own object rather than chaining to it.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Barcode (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in IsEmpty's Register attribute. It builds the delegate once
		/// and holds it in cb_isEmpty, so the delegate given to native code stays alive and is
		/// reused.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Borrows native__this without taking ownership, finds its C# wrapper and reads IsEmpty,
		/// which runs any C# override.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetGenerateBitmap_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_generateBitmap_Ljava_lang_String_IIII == null)
				cb_generateBitmap_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_GenerateBitmap_Ljava_lang_String_IIII);
			return cb_generateBitmap_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Converts the Java string without taking its reference, calls GenerateBitmap virtually so
		/// that overrides run, and returns a new local reference to the resulting Bitmap for Java
		/// to own.
		/// </summary>
		static IntPtr n_GenerateBitmap_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Sdk.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateBitmap (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_generateBitmap_Ljava_lang_String_IIII;
		/// <summary>
		/// Calls Java isEmpty with virtual dispatch, so a Java subclass's version runs when the
		/// object is one.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// p1 to p4 go to Java as plain ints; nothing here checks their ranges.
		/// </summary>
		[Register ("generateBitmap", "(Ljava/lang/String;IIII)Landroid/graphics/Bitmap;", "GetGenerateBitmap_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GenerateBitmap (string p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "generateBitmap.(Ljava/lang/String;IIII)Landroid/graphics/Bitmap;";

			// The Java copy of p0 is a local reference. The finally below deletes it whether the
			// call returns or throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to the Bitmap wrapper, so no
				// separate delete is needed for it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static Java call that passes the wrapper's handle, or Java null for a null argument, and
		/// returns Java's long unchanged.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/Barcode;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Common.Barcode p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/Barcode;)J";

			try {
				 var __p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				GC.KeepAlive (p0);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Peer table for com/evviria/sdk/common/Barcode. Every member above uses it to find Java
		/// constructors and methods by their __id strings, and it is created when the type is first
		/// initialized.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/Barcode", typeof (Barcode));
	}
}
