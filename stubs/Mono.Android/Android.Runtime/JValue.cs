// Stand-in for the Xamarin.Android runtime: one JNI jvalue argument, here an object reference.
using System;

namespace Android.Runtime {

	public struct JValue {
		long j;

		public JValue (IntPtr l)
		{
			j = l;
		}

		public JValue (IJavaObject value)
			: this (value == null ? IntPtr.Zero : value.Handle)
		{
		}
	}
}
