namespace Com.Evviria.Uiextensions.Modules.Print {
	/// <summary>
	/// <para>IPrintResultCallback is the interface class for print result callback.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/modules/print/IPrintResultCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/print/IPrintResultCallback", "", "Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker")]
	public interface IPrintResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Called back when printing is cancelled.</para>
		/// </summary>
		/// <java-name>
		/// printCancelled
		/// </java-name>
		[global::Android.Runtime.Register ("printCancelled", "()V", "GetPrintCancelledHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, LorveNia")]
		void PrintCancelled ();

		/// <summary>
		/// <para>Callback when printing is failed.</para>
		/// </summary>
		/// <java-name>
		/// printFailed
		/// </java-name>
		[global::Android.Runtime.Register ("printFailed", "()V", "GetPrintFailedHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, LorveNia")]
		void PrintFailed ();

		/// <summary>
		/// <para>Called back when printing is finish.</para>
		/// </summary>
		/// <java-name>
		/// printFinished
		/// </java-name>
		[global::Android.Runtime.Register ("printFinished", "()V", "GetPrintFinishedHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, LorveNia")]
		void PrintFinished ();
	}

}
