namespace Com.Evviria.Uiextensions.Pdfreader {
	/// <summary>
	/// <para>ILifecycleEventListener IS THE interface class for PDFReaderView lifecycle event listener.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/pdfreader/ILifecycleEventListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/pdfreader/ILifecycleEventListener", "", "Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker")]
	public interface ILifecycleEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// onActivityResult
		/// </java-name>
		[global::Android.Runtime.Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3);

		/// <java-name>
		/// onCreate
		/// </java-name>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_app_Activity_Landroid_os_Bundle_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnCreate (global::Android.App.Activity p0, global::Android.OS.Bundle p1);

		/// <java-name>
		/// onDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnDestroy (global::Android.App.Activity p0);

		/// <java-name>
		/// onHiddenChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onHiddenChanged", "(Z)V", "GetOnHiddenChanged_ZHandler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnHiddenChanged (bool p0);

		/// <java-name>
		/// onPause
		/// </java-name>
		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnPause (global::Android.App.Activity p0);

		/// <java-name>
		/// onResume
		/// </java-name>
		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnResume (global::Android.App.Activity p0);

		/// <java-name>
		/// onSaveInstanceState
		/// </java-name>
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnSaveInstanceState (global::Android.App.Activity p0, global::Android.OS.Bundle p1);

		/// <java-name>
		/// onStart
		/// </java-name>
		[global::Android.Runtime.Register ("onStart", "(Landroid/app/Activity;)V", "GetOnStart_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnStart (global::Android.App.Activity p0);

		/// <java-name>
		/// onStop
		/// </java-name>
		[global::Android.Runtime.Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnStop (global::Android.App.Activity p0);
	}

	/// <summary>
	/// <para>IStateChangeListener is the interface class for state of PDFReaderView change.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/pdfreader/IStateChangeListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/pdfreader/IStateChangeListener", "", "Com.Evviria.Uiextensions.Pdfreader.IStateChangeListenerInvoker")]
	public interface IStateChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// onStateChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onStateChanged", "(II)V", "GetOnStateChanged_IIHandler:Com.Evviria.Uiextensions.Pdfreader.IStateChangeListenerInvoker, LorveNia")]
		void OnStateChanged (int p0, int p1);
	}

}
