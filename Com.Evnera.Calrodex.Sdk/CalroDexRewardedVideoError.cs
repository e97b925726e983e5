/*
 * Exposes the Java enum CalroDexRewardedVideoError to .NET code over JNI. Each static property
 * reads one Java enum constant: it looks up that constant's JNI field ID on first use, keeps the
 * ID in its own static IntPtr, reads the field through class_ref and wraps the returned local
 * reference in a managed peer. class_ref is the shared entry point for every field and method
 * lookup in the type, and it keeps the class handle in java_class_handle. Name and Values call
 * Java methods the same way, caching method IDs instead of field IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evnera.Calrodex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']"
	[global::Android.Runtime.Register ("com/evnera/calrodex/sdk/CalroDexRewardedVideoError", DoNotGenerateAcw=true)]
	public sealed class CalroDexRewardedVideoError : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for ACTIVITY_PARAMETER_IS_NULL. IntPtr.Zero means it has not been
		/// looked up yet; the getter fills it on the first read and reuses it after that.
		/// </summary>
		static IntPtr ACTIVITY_PARAMETER_IS_NULL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='ACTIVITY_PARAMETER_IS_NULL']"
		[Register ("ACTIVITY_PARAMETER_IS_NULL")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError ActivityParameterIsNull {
			// A Java enum constant is a static field of its own enum type, so the getter reads it
			// like any static object field, through class_ref rather than an instance handle.
			get {
				// The descriptor is the JNI spelling of the field type: L, the class path with
				// slashes, then a semicolon. Both the name and the descriptor must match the Java
				// declaration, or the lookup fails.
				if (ACTIVITY_PARAMETER_IS_NULL_jfieldId == IntPtr.Zero)
					ACTIVITY_PARAMETER_IS_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVITY_PARAMETER_IS_NULL", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				// The field ID has to be resolved before this read, because the read takes the ID
				// and not the name; the result is a JNI local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTIVITY_PARAMETER_IS_NULL_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, so this getter does
				// not delete it and returns the managed wrapper instead of a raw handle.
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so one lookup serves every later read of AdIsAlreadyOnScreen from any caller.
		/// </summary>
		static IntPtr AD_IS_ALREADY_ON_SCREEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='AD_IS_ALREADY_ON_SCREEN']"
		[Register ("AD_IS_ALREADY_ON_SCREEN")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError AdIsAlreadyOnScreen {
			// Works like ActivityParameterIsNull: resolve the ID if needed, read the static field,
			// wrap the result.
			get {
				// Example: the first read sees IntPtr.Zero here and calls GetStaticFieldID; every
				// later read finds the stored ID and goes straight to GetStaticObjectField.
				if (AD_IS_ALREADY_ON_SCREEN_jfieldId == IntPtr.Zero)
					AD_IS_ALREADY_ON_SCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_IS_ALREADY_ON_SCREEN", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_IS_ALREADY_ON_SCREEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for CONFIG_EXPIRED, set on the first read of ConfigExpired.
		/// </summary>
		static IntPtr CONFIG_EXPIRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='CONFIG_EXPIRED']"
		[Register ("CONFIG_EXPIRED")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError ConfigExpired {
			// Only the ID is cached; the field value is read again on every call. Java enum
			// constants are singletons, so each read refers to the same Java object.
			get {
				if (CONFIG_EXPIRED_jfieldId == IntPtr.Zero)
					CONFIG_EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIG_EXPIRED", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				// On the first call class_ref is read twice, once for the ID lookup and once here;
				// the second read gets the handle already stored in java_class_handle.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIG_EXPIRED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for CONFIG_NOT_READY.
		/// </summary>
		static IntPtr CONFIG_NOT_READY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='CONFIG_NOT_READY']"
		[Register ("CONFIG_NOT_READY")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError ConfigNotReady {
			// The Java field name in the string below drives the lookup, not the managed property
			// name. Renaming ConfigNotReady changes nothing on the Java side, while changing the
			// string breaks the lookup.
			get {
				if (CONFIG_NOT_READY_jfieldId == IntPtr.Zero)
					CONFIG_NOT_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIG_NOT_READY", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIG_NOT_READY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for FETCHING_AD; zero until FetchingAd is first read.
		/// </summary>
		static IntPtr FETCHING_AD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='FETCHING_AD']"
		[Register ("FETCHING_AD")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError FetchingAd {
			// No instance is involved: the property is static and every JNI call in it uses the
			// class handle.
			get {
				if (FETCHING_AD_jfieldId == IntPtr.Zero)
					FETCHING_AD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCHING_AD", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FETCHING_AD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for FETCH_VIDEO_AD_NOT_CALLED, read and written only by FetchVideoAdNotCalled.
		/// </summary>
		static IntPtr FETCH_VIDEO_AD_NOT_CALLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='FETCH_VIDEO_AD_NOT_CALLED']"
		[Register ("FETCH_VIDEO_AD_NOT_CALLED")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError FetchVideoAdNotCalled {
			// Each getter here owns exactly one ID field. Adding a constant therefore means adding
			// both a field and a getter that use the matching Java name.
			get {
				if (FETCH_VIDEO_AD_NOT_CALLED_jfieldId == IntPtr.Zero)
					FETCH_VIDEO_AD_NOT_CALLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_VIDEO_AD_NOT_CALLED", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FETCH_VIDEO_AD_NOT_CALLED_jfieldId);
				// The type argument names the same class as the field descriptor, so the wrapper
				// comes back typed as CalroDexRewardedVideoError.
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for FORBIDDEN_RECEIVED_FROM_NETWORK.
		/// </summary>
		static IntPtr FORBIDDEN_RECEIVED_FROM_NETWORK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='FORBIDDEN_RECEIVED_FROM_NETWORK']"
		[Register ("FORBIDDEN_RECEIVED_FROM_NETWORK")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError ForbiddenReceivedFromNetwork {
			// The lookup, read and wrap are the same as for the other constants; only the field
			// name differs.
			get {
				if (FORBIDDEN_RECEIVED_FROM_NETWORK_jfieldId == IntPtr.Zero)
					FORBIDDEN_RECEIVED_FROM_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORBIDDEN_RECEIVED_FROM_NETWORK", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORBIDDEN_RECEIVED_FROM_NETWORK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for INVALID_PUBLISHER_KEY, set once on the first read of InvalidPublisherKey.
		/// </summary>
		static IntPtr INVALID_PUBLISHER_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='INVALID_PUBLISHER_KEY']"
		[Register ("INVALID_PUBLISHER_KEY")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError InvalidPublisherKey {
			get {
				if (INVALID_PUBLISHER_KEY_jfieldId == IntPtr.Zero)
					INVALID_PUBLISHER_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_PUBLISHER_KEY", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				// GetStaticObjectField takes the class and the ID; the field name is used only
				// once, during the lookup above.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_PUBLISHER_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID is cached on the first read of MissingCalrodexActivityInManifest.
		/// </summary>
		static IntPtr MISSING_CALRODEX_ACTIVITY_IN_MANIFEST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='MISSING_CALRODEX_ACTIVITY_IN_MANIFEST']"
		[Register ("MISSING_CALRODEX_ACTIVITY_IN_MANIFEST")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError MissingCalrodexActivityInManifest {
			// The ID is looked up against class_ref with this enum type's descriptor, as for every
			// other constant.
			get {
				if (MISSING_CALRODEX_ACTIVITY_IN_MANIFEST_jfieldId == IntPtr.Zero)
					MISSING_CALRODEX_ACTIVITY_IN_MANIFEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_CALRODEX_ACTIVITY_IN_MANIFEST", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MISSING_CALRODEX_ACTIVITY_IN_MANIFEST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for MISSING_INTERNET_PERMISSION_IN_MANIFEST.
		/// </summary>
		static IntPtr MISSING_INTERNET_PERMISSION_IN_MANIFEST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='MISSING_INTERNET_PERMISSION_IN_MANIFEST']"
		[Register ("MISSING_INTERNET_PERMISSION_IN_MANIFEST")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError MissingInternetPermissionInManifest {
			get {
				if (MISSING_INTERNET_PERMISSION_IN_MANIFEST_jfieldId == IntPtr.Zero)
					MISSING_INTERNET_PERMISSION_IN_MANIFEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_INTERNET_PERMISSION_IN_MANIFEST", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MISSING_INTERNET_PERMISSION_IN_MANIFEST_jfieldId);
				// The local reference from the field read is passed on with TransferLocalRef and
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for MISSING_PUBLISHER_KEY.
		/// </summary>
		static IntPtr MISSING_PUBLISHER_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='MISSING_PUBLISHER_KEY']"
		[Register ("MISSING_PUBLISHER_KEY")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError MissingPublisherKey {
			get {
				if (MISSING_PUBLISHER_KEY_jfieldId == IntPtr.Zero)
					MISSING_PUBLISHER_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_PUBLISHER_KEY", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MISSING_PUBLISHER_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for NETWORK_TOO_SLOW.
		/// </summary>
		static IntPtr NETWORK_TOO_SLOW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='NETWORK_TOO_SLOW']"
		[Register ("NETWORK_TOO_SLOW")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError NetworkTooSlow {
			// Reads the constant the same way as ActivityParameterIsNull.
			get {
				if (NETWORK_TOO_SLOW_jfieldId == IntPtr.Zero)
					NETWORK_TOO_SLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_TOO_SLOW", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_TOO_SLOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for NO_MORE_AVAILABLE_ADS.
		/// </summary>
		static IntPtr NO_MORE_AVAILABLE_ADS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='NO_MORE_AVAILABLE_ADS']"
		[Register ("NO_MORE_AVAILABLE_ADS")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError NoMoreAvailableAds {
			// Descriptor example: the type com.evnera.calrodex.sdk.CalroDexRewardedVideoError is
			// written as Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError; with dots turned
			// into slashes.
			get {
				if (NO_MORE_AVAILABLE_ADS_jfieldId == IntPtr.Zero)
					NO_MORE_AVAILABLE_ADS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_MORE_AVAILABLE_ADS", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_MORE_AVAILABLE_ADS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for NO_NETWORK_AVAILABLE.
		/// </summary>
		static IntPtr NO_NETWORK_AVAILABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='NO_NETWORK_AVAILABLE']"
		[Register ("NO_NETWORK_AVAILABLE")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError NoNetworkAvailable {
			get {
				if (NO_NETWORK_AVAILABLE_jfieldId == IntPtr.Zero)
					NO_NETWORK_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_NETWORK_AVAILABLE", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_NETWORK_AVAILABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for PLATFORM_MISMATCH_PUBLISHER_KEY.
		/// </summary>
		static IntPtr PLATFORM_MISMATCH_PUBLISHER_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='PLATFORM_MISMATCH_PUBLISHER_KEY']"
		[Register ("PLATFORM_MISMATCH_PUBLISHER_KEY")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError PlatformMismatchPublisherKey {
			get {
				if (PLATFORM_MISMATCH_PUBLISHER_KEY_jfieldId == IntPtr.Zero)
					PLATFORM_MISMATCH_PUBLISHER_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLATFORM_MISMATCH_PUBLISHER_KEY", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLATFORM_MISMATCH_PUBLISHER_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SHOW_AD_CALLS_TOO_CLOSE.
		/// </summary>
		static IntPtr SHOW_AD_CALLS_TOO_CLOSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='SHOW_AD_CALLS_TOO_CLOSE']"
		[Register ("SHOW_AD_CALLS_TOO_CLOSE")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError ShowAdCallsTooClose {
			get {
				if (SHOW_AD_CALLS_TOO_CLOSE_jfieldId == IntPtr.Zero)
					SHOW_AD_CALLS_TOO_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW_AD_CALLS_TOO_CLOSE", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHOW_AD_CALLS_TOO_CLOSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for UNKNOWN_EXCEPTION_RAISED.
		/// </summary>
		static IntPtr UNKNOWN_EXCEPTION_RAISED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='UNKNOWN_EXCEPTION_RAISED']"
		[Register ("UNKNOWN_EXCEPTION_RAISED")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError UnknownExceptionRaised {
			get {
				if (UNKNOWN_EXCEPTION_RAISED_jfieldId == IntPtr.Zero)
					UNKNOWN_EXCEPTION_RAISED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_EXCEPTION_RAISED", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_EXCEPTION_RAISED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for UNSUPPORTED_ANDROID_SDK.
		/// </summary>
		static IntPtr UNSUPPORTED_ANDROID_SDK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='UNSUPPORTED_ANDROID_SDK']"
		[Register ("UNSUPPORTED_ANDROID_SDK")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError UnsupportedAndroidSdk {
			get {
				if (UNSUPPORTED_ANDROID_SDK_jfieldId == IntPtr.Zero)
					UNSUPPORTED_ANDROID_SDK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED_ANDROID_SDK", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_ANDROID_SDK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for UNSUPPORTED_DEVICE.
		/// </summary>
		static IntPtr UNSUPPORTED_DEVICE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='UNSUPPORTED_DEVICE']"
		[Register ("UNSUPPORTED_DEVICE")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError UnsupportedDevice {
			get {
				if (UNSUPPORTED_DEVICE_jfieldId == IntPtr.Zero)
					UNSUPPORTED_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED_DEVICE", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_DEVICE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for UNSUPPORTED_OS_VERSION.
		/// </summary>
		static IntPtr UNSUPPORTED_OS_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='UNSUPPORTED_OS_VERSION']"
		[Register ("UNSUPPORTED_OS_VERSION")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError UnsupportedOsVersion {
			get {
				if (UNSUPPORTED_OS_VERSION_jfieldId == IntPtr.Zero)
					UNSUPPORTED_OS_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED_OS_VERSION", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_OS_VERSION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for VIDEO_AD_EXPIRED, the last constant here; like every other constant ID, it
		/// is resolved against class_ref below.
		/// </summary>
		static IntPtr VIDEO_AD_EXPIRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/field[@name='VIDEO_AD_EXPIRED']"
		[Register ("VIDEO_AD_EXPIRED")]
		public static global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError VideoAdExpired {
			get {
				if (VIDEO_AD_EXPIRED_jfieldId == IntPtr.Zero)
					VIDEO_AD_EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_AD_EXPIRED", "Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_AD_EXPIRED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache slot for the class handle. FindClass fills it on first use and returns the stored
		/// value on later calls, so the class is looked up by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolved by the slash-separated Java class name. Every field ID, method ID and
		/// ThresholdClass read in this type passes through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evnera/calrodex/sdk/CalroDexRewardedVideoError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class this wrapper is bound to, paired
		/// with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that goes with ThresholdClass, so the base sees matching Java and .NET
		/// types for this wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CalroDexRewardedVideoError); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether it takes over a local
		/// or global reference or leaves it with the caller. It is internal, so code outside the
		/// assembly cannot create wrappers directly.
		/// </summary>
		internal CalroDexRewardedVideoError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getName, looked up on the enum class and shared by every instance.
		/// </summary>
		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/method[@name='getName' and count(parameter)=0]"
		public string Name {
			// Unlike the static properties, this calls an instance method, so the call goes to
			// Handle, the Java object this wrapper holds.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// ()Ljava/lang/String; means no parameters and a java.lang.String result.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a local reference to the Java string. GetString
					// turns it into a .NET string and, with TransferLocalRef, takes ownership of
					// that reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for the static values method, cached the same way as the field IDs.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evnera.calrodex.sdk']/class[@name='CalroDexRewardedVideoError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;", "")]
		public static unsafe global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError[] Values ()
		{
			// ()[L...; means no parameters and an array result; the leading [ marks the array of
			// this enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/evnera/calrodex/sdk/CalroDexRewardedVideoError;");
			try {
				// Java's values() returns a fresh array on each call, and GetArray builds a
				// separate managed array from it, so callers may change the result without
				// affecting later calls. GetArray needs the element type to wrap each Java element
				// as CalroDexRewardedVideoError.
				return (global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evnera.Calrodex.Sdk.CalroDexRewardedVideoError));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
	}
}
