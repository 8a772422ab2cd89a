/*
 * Exposes a Java class to .NET as a binding: two float constants are copied in as compile-time
 * values, and a parameterless constructor creates the matching Java object through JNI. The static
 * _members object supplies the Java class handle used by class_ref and ThresholdClass, and the
 * managed type used by ThresholdType.
 */
namespace Com.Evviria.Uiextensions.Utils {
	/// <java-name>
	/// com/evviria/uiextensions/utils/LayoutConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/LayoutConfig", DoNotGenerateAcw=true)]
	public class LayoutConfig : global::Java.Lang.Object {
		/// <java-name>
		/// RD_PANEL_WIDTH_SCALE_H
		/// </java-name>
		[global::Android.Runtime.Register ("RD_PANEL_WIDTH_SCALE_H")]
		public const float RdPanelWidthScaleH = (float) 0.338;

		/// <java-name>
		/// RD_PANEL_WIDTH_SCALE_V
		/// </java-name>
		[global::Android.Runtime.Register ("RD_PANEL_WIDTH_SCALE_V")]
		public const float RdPanelWidthScaleV = (float) 0.535;

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0414
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		#pragma warning restore 0414
		#pragma warning disable 0169, 0649

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value decides whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		protected LayoutConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		#pragma warning restore 0169, 0649
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/utils/LayoutConfig", typeof (LayoutConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='LayoutConfig']/constructor[@name='LayoutConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LayoutConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper, so no second
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;

			// Passes the actual runtime type, so a derived class is looked up rather than
			// LayoutConfig itself.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The new local reference is handed over to the wrapper, which then owns it.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, finishing the two-step
			// creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
