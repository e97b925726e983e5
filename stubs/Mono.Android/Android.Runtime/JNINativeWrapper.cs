// Stand-in for the Xamarin.Android runtime: readies a binding's n_… method for calls from Java.
// Exceptions are turned into Java exceptions where Java.Lang.Object's native dispatch invokes the
// delegate, so the delegate is handed on as it is.
using System;

namespace Android.Runtime {

	public static class JNINativeWrapper {

		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
