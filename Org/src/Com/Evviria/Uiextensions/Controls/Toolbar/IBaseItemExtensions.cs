/*
 * Adds a string overload of SetText that wraps the text as a Java string, forwards it, then
 * disposes the wrapper; null is forwarded as null.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	public static class IBaseItemExtensions {

		public static void SetText (this Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem self, string p0)
		{
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			self.SetText ((Java.Lang.ICharSequence) jls_p0);
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

	}
}
