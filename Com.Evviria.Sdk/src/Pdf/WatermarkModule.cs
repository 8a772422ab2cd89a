/*
 * Wraps the Java class com.evviria.sdk.pdf.WatermarkModule as a managed peer object, so .NET code
 * can create and hold an instance of it through JNI; every type handle shown here comes from the
 * shared _members table.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Java.IO;
using System.Runtime.CompilerServices;
using Android.Util;
using Android.Graphics;
using Class = Java.Lang.Class;
namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='WatermarkModule']"
	[Register ("com/evviria/sdk/pdf/WatermarkModule", DoNotGenerateAcw=true)]
	public unsafe class WatermarkModule : global::Java.Lang.Object {

		/// <summary>
		/// Binds the JNI class name to this managed type; the class handle and threshold properties
		/// below all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/WatermarkModule", typeof (WatermarkModule));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected WatermarkModule (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public WatermarkModule ()
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a second one is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Starts creation of the Java object for the runtime type of this instance, then
			// attaches and owns its local reference before finishing construction.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
