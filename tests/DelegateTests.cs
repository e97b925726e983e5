/*
 * Tests that Java calls on a managed ICalroDexDelegate's peer reach its methods. Each test builds
 * a Listener, wraps its handle in ICalroDexDelegateInvoker as the SDK's side would see it, and
 * calls through that invoker. The tests check the order of events, a null argument, an exception
 * thrown by a handler as it comes back through Java, and a Java object that is not a delegate
 * being refused.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Evnera.Calrodex.Sdk;
using Xunit;

namespace CalroDex.Tests {

	public class DelegateTests {

		class Listener : global::Java.Lang.Object, ICalroDexDelegate {
			public readonly List<string> Events = new List<string> ();
			public CalroDexError Error;
			public bool RefuseClicks;

			public void DidCacheAd () => Events.Add ("didCacheAd");
			public void DidHideAd () => Events.Add ("didHideAd");
			public void DidShowAd () => Events.Add ("didShowAd");

			public void DidClick ()
			{
				if (RefuseClicks)
					throw new InvalidOperationException ("click refused 🎵");
				Events.Add ("didClick");
			}

			public void DidFailToShowAd (CalroDexError error)
			{
				Events.Add ("didFailToShowAd");
				Error = error;
			}
		}

		/// <summary>
		/// DoNotTransfer leaves the listener's handle owned by the listener, so both wrappers can
		/// refer to the same Java object.
		/// </summary>
		static ICalroDexDelegateInvoker SdkSide (global::Java.Lang.Object managed)
		{
			return new ICalroDexDelegateInvoker (managed.Handle, JniHandleOwnership.DoNotTransfer);
		}

		[Fact]
		public void EveryEventReachesTheManagedDelegate ()
		{
			var listener = new Listener ();
			var sdk = SdkSide (listener);
			sdk.DidCacheAd ();
			sdk.DidShowAd ();
			sdk.DidClick ();
			sdk.DidHideAd ();
			sdk.DidFailToShowAd (CalroDexError.NoMoreAvailableAds);
			Assert.Equal (new [] { "didCacheAd", "didShowAd", "didClick", "didHideAd", "didFailToShowAd" }, listener.Events);
			Assert.Same (CalroDexError.NoMoreAvailableAds, listener.Error);
		}

		[Fact]
		public void NullErrorArrivesAsNull ()
		{
			var listener = new Listener { Error = CalroDexError.InvalidAd };
			// Error starts non-null, so this passes only if null really reaches the handler and is
			// stored.
			SdkSide (listener).DidFailToShowAd (null);
			Assert.Null (listener.Error);
		}

		[Fact]
		public void HandlerExceptionComesBackThroughJava ()
		{
			// The handler's exception becomes a pending java.lang.RuntimeException in
			// Object.Invoke, and JNIEnv.CheckException then rethrows it as an exact
			// System.Exception with Java's text. The emoji checks that the message survives the
			// UTF-16 round trip.
			var e = Assert.Throws<Exception> (() => SdkSide (new Listener { RefuseClicks = true }).DidClick ());
			Assert.Contains ("java.lang.RuntimeException", e.Message);
			Assert.Contains ("System.InvalidOperationException: click refused 🎵", e.Message);
		}

		[Fact]
		public void NonDelegateIsRefused ()
		{
			// An enum constant's handle is a Java object of another class, so it cannot be wrapped
			// as a delegate; the message must name both Java classes.
			var e = Assert.Throws<InvalidCastException> (() => global::Java.Lang.Object.GetObject<ICalroDexDelegate> (CalroDexError.ConfigExpired.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("'com.evnera.calrodex.sdk.CalroDexError'", e.Message);
			Assert.Contains ("'com.evnera.calrodex.sdk.CalroDexDelegate'", e.Message);
		}
	}
}
