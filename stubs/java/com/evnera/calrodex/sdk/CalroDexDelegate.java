// Stand-in for the CalroDex SDK's CalroDexDelegate (an ad service, not rebuilt here): the ad events
// that the SDK reports to the app, as the binding's ICalroDexDelegate declares them.
package com.evnera.calrodex.sdk;

public interface CalroDexDelegate {
	void didCacheAd ();
	void didClick ();
	void didFailToShowAd (CalroDexError error);
	void didHideAd ();
	void didShowAd ();
}
