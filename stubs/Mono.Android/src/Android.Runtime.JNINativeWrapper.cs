// Stands in for Android.Runtime.JNINativeWrapper (Mono.Android): wraps the n_* callback delegates that the
// runtime registers with Java. With no Java VM nothing calls them; the delegate is handed back as it is.
using System;

namespace Android.Runtime
{
	public static partial class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}
}
