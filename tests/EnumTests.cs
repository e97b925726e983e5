/*
 * Checks that each bound enum's Values() returns its Java constants in declaration order. Where
 * the tests use Assert.Same, Values() must hand back the very wrappers that the static properties
 * hold, since one Java object has one wrapper.
 */
using System.Linq;
using Com.Evnera.Calrodex.Sdk;
using Xunit;

namespace CalroDex.Tests {

	public class EnumTests {

		[Fact]
		public void CalroDexErrorValuesAreItsConstantsInOrder ()
		{
			// Name is the Java constant's name in upper snake case, not the C# property name.
			Assert.Equal ("NO_MORE_AVAILABLE_ADS", CalroDexError.NoMoreAvailableAds.Name);
			CalroDexError[] expected = {
				CalroDexError.ActivityParameterIsNull, CalroDexError.AdIsAlreadyOnScreen, CalroDexError.ConfigExpired,
				CalroDexError.ConfigNotReady, CalroDexError.ForbiddenReceivedFromNetwork, CalroDexError.InvalidAd,
				CalroDexError.InvalidPublisherKey, CalroDexError.MissingCalrodexActivityInManifest, CalroDexError.MissingInternetPermissionInManifest,
				CalroDexError.MissingPublisherKey, CalroDexError.NoMoreAvailableAds, CalroDexError.NoMoreAvailableCachedAds,
				CalroDexError.NoNetworkAvailable, CalroDexError.PlacementBlocked, CalroDexError.PlatformMismatchPublisherKey,
				CalroDexError.ShowAdCallsTooClose, CalroDexError.UnknownExceptionRaised, CalroDexError.UnsupportedAndroidSdk,
			};
			CalroDexError[] values = CalroDexError.Values ();
			// Comparing lengths first makes a missing or extra constant fail on the count instead
			// of on an index.
			Assert.Equal (expected.Length, values.Length);
			for (int i = 0; i < expected.Length; i++)
				Assert.Same (expected [i], values [i]);
		}

		[Fact]
		public void CalroDexLogLevelValuesAreErrorInfoSilent ()
		{
			// Assert.Equal compares the arrays element by element and in order.
			Assert.Equal (new [] { CalroDexLogLevel.Error, CalroDexLogLevel.Info, CalroDexLogLevel.Silent }, CalroDexLogLevel.Values ());
		}

		[Fact]
		public void CalroDexRewardedVideoErrorValuesAreNamedInOrder ()
		{
			string[] expected = {
				"ACTIVITY_PARAMETER_IS_NULL", "AD_IS_ALREADY_ON_SCREEN", "CONFIG_EXPIRED", "CONFIG_NOT_READY", "FETCHING_AD",
				"FETCH_VIDEO_AD_NOT_CALLED", "FORBIDDEN_RECEIVED_FROM_NETWORK", "INVALID_PUBLISHER_KEY",
				"MISSING_CALRODEX_ACTIVITY_IN_MANIFEST", "MISSING_INTERNET_PERMISSION_IN_MANIFEST", "MISSING_PUBLISHER_KEY",
				"NETWORK_TOO_SLOW", "NO_MORE_AVAILABLE_ADS", "NO_NETWORK_AVAILABLE", "PLATFORM_MISMATCH_PUBLISHER_KEY",
				"SHOW_AD_CALLS_TOO_CLOSE", "UNKNOWN_EXCEPTION_RAISED", "UNSUPPORTED_ANDROID_SDK", "UNSUPPORTED_DEVICE",
				"UNSUPPORTED_OS_VERSION", "VIDEO_AD_EXPIRED",
			};
			Assert.Equal (expected, CalroDexRewardedVideoError.Values ().Select (value => value.Name));
			// Index 20 is the last of the 21 names above. A fresh Values() call must return the
			// same wrapper that the property holds.
			Assert.Same (CalroDexRewardedVideoError.VideoAdExpired, CalroDexRewardedVideoError.Values () [20]);
		}
	}
}
