// Example: reads the CalroDex SDK's constants through the binding, plays the SDK's part by calling a
// managed ICalroDexDelegate's Java peer through JNI, and wraps a failed parse in YoutubeParseException.
using System;
using Android.Runtime;
using Com.Evnera.Calrodex.Sdk;
using playanddownloadmp3;

/// <summary>
/// Each instance becomes a Java peer through the parameterless Java.Lang.Object constructor, so JNI
/// calls on its handle are routed back to these methods by the handlers that the interface's
/// connectors name.
/// </summary>
class PrintingDelegate : global::Java.Lang.Object, ICalroDexDelegate {
	public void DidCacheAd () => Console.WriteLine ("event: didCacheAd");
	public void DidClick () => Console.WriteLine ("event: didClick");
	/// <summary>
	/// The null-conditional makes a null error from Java print an empty name instead of throwing.
	/// </summary>
	public void DidFailToShowAd (CalroDexError error) => Console.WriteLine ("event: didFailToShowAd " + error?.Name);
	public void DidHideAd () => Console.WriteLine ("event: didHideAd");
	public void DidShowAd () => Console.WriteLine ("event: didShowAd");
}

static class Program {

	static unsafe void Main (string[] args)
	{
		foreach (CalroDexError error in CalroDexError.Values ())
			Console.WriteLine ("CalroDexError " + error.Name);
		foreach (CalroDexRewardedVideoError error in CalroDexRewardedVideoError.Values ())
			Console.WriteLine ("CalroDexRewardedVideoError " + error.Name);
		CalroDexLogLevel[] levels = CalroDexLogLevel.Values ();
		// Prints True only if there are exactly three constants, in this order; any other count or
		// order prints False.
		Console.WriteLine ("CalroDexLogLevel.Values () is Error, Info, Silent: " +
				(levels.Length == 3 && levels [0] == CalroDexLogLevel.Error && levels [1] == CalroDexLogLevel.Info && levels [2] == CalroDexLogLevel.Silent));

		// The SDK's part: Java calls on the delegate's Java peer.
		var app = new PrintingDelegate ();
		// A local reference, used for all five method lookups below and deleted only after the
		// last call.
		IntPtr klass = JNIEnv.GetObjectClass (app.Handle);
		// "()V" is the JNI signature of a method that takes no arguments and returns nothing.
		foreach (string name in new [] { "didCacheAd", "didShowAd", "didClick", "didHideAd" })
			JNIEnv.CallVoidMethod (app.Handle, JNIEnv.GetMethodID (klass, name, "()V"));
		// A single jvalue that carries the enum constant's handle as the one argument of
		// didFailToShowAd.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (CalroDexError.NoMoreAvailableAds);
		JNIEnv.CallVoidMethod (app.Handle, JNIEnv.GetMethodID (klass, "didFailToShowAd", "(Lcom/evnera/calrodex/sdk/CalroDexError;)V"), __args);
		JNIEnv.DeleteLocalRef (klass);

		// With no argument, the default text fails with FormatException; a number such as
		// 99999999999 is too large for int and fails with OverflowException.
		string text = args.Length > 0 ? args [0] : "not a number";
		try {
			Console.WriteLine ("parsed: " + int.Parse (text));
		} catch (Exception e) when (e is FormatException || e is OverflowException) {
			// The parse failure is kept as InnerException, which is printed next.
			var wrapped = new YoutubeParseException ("Could not parse '" + text + "'.", e);
			Console.WriteLine ("YoutubeParseException: " + wrapped.Message);
			Console.WriteLine ("cause: " + wrapped.InnerException.GetType ().FullName + ": " + wrapped.InnerException.Message);
		}
	}
}
