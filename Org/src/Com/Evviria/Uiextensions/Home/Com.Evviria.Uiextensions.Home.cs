namespace Com.Evviria.Uiextensions.Home {
	/// <summary>
	/// <para>IHomeModule is the interface class for home module.<br></br><para>IHomeModule contains all operations can be done when home module is at work.</para></para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/home/IHomeModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/home/IHomeModule", "", "Com.Evviria.Uiextensions.Home.IHomeModuleInvoker")]
	public interface IHomeModule : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// isNewVersion
		/// </java-name>
		bool IsNewVersion {
			// Getter for Java isNewVersion, signature ()Z: no arguments and a JNI boolean, which
			// maps to C# bool. A Java getter whose name starts with is becomes a property that
			// keeps the Is prefix. Only a getter is bound, so the flag is read-only from C#, and
			// any change to it happens on the Java side.
			[global::Android.Runtime.Register ("isNewVersion", "()Z", "GetIsNewVersionHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// getTag
		/// </java-name>
		string Tag {
			// Getter for Java getTag, signature ()Ljava/lang/String;, returning a managed string
			// converted from the Java string. It has nothing to do with the int Tag of IBaseItem;
			// the two interfaces bind different Java methods that happen to share a name. The
			// result crosses JNI as a reference, so a null Java string arrives as a null C#
			// string. Code that compares tags should allow for that.
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// getContentView
		/// </java-name>
		[global::Android.Runtime.Register ("getContentView", "(Landroid/content/Context;)Landroid/view/View;", "GetGetContentView_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		global::Android.Views.View GetContentView (global::Android.Content.Context p0);

		/// <java-name>
		/// getTopToolbar
		/// </java-name>
		[global::Android.Runtime.Register ("getTopToolbar", "(Landroid/content/Context;)Landroid/view/View;", "GetGetTopToolbar_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		global::Android.Views.View GetTopToolbar (global::Android.Content.Context p0);

		/// <java-name>
		/// loadHomeModule
		/// </java-name>
		[global::Android.Runtime.Register ("loadHomeModule", "(Landroid/content/Context;)V", "GetLoadHomeModule_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void LoadHomeModule (global::Android.Content.Context p0);

		/// <java-name>
		/// onActivated
		/// </java-name>
		[global::Android.Runtime.Register ("onActivated", "()V", "GetOnActivatedHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void OnActivated ();

		/// <java-name>
		/// onDeactivated
		/// </java-name>
		[global::Android.Runtime.Register ("onDeactivated", "()V", "GetOnDeactivatedHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void OnDeactivated ();

		/// <java-name>
		/// onWillDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("onWillDestroy", "()Z", "GetOnWillDestroyHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		bool OnWillDestroy ();

		/// <java-name>
		/// setFileItemEventListener
		/// </java-name>
		[global::Android.Runtime.Register ("setFileItemEventListener", "(Lcom/evviria/uiextensions/home/IHomeModule$onFileItemEventListener;)V", "GetSetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void SetFileItemEventListener (global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener p0);

		/// <java-name>
		/// unloadHomeModule
		/// </java-name>
		[global::Android.Runtime.Register ("unloadHomeModule", "(Landroid/content/Context;)V", "GetUnloadHomeModule_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void UnloadHomeModule (global::Android.Content.Context p0);
	}

	/// <java-name>
	/// com/evviria/uiextensions/home/IHomeModule$onFileItemEventListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/home/IHomeModule$onFileItemEventListener", "", "Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerInvoker")]
	public interface IHomeModuleOnFileItemEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// onFileItemClicked
		/// </java-name>
		[global::Android.Runtime.Register ("onFileItemClicked", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnFileItemClicked_Ljava_lang_String_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerInvoker, LorveNia")]
		void OnFileItemClicked (string p0, string p1);
	}

}
