/*
 * Holds integer constants for menu groups and items, together with what is needed to create or
 * wrap the Java object of the same class. The four group constants are distinct, running from 100
 * to 103, but the item constants overlap: ItemDocinfo, ItemPassword, ItemPrintFile and
 * ItemResetForm are all 0, ItemImportForm and ItemReduceFileSize are 1, and ItemExportForm and
 * ItemSnapshot are 2, so an item value alone does not identify one item. Because these are C#
 * const fields, their values are copied into calling assemblies at build time, and changing one
 * means rebuilding those callers as well.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Menu {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/MoreMenuConfig", DoNotGenerateAcw=true)]
	public class MoreMenuConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='GROUP_FILE']"
		[Register ("GROUP_FILE")]
		public const int GroupFile = 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='GROUP_FORM']"
		[Register ("GROUP_FORM")]
		public const int GroupForm = 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='GROUP_PRINT']"
		[Register ("GROUP_PRINT")]
		public const int GroupPrint = 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='GROUP_PROTECT']"
		[Register ("GROUP_PROTECT")]
		public const int GroupProtect = 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='ITEM_DOCINFO']"
		[Register ("ITEM_DOCINFO")]
		public const int ItemDocinfo = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='ITEM_EXPORT_FORM']"
		[Register ("ITEM_EXPORT_FORM")]
		public const int ItemExportForm = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='ITEM_IMPORT_FORM']"
		[Register ("ITEM_IMPORT_FORM")]
		public const int ItemImportForm = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='ITEM_PASSWORD']"
		[Register ("ITEM_PASSWORD")]
		public const int ItemPassword = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='ITEM_PRINT_FILE']"
		[Register ("ITEM_PRINT_FILE")]
		public const int ItemPrintFile = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='ITEM_REDUCE_FILE_SIZE']"
		[Register ("ITEM_REDUCE_FILE_SIZE")]
		public const int ItemReduceFileSize = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='ITEM_REMOVESECURITY_PASSWORD']"
		[Register ("ITEM_REMOVESECURITY_PASSWORD")]
		public const int ItemRemovesecurityPassword = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='ITEM_RESET_FORM']"
		[Register ("ITEM_RESET_FORM")]
		public const int ItemResetForm = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/field[@name='ITEM_SNAPSHOT']"
		[Register ("ITEM_SNAPSHOT")]
		public const int ItemSnapshot = 2;

		/// <summary>
		/// Peer table for the Java class; the parameterless constructor below creates the Java
		/// instance through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/menu/MoreMenuConfig", typeof (MoreMenuConfig));

		/// <summary>
		/// Handle of the Java class, taken from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the same class handle as class_ref; ThresholdType below gives the matching managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected MoreMenuConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuConfig']/constructor[@name='MoreMenuConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MoreMenuConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so creating another one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Null arguments because the Java constructor has the ()V signature; GetType() lets a
			// managed subclass get an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the new local reference before the constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object now owned by this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
