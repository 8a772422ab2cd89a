/*
 * Bridges the page and recovery listener interfaces of PDFViewCtrl between Java and managed code.
 * Calls from Java enter through the static n_ methods. Their delegates are built once by the
 * matching Get...Handler methods and cached. Each n_ method resolves the managed peer and forwards
 * to the interface method, copying Java int arrays into managed arrays and writing them back
 * afterwards. Calls in the other direction go through the invoker's public methods, which look up
 * a Java method ID on first use and call it through JNI. The implementor turns each callback into
 * a .NET event raised with a stored sender, and the recovery invoker checks a handle's Java type
 * and holds a global class reference until it is disposed.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk {
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener {
		internal partial class IPageEventListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener {
			#pragma warning disable 0169
			/// <summary>
			/// Builds the JNI-callable delegate for n_OnPageInvisible_I on first request and keeps
			/// it in a static field, so every later request returns that same delegate instead of
			/// wrapping the method again.
			/// </summary>
			static Delegate GetOnPageInvisible_IHandler ()
			{
				if (cb_onPageInvisible_I == null)
					cb_onPageInvisible_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageInvisible_I);
				return cb_onPageInvisible_I;
			}

			/// <summary>
			/// Entry point from Java: jnienv and native__this are raw JNI pointers, and p0 arrives
			/// unchanged as a Java int.
			/// </summary>
			static void n_OnPageInvisible_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer leaves ownership of native__this with the Java caller, so
				// resolving the managed peer here neither takes nor releases that reference.
				global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPageInvisible (p0);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Action&lt;IntPtr, IntPtr&gt; carries only the environment and receiver pointers,
			/// matching a Java method with no parameters.
			/// </summary>
			static Delegate GetOnPageJumpedHandler ()
			{
				if (cb_onPageJumped == null)
					cb_onPageJumped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPageJumped);
				return cb_onPageJumped;
			}

			static void n_OnPageJumped (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPageJumped ();
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// The cast fixes the delegate type that CreateDelegate wraps; it lists the same
			/// parameter types as n_OnPageMoved_ZII, in the same order.
			/// </summary>
			static Delegate GetOnPageMoved_ZIIHandler ()
			{
				if (cb_onPageMoved_ZII == null)
					cb_onPageMoved_ZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int>) n_OnPageMoved_ZII);
				return cb_onPageMoved_ZII;
			}

			/// <summary>
			/// The Java boolean arrives as a C# bool and both ints unchanged, in the order Java
			/// passed them.
			/// </summary>
			static void n_OnPageMoved_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
			{
				global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPageMoved (p0, p1, p2);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			static Delegate GetOnPageVisible_IHandler ()
			{
				if (cb_onPageVisible_I == null)
					cb_onPageVisible_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageVisible_I);
				return cb_onPageVisible_I;
			}

			static void n_OnPageVisible_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPageVisible (p0);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			static Delegate GetOnPageWillMove_IIHandler ()
			{
				if (cb_onPageWillMove_II == null)
					cb_onPageWillMove_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageWillMove_II);
				return cb_onPageWillMove_II;
			}

			static void n_OnPageWillMove_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPageWillMove (p0, p1);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// The delegate type has IntPtr in the last slot because the Java int[] arrives as a
			/// handle, not as a managed array.
			/// </summary>
			static Delegate GetOnPagesInserted_ZIarrayIHandler ()
			{
				if (cb_onPagesInserted_ZIarrayI == null)
					cb_onPagesInserted_ZIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, IntPtr>) n_OnPagesInserted_ZIarrayI);
				return cb_onPagesInserted_ZIarrayI;
			}

			/// <summary>
			/// native_p2 is a handle to a Java int[]; the managed listener never sees it directly.
			/// </summary>
			static void n_OnPagesInserted_ZIarrayI (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's contents into a new managed int[], so the
				// listener works on that copy rather than on the Java array.
				int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.OnPagesInserted (p0, p1, p2);
				// Writing the managed array back after the call makes any change the listener made
				// visible to the Java caller; the copy-back is skipped when the converted array is
				// null. Example: Java passes {2, 7}, the listener sets p2[0] = 9, and Java then
				// sees {9, 7}.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			static Delegate GetOnPagesRemoved_ZarrayIHandler ()
			{
				if (cb_onPagesRemoved_ZarrayI == null)
					cb_onPagesRemoved_ZarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnPagesRemoved_ZarrayI);
				return cb_onPagesRemoved_ZarrayI;
			}

			static void n_OnPagesRemoved_ZarrayI (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same copy-in and copy-out as n_OnPagesInserted_ZIarrayI, applied to the second
				// argument.
				int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.OnPagesRemoved (p0, p1);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			static Delegate GetOnPagesRotated_ZarrayIIHandler ()
			{
				if (cb_onPagesRotated_ZarrayII == null)
					cb_onPagesRotated_ZarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnPagesRotated_ZarrayII);
				return cb_onPagesRotated_ZarrayII;
			}

			static void n_OnPagesRotated_ZarrayII (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Here the array is the middle argument; the trailing int p2 is passed through as
				// is.
				int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.OnPagesRotated (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			static Delegate GetOnPagesWillInsert_IarrayIHandler ()
			{
				if (cb_onPagesWillInsert_IarrayI == null)
					cb_onPagesWillInsert_IarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPagesWillInsert_IarrayI);
				return cb_onPagesWillInsert_IarrayI;
			}

			static void n_OnPagesWillInsert_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The array is the second argument and is copied back after OnPagesWillInsert
				// returns, as with the other array callbacks.
				int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.OnPagesWillInsert (p0, p1);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			static Delegate GetOnPagesWillRemove_arrayIHandler ()
			{
				if (cb_onPagesWillRemove_arrayI == null)
					cb_onPagesWillRemove_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesWillRemove_arrayI);
				return cb_onPagesWillRemove_arrayI;
			}

			static void n_OnPagesWillRemove_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The only argument is the array, so the call carries nothing besides the copied
				// page list.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.OnPagesWillRemove (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			static Delegate GetOnPagesWillRotate_arrayIIHandler ()
			{
				if (cb_onPagesWillRotate_arrayII == null)
					cb_onPagesWillRotate_arrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPagesWillRotate_arrayII);
				return cb_onPagesWillRotate_arrayII;
			}

			static void n_OnPagesWillRotate_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The array comes first and the int second, the reverse of
				// n_OnPagesRotated_ZarrayII's order.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.OnPagesWillRotate (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: calls onPageChanged on the wrapped Java object. The
			/// method ID is looked up once against class_ref with the JNI signature "(II)V", two
			/// ints and a void return, and kept in id_onPageChanged_II for later calls.
			/// </summary>
			public unsafe void OnPageChanged (int p0, int p1)
			{
				if (id_onPageChanged_II == IntPtr.Zero)
					id_onPageChanged_II = JNIEnv.GetMethodID (class_ref, "onPageChanged", "(II)V");
				// The arguments sit in a stack buffer of JValue sized to the parameter count; it
				// lives only until this method returns, which is enough because CallVoidMethod
				// finishes using it before returning.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPageChanged_II, __args);
			}

			public unsafe void OnPageInvisible (int p0)
			{
				if (id_onPageInvisible_I == IntPtr.Zero)
					id_onPageInvisible_I = JNIEnv.GetMethodID (class_ref, "onPageInvisible", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPageInvisible_I, __args);
			}

			/// <summary>
			/// With no parameters, the CallVoidMethod overload without an argument buffer is used,
			/// so no stackalloc is needed.
			/// </summary>
			public void OnPageJumped ()
			{
				if (id_onPageJumped == IntPtr.Zero)
					id_onPageJumped = JNIEnv.GetMethodID (class_ref, "onPageJumped", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPageJumped);
			}

			/// <summary>
			/// In "(ZII)V", Z is the JNI code for boolean, so the arguments go as boolean, int,
			/// int; the slots of __args must follow that order.
			/// </summary>
			public unsafe void OnPageMoved (bool p0, int p1, int p2)
			{
				if (id_onPageMoved_ZII == IntPtr.Zero)
					id_onPageMoved_ZII = JNIEnv.GetMethodID (class_ref, "onPageMoved", "(ZII)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onPageMoved_ZII, __args);
			}

			public unsafe void OnPageVisible (int p0)
			{
				if (id_onPageVisible_I == IntPtr.Zero)
					id_onPageVisible_I = JNIEnv.GetMethodID (class_ref, "onPageVisible", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPageVisible_I, __args);
			}

			public unsafe void OnPageWillMove (int p0, int p1)
			{
				if (id_onPageWillMove_II == IntPtr.Zero)
					id_onPageWillMove_II = JNIEnv.GetMethodID (class_ref, "onPageWillMove", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPageWillMove_II, __args);
			}

			/// <summary>
			/// "(ZI[I)V" takes a boolean, an int and an int[]. Example: OnPagesInserted(true, 3,
			/// new[] {4, 5}) creates a two-element Java int[] holding 4 and 5, passes true, 3 and
			/// that array, and afterwards copies the Java array back into the managed one.
			/// </summary>
			public unsafe void OnPagesInserted (bool p0, int p1, int[] p2)
			{
				if (id_onPagesInserted_ZIarrayI == IntPtr.Zero)
					id_onPagesInserted_ZIarrayI = JNIEnv.GetMethodID (class_ref, "onPagesInserted", "(ZI[I)V");
				// NewArray creates a Java copy of p2 as a local reference, which is released after
				// the call.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onPagesInserted_ZIarrayI, __args);
				// The copy-back and the release of the local reference both sit behind the null
				// check on p2, so they happen only for a non-null array.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			public unsafe void OnPagesRemoved (bool p0, int[] p1)
			{
				if (id_onPagesRemoved_ZarrayI == IntPtr.Zero)
					id_onPagesRemoved_ZarrayI = JNIEnv.GetMethodID (class_ref, "onPagesRemoved", "(Z[I)V");
				// Same pattern as OnPagesInserted: copy out to Java, call, copy back into p1 and
				// free the local reference.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPagesRemoved_ZarrayI, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			public unsafe void OnPagesRotated (bool p0, int[] p1, int p2)
			{
				if (id_onPagesRotated_ZarrayII == IntPtr.Zero)
					id_onPagesRotated_ZarrayII = JNIEnv.GetMethodID (class_ref, "onPagesRotated", "(Z[II)V");
				// The array handle goes in the middle slot, matching "(Z[II)V".
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onPagesRotated_ZarrayII, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			public unsafe void OnPagesWillInsert (int p0, int[] p1)
			{
				if (id_onPagesWillInsert_IarrayI == IntPtr.Zero)
					id_onPagesWillInsert_IarrayI = JNIEnv.GetMethodID (class_ref, "onPagesWillInsert", "(I[I)V");
				// "(I[I)V": an int followed by an int array.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPagesWillInsert_IarrayI, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			public unsafe void OnPagesWillRemove (int[] p0)
			{
				if (id_onPagesWillRemove_arrayI == IntPtr.Zero)
					id_onPagesWillRemove_arrayI = JNIEnv.GetMethodID (class_ref, "onPagesWillRemove", "([I)V");
				// The array is the only argument, so __args holds a single JValue wrapping the
				// Java array handle.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPagesWillRemove_arrayI, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			public unsafe void OnPagesWillRotate (int[] p0, int p1)
			{
				if (id_onPagesWillRotate_arrayII == IntPtr.Zero)
					id_onPagesWillRotate_arrayII = JNIEnv.GetMethodID (class_ref, "onPagesWillRotate", "([II)V");
				// The array handle goes first and the int second, matching "([II)V".
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPagesWillRotate_arrayII, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Names the Java type in JNI slash form, with $ separating the nested interface, and
			/// ties it to IPageEventListenerInvoker.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evviria/sdk/PDFViewCtrl$IPageEventListener", typeof (IPageEventListenerInvoker));
		}
		/// <summary>
		/// Carries the two int arguments of onPageChanged to managed handlers. The values are set
		/// in the constructor and are read-only afterwards.
		/// </summary>
		public class PageChangedEventArgs : EventArgs {
			private int p0;
			private int p1;

			public PageChangedEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public int P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the single int passed to onPageInvisible.
		/// </summary>
		public class PageInvisibleEventArgs : EventArgs {
			private int p0;

			public PageInvisibleEventArgs (int p0)
			{
				this.p0 = p0;
			}

			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the boolean and two ints passed to onPageMoved, exposed as P0, P1 and P2 in
		/// argument order.
		/// </summary>
		public class PageMovedEventArgs : EventArgs {
			private bool p0;
			private int p1;
			private int p2;

			public PageMovedEventArgs (bool p0, int p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public bool P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}

			public int P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Holds the single int passed to onPageVisible.
		/// </summary>
		public class PageVisibleEventArgs : EventArgs {
			private int p0;

			public PageVisibleEventArgs (int p0)
			{
				this.p0 = p0;
			}

			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the two ints passed to onPageWillMove.
		/// </summary>
		public class PageWillMoveEventArgs : EventArgs {
			private int p0;
			private int p1;

			public PageWillMoveEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public int P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// P2 returns the stored array reference without copying it, so a handler that writes into
		/// it changes the array the caller passed in.
		/// </summary>
		public class PagesInsertedEventArgs : EventArgs {
			private bool p0;
			private int p1;
			private int[] p2;

			public PagesInsertedEventArgs (bool p0, int p1, int[] p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public bool P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}

			public int[] P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// As with PagesInsertedEventArgs, P1 returns the caller's array reference itself.
		/// </summary>
		public class PagesRemovedEventArgs : EventArgs {
			private bool p0;
			private int[] p1;

			public PagesRemovedEventArgs (bool p0, int[] p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return p0; }
			}

			public int[] P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// P1 is the shared array reference and P2 is the trailing int.
		/// </summary>
		public class PagesRotatedEventArgs : EventArgs {
			private bool p0;
			private int[] p1;
			private int p2;

			public PagesRotatedEventArgs (bool p0, int[] p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public bool P0 {
				get { return p0; }
			}

			public int[] P1 {
				get { return p1; }
			}

			public int P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// P1 exposes the caller's array without a copy.
		/// </summary>
		public class PagesWillInsertEventArgs : EventArgs {
			private int p0;
			private int[] p1;

			public PagesWillInsertEventArgs (int p0, int[] p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public int P0 {
				get { return p0; }
			}

			public int[] P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// P0 is the caller's array, returned as the same reference.
		/// </summary>
		public class PagesWillRemoveEventArgs : EventArgs {
			private int[] p0;

			public PagesWillRemoveEventArgs (int[] p0)
			{
				this.p0 = p0;
			}

			public int[] P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// P0 is the caller's array reference and P1 the int that follows it.
		/// </summary>
		public class PagesWillRotateEventArgs : EventArgs {
			private int[] p0;
			private int p1;

			public PagesWillRotateEventArgs (int[] p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public int[] P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Managed side of the Java class named in the Register attribute. It implements the page
		/// listener by invoking one delegate field per callback, always with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evviria/sdk/PDFViewCtrl_IPageEventListenerImplementor")]
		internal sealed class IPageEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener {
			/// <summary>
			/// Passed as the first argument to every handler; set once, in the constructor.
			/// </summary>
			object sender;
			/// <summary>
			/// The handler fields are public delegates, so callers can add and remove handlers with
			/// += and -=; a null field means no handler for that callback.
			/// </summary>
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PageChangedEventArgs> OnPageChangedHandler;
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PageInvisibleEventArgs> OnPageInvisibleHandler;
			public EventHandler OnPageJumpedHandler;
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PageMovedEventArgs> OnPageMovedHandler;
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PageVisibleEventArgs> OnPageVisibleHandler;
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PageWillMoveEventArgs> OnPageWillMoveHandler;
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PagesInsertedEventArgs> OnPagesInsertedHandler;
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PagesRemovedEventArgs> OnPagesRemovedHandler;
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PagesRotatedEventArgs> OnPagesRotatedHandler;
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PagesWillInsertEventArgs> OnPagesWillInsertHandler;
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PagesWillRemoveEventArgs> OnPagesWillRemoveHandler;
			public EventHandler<global::Com.Evviria.Sdk.PDFViewCtrl.PagesWillRotateEventArgs> OnPagesWillRotateHandler;

			/// <summary>
			/// Returns true only when all twelve handler fields are null, meaning the implementor
			/// would forward nothing.
			/// </summary>
			internal static bool __IsEmpty (IPageEventListenerImplementor value)
			{
				return value.OnPageChangedHandler == null && value.OnPageInvisibleHandler == null && value.OnPageJumpedHandler == null && value.OnPageMovedHandler == null && value.OnPageVisibleHandler == null && value.OnPageWillMoveHandler == null && value.OnPagesInsertedHandler == null && value.OnPagesRemovedHandler == null && value.OnPagesRotatedHandler == null && value.OnPagesWillInsertHandler == null && value.OnPagesWillRemoveHandler == null && value.OnPagesWillRotateHandler == null;
			}

			/// <summary>
			/// Creation of the Java object is split between StartCreateInstance, whose local
			/// reference is handed to the base with TransferLocalRef, and FinishCreateInstance,
			/// which completes it on Handle before sender is stored.
			/// </summary>
			public IPageEventListenerImplementor (object sender)
			    : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/sdk/PDFViewCtrl_IPageEventListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnPageChanged (int p0, int p1)
			{
				// Copying the field into h first means a handler removed between the null check
				// and the call cannot leave a null delegate to invoke.
				var h = OnPageChangedHandler;
				if (h != null)
					h (this.sender, new PageChangedEventArgs (p0, p1));
			}

			public void OnPageInvisible (int p0)
			{
				var h = OnPageInvisibleHandler;
				if (h != null)
					h (this.sender, new PageInvisibleEventArgs (p0));
			}

			/// <summary>
			/// onPageJumped has no arguments, so the plain EventHandler receives a new, empty
			/// EventArgs.
			/// </summary>
			public void OnPageJumped ()
			{
				var h = OnPageJumpedHandler;
				if (h != null)
					h (this.sender, new EventArgs ());
			}

			public void OnPageMoved (bool p0, int p1, int p2)
			{
				var h = OnPageMovedHandler;
				if (h != null)
					h (this.sender, new PageMovedEventArgs (p0, p1, p2));
			}

			public void OnPageVisible (int p0)
			{
				var h = OnPageVisibleHandler;
				if (h != null)
					h (this.sender, new PageVisibleEventArgs (p0));
			}

			public void OnPageWillMove (int p0, int p1)
			{
				var h = OnPageWillMoveHandler;
				if (h != null)
					h (this.sender, new PageWillMoveEventArgs (p0, p1));
			}

			/// <summary>
			/// If this call arrives through n_OnPagesInserted_ZIarrayI, the args hold the managed
			/// copy of the Java array, and a handler's writes to P2 are copied back to Java after
			/// the handlers return.
			/// </summary>
			public void OnPagesInserted (bool p0, int p1, int[] p2)
			{
				var h = OnPagesInsertedHandler;
				if (h != null)
					h (this.sender, new PagesInsertedEventArgs (p0, p1, p2));
			}

			public void OnPagesRemoved (bool p0, int[] p1)
			{
				var h = OnPagesRemovedHandler;
				if (h != null)
					h (this.sender, new PagesRemovedEventArgs (p0, p1));
			}

			public void OnPagesRotated (bool p0, int[] p1, int p2)
			{
				var h = OnPagesRotatedHandler;
				if (h != null)
					h (this.sender, new PagesRotatedEventArgs (p0, p1, p2));
			}

			public void OnPagesWillInsert (int p0, int[] p1)
			{
				var h = OnPagesWillInsertHandler;
				if (h != null)
					h (this.sender, new PagesWillInsertEventArgs (p0, p1));
			}

			public void OnPagesWillRemove (int[] p0)
			{
				var h = OnPagesWillRemoveHandler;
				if (h != null)
					h (this.sender, new PagesWillRemoveEventArgs (p0));
			}

			public void OnPagesWillRotate (int[] p0, int p1)
			{
				var h = OnPagesWillRotateHandler;
				if (h != null)
					h (this.sender, new PagesWillRotateEventArgs (p0, p1));
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/interface[@name='IRecoveryEventListener']"
		[Register ("com/evviria/sdk/PDFViewCtrl$IRecoveryEventListener", DoNotGenerateAcw=true)]
		internal partial class IRecoveryEventListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener {
			/// <summary>
			/// Global reference to the wrapped object's own Java class. It is created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// The cb_ delegates are static and shared by all instances, while the id_ method IDs
			/// are stored per instance.
			/// </summary>
			static Delegate cb_onRecovered;
			IntPtr id_onRecovered;
			static Delegate cb_onWillRecover;
			IntPtr id_onWillRecover;

			/// <summary>
			/// Handle of the Java class held by _members; Validate checks incoming handles against
			/// it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the runtime class of this Java object from class_ref, not the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves or creates the managed peer for handle, passing on the caller's choice of
			/// reference ownership.
			/// </summary>
			public static global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor because it is evaluated as the base call's
			/// argument, so a handle of the wrong Java type is rejected before any wrapper state
			/// exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the handle's actual Java class next to the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.sdk.PDFViewCtrl.IRecoveryEventListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposes, and zeroes it so that
			/// a repeated Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRecoveryEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference keeps class_ref usable in later calls,
				// and the local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
