/*
 * Declares the listener interfaces nested in the Java class PDFViewCtrl as managed interfaces, so
 * managed code can implement them or receive Java implementations of them. Each interface's
 * Register attribute pairs the Java nested name, written with a $ separator, with an Invoker type
 * that wraps a Java object implementing it. Each method's Register attribute gives the Java method
 * name, its JNI signature and a handler getter name, with the type holding that getter after the
 * colon. The two Invoker partial classes at the end only declare fields, named after each Java
 * method and its argument types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	public partial class PDFViewCtrl {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IActivityResultListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IActivityResultListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IActivityResultListenerInvoker")]
		public partial interface IActivityResultListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IConnectedPDFEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IConnectedPDFEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IConnectedPDFEventListenerInvoker")]
		public partial interface IConnectedPDFEventListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IDocEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IDocEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker")]
		public partial interface IDocEventListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IDocEventListener']/method[@name='onDocWillClose']"
			[Register ("onDocWillClose", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "GetOnDocWillCloseHandler:Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker, LorviNix")]
			void OnDocWillClose (global::Com.Evviria.Sdk.Pdf.PDFDoc p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IDocEventListener']/method[@name='onDocWillOpen']"
			[Register ("onDocWillOpen", "()V", "GetOnDocWillOpenHandler:Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker, LorviNix")]
			void OnDocWillOpen ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IDocEventListener']/method[@name='onDocWillSave']"
			[Register ("onDocWillSave", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "GetOnDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker, LorviNix")]
			void OnDocWillSave (global::Com.Evviria.Sdk.Pdf.PDFDoc p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IDoubleTapEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IDoubleTapEventListenerInvoker")]
		public partial interface IDoubleTapEventListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IDoubleTapEventListener']/method[@name='onDoubleTap']"
			[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDoubleTapEventListenerInvoker, LorviNix")]
			bool OnDoubleTap (global::Android.Views.MotionEvent p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IDoubleTapEventListener']/method[@name='onDoubleTapEvent']"
			[Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDoubleTapEventListenerInvoker, LorviNix")]
			bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IDoubleTapEventListener']/method[@name='onSingleTapConfirmed']"
			[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDoubleTapEventListenerInvoker, LorviNix")]
			bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IDrawEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IDrawEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IDrawEventListenerInvoker")]
		public partial interface IDrawEventListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IDrawEventListener']/method[@name='onDraw']"
			[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDrawEventListenerInvoker, LorviNix")]
			void OnDraw (int p0, global::Android.Graphics.Canvas p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IGestureEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IGestureEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IGestureEventListenerInvoker")]
		public partial interface IGestureEventListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='ILayoutEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$ILayoutEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/ILayoutEventListenerInvoker")]
		public partial interface ILayoutEventListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IPageEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IPageEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker")]
		public partial interface IPageEventListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPageChanged']"
			[Register ("onPageChanged", "(II)V", "GetOnPageChangedHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageChanged (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPageInvisible']"
			[Register ("onPageInvisible", "(I)V", "GetOnPageInvisible_IHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageInvisible (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPageJumped']"
			[Register ("onPageJumped", "()V", "GetOnPageJumpedHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageJumped ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPageMoved']"
			[Register ("onPageMoved", "(ZII)V", "GetOnPageMoved_ZIIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageMoved (bool p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPageVisible']"
			[Register ("onPageVisible", "(I)V", "GetOnPageVisible_IHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageVisible (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPageWillMove']"
			[Register ("onPageWillMove", "(II)V", "GetOnPageWillMove_IIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageWillMove (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPagesInserted']"
			[Register ("onPagesInserted", "(ZI[I)V", "GetOnPagesInserted_ZIarrayIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesInserted (bool p0, int p1, int[] p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPagesRemoved']"
			[Register ("onPagesRemoved", "(Z[I)V", "GetOnPagesRemoved_ZarrayIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesRemoved (bool p0, int[] p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPagesRotated']"
			[Register ("onPagesRotated", "(Z[II)V", "GetOnPagesRotated_ZarrayIIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesRotated (bool p0, int[] p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPagesWillInsert']"
			[Register ("onPagesWillInsert", "(I[I)V", "GetOnPagesWillInsert_IarrayIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesWillInsert (int p0, int[] p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPagesWillRemove']"
			[Register ("onPagesWillRemove", "([I)V", "GetOnPagesWillRemove_arrayIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesWillRemove (int[] p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/interface[@name='PDFViewCtrl.IPageEventListener']/method[@name='onPagesWillRotate']"
			[Register ("onPagesWillRotate", "([II)V", "GetOnPagesWillRotate_arrayIIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesWillRotate (int[] p0, int p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IRecoveryEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IRecoveryEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IRecoveryEventListenerInvoker")]
		public partial interface IRecoveryEventListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IScaleGestureEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IScaleGestureEventListenerInvoker")]
		public partial interface IScaleGestureEventListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='ITouchEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$ITouchEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/ITouchEventListenerInvoker")]
		public partial interface ITouchEventListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IUIExtensionsManager']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IUIExtensionsManager", "", "Com.Evviria.Sdk.PDFViewCtrl/IUIExtensionsManagerInvoker")]
		public partial interface IUIExtensionsManager : IJavaObject, IJavaPeerable {
		}

		internal partial class IDocEventListenerInvoker {
#pragma warning disable CS0649, CS0169
			/// <summary>
			/// Static, so one delegate is shared by every IDocEventListenerInvoker. The name pairs
			/// with GetOnDocWillOpenHandler in the OnDocWillOpen Register attribute and has no
			/// suffix, because onDocWillOpen takes no arguments.
			/// </summary>
			static Delegate cb_onDocWillOpen;
			/// <summary>
			/// The suffix spells the JNI argument type Lcom/evviria/sdk/pdf/PDFDoc; with slashes
			/// and the semicolon turned into underscores. The handler name
			/// GetOnDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_Handler uses the same suffix.
			/// </summary>
			static Delegate cb_onDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_;
			/// <summary>
			/// Instance fields, unlike the static cb_ ones, so each invoker keeps its own IntPtr
			/// values. This one is named for onDocWillClose and its PDFDoc argument.
			/// </summary>
			IntPtr id_onDocWillClose_Lcom_evviria_sdk_pdf_PDFDoc_;
			/// <summary>
			/// Named for onDocWillOpen, whose JNI signature ()V takes nothing and returns void, so
			/// the name carries no suffix.
			/// </summary>
			IntPtr id_onDocWillOpen;
			/// <summary>
			/// Same PDFDoc suffix as cb_onDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_, so the delegate
			/// and this IntPtr for onDocWillSave can be matched by name.
			/// </summary>
			IntPtr id_onDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning restore CS0649, CS0169
		}

		internal partial class IPageEventListenerInvoker {
#pragma warning disable CS0649, CS0169
			/// <summary>
			/// Static like the delegates in IDocEventListenerInvoker. onPageJumped has signature
			/// ()V, so no suffix follows its name.
			/// </summary>
			static Delegate cb_onPageJumped;
			static Delegate cb_onPageMoved_ZII;
			/// <summary>
			/// II stands for the two int arguments in (II)V, the signature of onPageWillMove.
			/// </summary>
			static Delegate cb_onPageWillMove_II;
			static Delegate cb_onPagesInserted_ZIarrayI;
			/// <summary>
			/// ZarrayI follows (Z[I)V: a boolean and then an int array, as OnPagesRemoved(bool,
			/// int[]) takes them.
			/// </summary>
			static Delegate cb_onPagesRemoved_ZarrayI;
			static Delegate cb_onPagesRotated_ZarrayII;
			/// <summary>
			/// IarrayI follows (I[I)V, an int and then an int array, matching
			/// OnPagesWillInsert(int, int[]).
			/// </summary>
			static Delegate cb_onPagesWillInsert_IarrayI;
			/// <summary>
			/// arrayI alone follows ([I)V, the single int array taken by OnPagesWillRemove.
			/// </summary>
			static Delegate cb_onPagesWillRemove_arrayI;
			/// <summary>
			/// arrayII follows ([II)V: an int array and then an int, the order
			/// OnPagesWillRotate(int[], int) uses.
			/// </summary>
			static Delegate cb_onPagesWillRotate_arrayII;
			/// <summary>
			/// Instance IntPtr named for onPageChanged, whose signature (II)V gives the II suffix
			/// for its two ints.
			/// </summary>
			IntPtr id_onPageChanged_II;
			/// <summary>
			/// _I marks the one int argument of onPageInvisible, signature (I)V.
			/// </summary>
			IntPtr id_onPageInvisible_I;
			/// <summary>
			/// Per instance, unlike cb_onPageJumped, which is a single static value shared by all
			/// invokers.
			/// </summary>
			IntPtr id_onPageJumped;
			/// <summary>
			/// Shares the ZII suffix with cb_onPageMoved_ZII, so the delegate and the IntPtr for
			/// one Java method differ only in their prefix.
			/// </summary>
			IntPtr id_onPageMoved_ZII;
			/// <summary>
			/// _I for the single int of onPageVisible, signature (I)V, the same shape as
			/// onPageInvisible.
			/// </summary>
			IntPtr id_onPageVisible_I;
			/// <summary>
			/// Matches cb_onPageWillMove_II: the two ints of (II)V.
			/// </summary>
			IntPtr id_onPageWillMove_II;
			/// <summary>
			/// Same ZIarrayI shape as cb_onPagesInserted_ZIarrayI: boolean, int, int array.
			/// </summary>
			IntPtr id_onPagesInserted_ZIarrayI;
			/// <summary>
			/// Boolean and int array, as in (Z[I)V.
			/// </summary>
			IntPtr id_onPagesRemoved_ZarrayI;
			/// <summary>
			/// Boolean, int array and int, as in (Z[II)V.
			/// </summary>
			IntPtr id_onPagesRotated_ZarrayII;
			/// <summary>
			/// An int and then an int array, as in (I[I)V.
			/// </summary>
			IntPtr id_onPagesWillInsert_IarrayI;
			/// <summary>
			/// A single int array, as in ([I)V.
			/// </summary>
			IntPtr id_onPagesWillRemove_arrayI;
			/// <summary>
			/// An int array and then an int, as in ([II)V. Swapping the order gives (I[I)V, which
			/// is the signature onPagesWillInsert uses.
			/// </summary>
			IntPtr id_onPagesWillRotate_arrayII;
#pragma warning restore CS0649, CS0169
		}
	}
}
