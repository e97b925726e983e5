// Stand-in for the Xamarin.Android runtime: a managed object bound to a Java object.
using System;

namespace Android.Runtime {

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}
}
