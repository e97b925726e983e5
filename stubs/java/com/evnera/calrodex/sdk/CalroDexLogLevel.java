// Stand-in for the CalroDex SDK's CalroDexLogLevel (an ad service, not rebuilt here): the three
// constants that the binding reads, in the binding's order.
package com.evnera.calrodex.sdk;

public enum CalroDexLogLevel {
	Error,
	Info,
	Silent;
}
