/*
 * Declares the managed face of a Java listener nested in IMultiLineBar, so C# code can implement
 * it or call it. Each member's Register attribute ties it to a Java method name and JNI signature,
 * and names the invoker type in the LorveNia assembly that carries calls between Java and C#.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Android.Views;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Propertybar {
	[Register ("com/evviria/uiextensions/controls/propertybar/IMultiLineBar$IML_ValueChangeListener", "", "Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarML_ValueChangeListenerInvoker")]
	public interface IMultiLineBarML_ValueChangeListener : IJavaObject, IDisposable {

		int Type {
			[Register ("getType", "()I", "GetGetTypeHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarML_ValueChangeListenerInvoker, LorveNia")] get;
		}

		[Register ("onDismiss", "()V", "GetOnDismissHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarML_ValueChangeListenerInvoker, LorveNia")]
		void OnDismiss ();

		/// <summary>
		/// Per the signature (ILjava/lang/Object;)V, it takes a Java int and any Java object and
		/// returns nothing.
		/// </summary>
		[Register ("onValueChanged", "(ILjava/lang/Object;)V", "GetOnValueChanged_ILjava_lang_Object_Handler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarML_ValueChangeListenerInvoker, LorveNia")]
		void OnValueChanged (int p0, Java.Lang.Object p1);

	}
}
