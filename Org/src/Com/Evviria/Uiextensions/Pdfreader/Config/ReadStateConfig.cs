/*
 * Exposes a Java reading-state configuration class to managed code as a peer object. The seven
 * integer state constants are compile-time copies of the Java fields, so reading them never
 * crosses into Java. The only behaviour is the parameterless constructor, which builds a matching
 * Java instance through the shared member table and binds this wrapper to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Pdfreader.Config {

	/// <summary>
	/// Binds this type to the named Java class, and DoNotGenerateAcw stops a Java wrapper class
	/// being produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/pdfreader/config/ReadStateConfig", DoNotGenerateAcw=true)]
	public class ReadStateConfig : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				// Returns the raw JNI class handle cached in the member table, which stays valid
				// for the life of that table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding stops at, so calls from managed
		/// subclasses can reach this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer decides whether this peer takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected ReadStateConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single per-class cache of JNI class and method lookups; every member above reads from
		/// it, so the class path string must name the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/uiextensions/pdfreader/config/ReadStateConfig", typeof (ReadStateConfig));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_ANNOTTOOL']"
		[Register ("STATE_ANNOTTOOL")]
		public const int StateAnnottool = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_EDIT']"
		[Register ("STATE_EDIT")]
		public const int StateEdit = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_NORMAL']"
		[Register ("STATE_NORMAL")]
		public const int StateNormal = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_PANZOOM']"
		[Register ("STATE_PANZOOM")]
		public const int StatePanzoom = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_REFLOW']"
		[Register ("STATE_REFLOW")]
		public const int StateReflow = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_SEARCH']"
		[Register ("STATE_SEARCH")]
		public const int StateSearch = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_SIGNATURE']"
		[Register ("STATE_SIGNATURE")]
		public const int StateSignature = 5;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/constructor[@name='ReadStateConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReadStateConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java type
			// instead of this base class; "()V" is the JNI signature of the no-argument
			// constructor.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference is handed to the peer, which keeps its own reference and drops
			// the local one.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the case where the start step only allocated the object,
			// so the Java constructor runs exactly once.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
