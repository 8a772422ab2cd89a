/*
 * Wraps the Java abstract class com/evviria/uiextensions/annots/AbstractToolHandler for managed
 * code. The activation, drawing, touch and paint hooks and the supported-properties getter are all
 * abstract, so a managed subclass must supply every one. Each Register attribute maps an override
 * to its Java name and JNI signature and names the connector that supplies the JNI callback. The
 * class-level Register has DoNotGenerateAcw, so the Java class itself is not emitted from here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots']/class[@name='AbstractToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/AbstractToolHandler", DoNotGenerateAcw=true)]
	public abstract partial class AbstractToolHandler : global::Java.Lang.Object {
		/// <summary>
		/// One table for the type, shared by every subclass instance built on this binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/AbstractToolHandler", typeof (AbstractToolHandler));

		internal static IntPtr class_ref {
			// Class handle for the Java abstract class, read from the shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected AbstractToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java onActivate with signature ()V: it takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onActivate", "()V", "GetOnActivateHandler")]
		public abstract void OnActivate ();

		/// <summary>
		/// Java onDeactivate, also ()V; it is paired with OnActivate.
		/// </summary>
		[global::Android.Runtime.Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public abstract void OnDeactivate ();

		/// <summary>
		/// The signature puts the int first, then the Canvas passed in by Java.
		/// </summary>
		[global::Android.Runtime.Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public abstract void OnDraw (int p0, global::Android.Graphics.Canvas p1);

		/// <summary>
		/// Returns a Java boolean (Z); the int and the MotionEvent keep the Java parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public abstract bool OnLongPress (int p0, global::Android.Views.MotionEvent p1);

		/// <summary>
		/// Same signature shape as OnLongPress, int then MotionEvent, returning boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public abstract bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1);

		/// <summary>
		/// Protected, so only subclasses can call it; it takes a PDFViewCtrl, an int and a Paint
		/// and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setPaintProperty", "(Lcom/evviria/sdk/PDFViewCtrl;ILandroid/graphics/Paint;)V", "GetSetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_Handler")]
		protected abstract void SetPaintProperty (global::Com.Evviria.Sdk.PDFViewCtrl p0, int p1, global::Android.Graphics.Paint p2);

		/// <summary>
		/// The getter maps to getSupportedProperties()J, so the value is a 64-bit Java long.
		/// </summary>
		public abstract long SupportedProperties {
			[global::Android.Runtime.Register ("getSupportedProperties", "()J", "GetGetSupportedPropertiesHandler")]
			get;
		}

	}
}
