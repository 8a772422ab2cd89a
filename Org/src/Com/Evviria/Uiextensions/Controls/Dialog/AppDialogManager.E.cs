/*
 * Exposes the Java nested class AppDialogManager$E to C# as a managed peer that binds no Java
 * methods of its own. The runtime gets the JNI class handle and managed type from the shared
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog {
	public partial class AppDialogManager {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/class[@name='AppDialogManager.E']"
		[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/AppDialogManager$E", DoNotGenerateAcw=true)]
		public class E : global::Java.Lang.Object {
			/// <summary>
			/// Static peer table keyed by the JNI binary class name. class_ref, ThresholdClass and
			/// ThresholdType all read from it, so the string must match the Java class exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/AppDialogManager$E", typeof (E));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer tells the base class whether it
			/// takes ownership of javaReference.
			/// </summary>
			protected E (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
