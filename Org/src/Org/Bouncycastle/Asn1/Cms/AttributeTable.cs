/*
 * Binds the Java class org/bouncycastle/asn1/cms/AttributeTable as a concrete managed peer over
 * Java.Lang.Object. It holds this class's JNI metadata and a constructor that wraps existing Java
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AttributeTable']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/AttributeTable", DoNotGenerateAcw=true)]
	public partial class AttributeTable : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type; the JNI name must match the Java class, since AttributeTable
		/// handle and member lookups resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/AttributeTable", typeof (AttributeTable));

		/// <summary>
		/// Static jclass handle, equal to ThresholdClass, for code without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so JNI method and field IDs come from the AttributeTable table, not
		/// Java.Lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding level, distinguishing it from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one; transfer controls
		/// ownership of the incoming reference.
		/// </summary>
		protected AttributeTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
