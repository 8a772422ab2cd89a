/*
 * Exposes a Java search object from the native PDF toolkit to managed code. Every constructor,
 * getter and method is forwarded over JNI to the peer Java TextSearch instance, so all search
 * state lives on the Java side and this class holds only the handle. A caller builds the object
 * around a document, form document, text page, annotation or another TextSearch. It then
 * configures the search with SetPattern, SetSearchFlags, SetStartPage and SetEndPage, steps with
 * FindNext or FindPrev, and reads IsEmpty and the Match* getters. Calls into Java go through the
 * shared _members table, while the static cb_ delegates and n_ methods carry calls the other way
 * so Java can reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/TextSearch", DoNotGenerateAcw=true)]
	public class TextSearch : global::Com.Evviria.Sdk.Common.Base {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/field[@name='e_SearchConsecutive']"
		[Register ("e_SearchConsecutive")]
		public const int ESearchConsecutive = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/field[@name='e_SearchMatchCase']"
		[Register ("e_SearchMatchCase")]
		public const int ESearchMatchCase = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/field[@name='e_SearchMatchWholeWord']"
		[Register ("e_SearchMatchWholeWord")]
		public const int ESearchMatchWholeWord = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/field[@name='e_SearchNormal']"
		[Register ("e_SearchNormal")]
		public const int ESearchNormal = 0;

		/// <summary>
		/// Shared by every member below. It caches the Java class for this JNI name and resolves
		/// each method from id strings such as "findNext.()Z" when that member is first called. A
		/// misspelled name or signature therefore fails only on that first call, not when the type
		/// loads.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/TextSearch", typeof (TextSearch));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type. It is not a new reference, so
		/// callers read it and never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base and the Invoke* helpers find this type's member table and
		/// method cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class that this binding stands for. The
		/// base compares an instance's runtime type against it to decide how calls are dispatched
		/// for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass. Subclasses inherit this value, so it
		/// always names TextSearch itself and not the subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// reference of this type reaches managed code, and transfer says whether the new wrapper
		/// takes over javaReference.
		/// </summary>
		protected TextSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFADoc'] and parameter[2][@type='com.evviria.sdk.pdf.SearchCancelCallback']]"
		[Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/XFADoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;)V", "")]
		public unsafe TextSearch (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0, global::Com.Evviria.Sdk.Pdf.SearchCancelCallback p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java itself constructed a managed subclass and is now
			// running this constructor. Returning here avoids creating a second Java object for
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call. A null document or
				// null callback is sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// For TextSearch itself, StartCreateInstance runs the Java constructor directly.
				// For a managed subclass it only allocates the subclass's Java object, and
				// FinishCreateInstance then runs this constructor on it. That is why both calls
				// take the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFADoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;)V", GetType (), __args);
				// Takes ownership of the local reference and registers this wrapper as its peer
				// before FinishCreateInstance runs. Any callback made from inside the Java
				// constructor can therefore already find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFADoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;)V", this, __args);
			} finally {
				// Keeps both argument wrappers alive, so their Java references stay valid while
				// the JNI constructor may still read their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe TextSearch (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: skips creation when Java is already
			// constructing this managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed to Java as null. Whether Java accepts that is
				// decided by the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Holds the annotation wrapper until the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.SearchCancelCallback']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;)V", "")]
		public unsafe TextSearch (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.SearchCancelCallback p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java-side construction has already supplied the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same two-step creation as the form-document constructor, selected by the PDFDoc
				// signature instead.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until creation finishes, even if either JNI step
				// throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/TextPage;)V", "")]
		public unsafe TextSearch (global::Com.Evviria.Sdk.Pdf.TextPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a single text page. A null page becomes Java null through IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/TextPage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/TextPage;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextSearch']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/TextSearch;)V", "")]
		public unsafe TextSearch (global::Com.Evviria.Sdk.Pdf.TextSearch p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Hands another TextSearch's Java object to the Java constructor that takes a
				// TextSearch. The new wrapper gets its own handle, separate from p0's.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/TextSearch;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/TextSearch;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe TextSearch (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes primitive arguments only, so there are no wrappers to keep alive and no
			// try/finally is needed.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 and p1 reach Java unchanged, including zero and negative values. The managed side
			// checks nothing.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate that Java uses to reach IsEmpty on a managed subclass. It stays null
		/// until the handler is first requested.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of IsEmpty. It builds the delegate once
		/// and wraps it with JNINativeWrapper, so managed exceptions are handled at the JNI
		/// boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking the
		/// caller's reference, then reads the virtual IsEmpty so that a subclass override answers.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The id is the Java name plus the JNI signature; "()Z" means no arguments and a
				// boolean result.
				const string __id = "isEmpty.()Z";
				try {
					// Asks the Java object on every read. Nothing is cached in managed code, so
					// the value follows the Java object's current search state.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMatchEndCharIndex.
		/// </summary>
		static Delegate cb_getMatchEndCharIndex;
#pragma warning disable 0169
		static Delegate GetGetMatchEndCharIndexHandler ()
		{
			// Created lazily on the first request and reused afterwards.
			if (cb_getMatchEndCharIndex == null)
				cb_getMatchEndCharIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMatchEndCharIndex);
			return cb_getMatchEndCharIndex;
		}

		/// <summary>
		/// Reads the virtual property, so an override in a managed subclass supplies the int that
		/// Java receives.
		/// </summary>
		static int n_GetMatchEndCharIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchEndCharIndex;
		}

		public virtual unsafe int MatchEndCharIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchEndCharIndex' and count(parameter)=0]"
			[Register ("getMatchEndCharIndex", "()I", "GetGetMatchEndCharIndexHandler")]
			get {
				// "()I" means no arguments and an int result.
				const string __id = "getMatchEndCharIndex.()I";
				try {
					// The int is returned exactly as Java produced it, with no range or sentinel
					// handling added.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMatchPageIndex.
		/// </summary>
		static Delegate cb_getMatchPageIndex;
#pragma warning disable 0169
		static Delegate GetGetMatchPageIndexHandler ()
		{
			if (cb_getMatchPageIndex == null)
				cb_getMatchPageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMatchPageIndex);
			return cb_getMatchPageIndex;
		}

		/// <summary>
		/// Forwards Java's call to the virtual MatchPageIndex, so a subclass override is used.
		/// </summary>
		static int n_GetMatchPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchPageIndex;
		}

		public virtual unsafe int MatchPageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchPageIndex' and count(parameter)=0]"
			[Register ("getMatchPageIndex", "()I", "GetGetMatchPageIndexHandler")]
			get {
				const string __id = "getMatchPageIndex.()I";
				try {
					// Returned unchanged from Java. This layer adds no bounds check against the
					// document's page count.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMatchRects.
		/// </summary>
		static Delegate cb_getMatchRects;
#pragma warning disable 0169
		static Delegate GetGetMatchRectsHandler ()
		{
			if (cb_getMatchRects == null)
				cb_getMatchRects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatchRects);
			return cb_getMatchRects;
		}

		/// <summary>
		/// Converts the managed rectangle array back into a new local JNI reference for Java. A
		/// null MatchRects becomes Java null.
		/// </summary>
		static IntPtr n_GetMatchRects (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MatchRects);
		}

		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray MatchRects {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchRects' and count(parameter)=0]"
			[Register ("getMatchRects", "()Lcom/evviria/sdk/common/fxcrt/RectFArray;", "GetGetMatchRectsHandler")]
			get {
				const string __id = "getMatchRects.()Lcom/evviria/sdk/common/fxcrt/RectFArray;";
				try {
					// The call returns a local reference to the Java RectFArray.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over that local reference via TransferLocalRef. It returns
					// the wrapper already registered for that Java object, or creates a new one. A
					// Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMatchSentence.
		/// </summary>
		static Delegate cb_getMatchSentence;
#pragma warning disable 0169
		static Delegate GetGetMatchSentenceHandler ()
		{
			if (cb_getMatchSentence == null)
				cb_getMatchSentence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatchSentence);
			return cb_getMatchSentence;
		}

		/// <summary>
		/// Lets Java reach a managed override of MatchSentence.
		/// </summary>
		static IntPtr n_GetMatchSentence (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java string from the managed result and hands its local
			// reference to Java. A null sentence becomes Java null.
			return JNIEnv.NewString (__this.MatchSentence);
		}

		public virtual unsafe string MatchSentence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchSentence' and count(parameter)=0]"
			[Register ("getMatchSentence", "()Ljava/lang/String;", "GetGetMatchSentenceHandler")]
			get {
				const string __id = "getMatchSentence.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string, then releases the
					// local reference because of TransferLocalRef. A Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMatchSentenceStartIndex.
		/// </summary>
		static Delegate cb_getMatchSentenceStartIndex;
#pragma warning disable 0169
		static Delegate GetGetMatchSentenceStartIndexHandler ()
		{
			if (cb_getMatchSentenceStartIndex == null)
				cb_getMatchSentenceStartIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMatchSentenceStartIndex);
			return cb_getMatchSentenceStartIndex;
		}

		/// <summary>
		/// Forwards Java's call to the virtual property, so an override is honoured.
		/// </summary>
		static int n_GetMatchSentenceStartIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchSentenceStartIndex;
		}

		public virtual unsafe int MatchSentenceStartIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchSentenceStartIndex' and count(parameter)=0]"
			[Register ("getMatchSentenceStartIndex", "()I", "GetGetMatchSentenceStartIndexHandler")]
			get {
				const string __id = "getMatchSentenceStartIndex.()I";
				try {
					// Returns Java's int unchanged. Pairing it with MatchSentence is left to the
					// caller.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMatchStartCharIndex.
		/// </summary>
		static Delegate cb_getMatchStartCharIndex;
#pragma warning disable 0169
		static Delegate GetGetMatchStartCharIndexHandler ()
		{
			if (cb_getMatchStartCharIndex == null)
				cb_getMatchStartCharIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMatchStartCharIndex);
			return cb_getMatchStartCharIndex;
		}

		/// <summary>
		/// Forwards Java's call to the virtual MatchStartCharIndex.
		/// </summary>
		static int n_GetMatchStartCharIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchStartCharIndex;
		}

		public virtual unsafe int MatchStartCharIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchStartCharIndex' and count(parameter)=0]"
			[Register ("getMatchStartCharIndex", "()I", "GetGetMatchStartCharIndexHandler")]
			get {
				const string __id = "getMatchStartCharIndex.()I";
				try {
					// Returned as is. Together with MatchEndCharIndex it gives the two ends of the
					// current match as Java reports them.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of findNext.
		/// </summary>
		static Delegate cb_findNext;
#pragma warning disable 0169
		static Delegate GetFindNextHandler ()
		{
			if (cb_findNext == null)
				cb_findNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FindNext);
			return cb_findNext;
		}

		/// <summary>
		/// Lets Java's own calls to findNext run a managed override. Without this entry point, the
		/// override would be reached only from managed callers.
		/// </summary>
		static bool n_FindNext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindNext ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='findNext' and count(parameter)=0]"
		[Register ("findNext", "()Z", "GetFindNextHandler")]
		public virtual unsafe bool FindNext ()
		{
			const string __id = "findNext.()Z";
			try {
				// The boolean comes straight from Java. No match state is kept in managed code, so
				// the Match* getters always read whatever state the Java object holds after this
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of findPrev.
		/// </summary>
		static Delegate cb_findPrev;
#pragma warning disable 0169
		static Delegate GetFindPrevHandler ()
		{
			if (cb_findPrev == null)
				cb_findPrev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FindPrev);
			return cb_findPrev;
		}

		/// <summary>
		/// Lets Java's calls to findPrev reach a managed override.
		/// </summary>
		static bool n_FindPrev (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindPrev ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='findPrev' and count(parameter)=0]"
		[Register ("findPrev", "()Z", "GetFindPrevHandler")]
		public virtual unsafe bool FindPrev ()
		{
			const string __id = "findPrev.()Z";
			try {
				// Like FindNext, this moves the Java object's search state and returns Java's
				// boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextSearch']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/TextSearch;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.TextSearch p0)
		{
			// A static Java method, so it uses StaticMethods and involves no instance dispatch.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/TextSearch;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as Java null. The long result is returned without
				// interpretation.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper, and so its Java reference, alive until the static call
				// returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setEndPage.
		/// </summary>
		static Delegate cb_setEndPage_I;
#pragma warning disable 0169
		static Delegate GetSetEndPage_IHandler ()
		{
			if (cb_setEndPage_I == null)
				cb_setEndPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetEndPage_I);
			return cb_setEndPage_I;
		}

		/// <summary>
		/// Forwards Java's call and its int argument to the virtual SetEndPage.
		/// </summary>
		static bool n_SetEndPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEndPage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='setEndPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndPage", "(I)Z", "GetSetEndPage_IHandler")]
		public virtual unsafe bool SetEndPage (int p0)
		{
			const string __id = "setEndPage.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// p0 is passed as a Java int unchanged. The managed side checks no range and
				// returns Java's boolean result.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setPattern.
		/// </summary>
		static Delegate cb_setPattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setPattern_Ljava_lang_String_ == null)
				cb_setPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPattern_Ljava_lang_String_);
			return cb_setPattern_Ljava_lang_String_;
		}

		static bool n_SetPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns native_p0, so GetString copies it with DoNotTransfer and leaves the
			// reference for Java to release.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetPattern (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPattern", "(Ljava/lang/String;)Z", "GetSetPattern_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPattern (string p0)
		{
			const string __id = "setPattern.(Ljava/lang/String;)Z";
			// NewString creates a local JNI reference holding a copy of p0. It is made before the
			// try, so the finally runs only once that reference exists.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean result is Java's answer for the pattern and is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference even when the call throws. This stops repeated calls
				// on a long-running thread from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setSearchFlags.
		/// </summary>
		static Delegate cb_setSearchFlags_I;
#pragma warning disable 0169
		static Delegate GetSetSearchFlags_IHandler ()
		{
			if (cb_setSearchFlags_I == null)
				cb_setSearchFlags_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetSearchFlags_I);
			return cb_setSearchFlags_I;
		}

		/// <summary>
		/// Forwards Java's call to the virtual SetSearchFlags.
		/// </summary>
		static bool n_SetSearchFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSearchFlags (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='setSearchFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSearchFlags", "(I)Z", "GetSetSearchFlags_IHandler")]
		public virtual unsafe bool SetSearchFlags (int p0)
		{
			const string __id = "setSearchFlags.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// ESearchNormal is 0, and the other constants are 1, 2 and 4, each a separate bit.
				// For example, ESearchMatchCase | ESearchMatchWholeWord gives 3, which differs
				// from either flag alone. The combined value reaches Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setStartPage.
		/// </summary>
		static Delegate cb_setStartPage_I;
#pragma warning disable 0169
		static Delegate GetSetStartPage_IHandler ()
		{
			if (cb_setStartPage_I == null)
				cb_setStartPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetStartPage_I);
			return cb_setStartPage_I;
		}

		/// <summary>
		/// Forwards Java's call and its int argument to the virtual SetStartPage.
		/// </summary>
		static bool n_SetStartPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStartPage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='setStartPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStartPage", "(I)Z", "GetSetStartPage_IHandler")]
		public virtual unsafe bool SetStartPage (int p0)
		{
			const string __id = "setStartPage.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passed through unchanged. No ordering against the value given to SetEndPage is
				// checked in managed code.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
