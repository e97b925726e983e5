/*
 * Exposes a Java enum of SDK error codes to .NET by reaching into the JVM through JNI rather than
 * holding values of its own. Each static property reaches the Java class through class_ref, looks
 * up the JNI field ID of its constant on first use and stores it in a static IntPtr, then reads
 * the constant and wraps the returned local reference in a CalroDexError instance. Name and Values
 * follow the same pattern for an instance method and the static values() method. All members share
 * the one cached class handle, so class_ref is resolved before any field or method lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;

namespace Com.Evnera.Calrodex.Sdk {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']"
	[global::Android.Runtime.Register ("com/evnera/calrodex/sdk/CalroDexError", DoNotGenerateAcw=true)]
	public sealed class CalroDexError : global::Java.Lang.Enum {
		

		/// <summary>
		/// JNI field IDs for the enum constants, one per property below. IntPtr.Zero means the ID
		/// has not been looked up yet. A resolved ID stays valid while the class is loaded, so each
		/// getter resolves it once and reuses it afterwards.
		/// </summary>
		static IntPtr ACTIVITY_PARAMETER_IS_NULL_jfieldId;
		static IntPtr AD_IS_ALREADY_ON_SCREEN_jfieldId;
		static IntPtr CONFIG_EXPIRED_jfieldId;
		static IntPtr CONFIG_NOT_READY_jfieldId;
		static IntPtr FORBIDDEN_RECEIVED_FROM_NETWORK_jfieldId;
		static IntPtr INVALID_AD_jfieldId;
		static IntPtr INVALID_PUBLISHER_KEY_jfieldId;
		static IntPtr MISSING_CALRODEX_ACTIVITY_IN_MANIFEST_jfieldId;
		static IntPtr MISSING_INTERNET_PERMISSION_IN_MANIFEST_jfieldId;
		static IntPtr MISSING_PUBLISHER_KEY_jfieldId;
		static IntPtr NO_MORE_AVAILABLE_ADS_jfieldId;
		static IntPtr NO_MORE_AVAILABLE_CACHED_ADS_jfieldId;
		static IntPtr NO_NETWORK_AVAILABLE_jfieldId;
		static IntPtr PLACEMENT_BLOCKED_jfieldId;
		static IntPtr PLATFORM_MISMATCH_PUBLISHER_KEY_jfieldId;
		static IntPtr SHOW_AD_CALLS_TOO_CLOSE_jfieldId;
		static IntPtr UNKNOWN_EXCEPTION_RAISED_jfieldId;
		static IntPtr UNSUPPORTED_ANDROID_SDK_jfieldId;
		/// <summary>
		/// Cached JVM class reference, filled in by JNIEnv.FindClass through the ref parameter in
		/// class_ref; it is IntPtr.Zero until the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class reference on the
				// first call and return the stored one on later calls. Every field and method
				// lookup below therefore resolves against the same class object.
				return JNIEnv.FindClass ("com/evnera/calrodex/sdk/CalroDexError", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime that this managed type is the one
		/// bound to the Java enum, so member calls through Handle resolve against CalroDexError
		/// rather than a base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Must stay typeof(CalroDexError) so that it names the same enum as the Java class
		/// returned by ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CalroDexError); }
		}

		/// <summary>
		/// Activation constructor used when the runtime wraps an existing Java reference, as
		/// GetObject does below. The transfer argument tells the base class whether it must release
		/// the incoming reference after taking its own.
		/// </summary>
		internal CalroDexError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='ACTIVITY_PARAMETER_IS_NULL']"
		[Register ("ACTIVITY_PARAMETER_IS_NULL")]
		public static CalroDexError ActivityParameterIsNull {
			get {
				// The descriptor string is the JNI type signature of the field. Together with the
				// field name, it must match the Java declaration exactly, or GetStaticFieldID
				// fails instead of returning an ID.
				if (ACTIVITY_PARAMETER_IS_NULL_jfieldId == IntPtr.Zero)
					ACTIVITY_PARAMETER_IS_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVITY_PARAMETER_IS_NULL", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				// GetStaticObjectField returns a JNI local reference to the Java constant, which
				// is valid only in the current native frame.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTIVITY_PARAMETER_IS_NULL_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which wraps it in a
				// CalroDexError and releases the local reference, so the caller has nothing to
				// free. A null Java field yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='AD_IS_ALREADY_ON_SCREEN']"
		[Register ("AD_IS_ALREADY_ON_SCREEN")]
		public static CalroDexError AdIsAlreadyOnScreen {
			// Same three steps as ActivityParameterIsNull: resolve the field ID once, read the
			// static field, then wrap the local reference.
			get {
				if (AD_IS_ALREADY_ON_SCREEN_jfieldId == IntPtr.Zero)
					AD_IS_ALREADY_ON_SCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_IS_ALREADY_ON_SCREEN", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_IS_ALREADY_ON_SCREEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='CONFIG_EXPIRED']"
		[Register ("CONFIG_EXPIRED")]
		public static CalroDexError ConfigExpired {
			get {
				if (CONFIG_EXPIRED_jfieldId == IntPtr.Zero)
					CONFIG_EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIG_EXPIRED", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				// Each read makes a fresh JNI call, and the wrapper is not cached on the managed
				// side, so code that reads this constant repeatedly pays one JNI round trip per
				// read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIG_EXPIRED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='CONFIG_NOT_READY']"
		[Register ("CONFIG_NOT_READY")]
		public static CalroDexError ConfigNotReady {
			get {
				if (CONFIG_NOT_READY_jfieldId == IntPtr.Zero)
					CONFIG_NOT_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIG_NOT_READY", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIG_NOT_READY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='FORBIDDEN_RECEIVED_FROM_NETWORK']"
		[Register ("FORBIDDEN_RECEIVED_FROM_NETWORK")]
		public static CalroDexError ForbiddenReceivedFromNetwork {
			// The Register attribute ties this .NET name to the Java field name, but the lookup
			// itself uses the string passed to GetStaticFieldID. Renaming the property therefore
			// leaves the lookup intact, while changing that string does not.
			get {
				if (FORBIDDEN_RECEIVED_FROM_NETWORK_jfieldId == IntPtr.Zero)
					FORBIDDEN_RECEIVED_FROM_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORBIDDEN_RECEIVED_FROM_NETWORK", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORBIDDEN_RECEIVED_FROM_NETWORK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='INVALID_AD']"
		[Register ("INVALID_AD")]
		public static CalroDexError InvalidAd {
			get {
				// The ID stays IntPtr.Zero until a lookup succeeds, so a lookup that throws is
				// tried again on the next read.
				if (INVALID_AD_jfieldId == IntPtr.Zero)
					INVALID_AD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_AD", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_AD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='INVALID_PUBLISHER_KEY']"
		[Register ("INVALID_PUBLISHER_KEY")]
		public static CalroDexError InvalidPublisherKey {
			get {
				if (INVALID_PUBLISHER_KEY_jfieldId == IntPtr.Zero)
					INVALID_PUBLISHER_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_PUBLISHER_KEY", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_PUBLISHER_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='MISSING_CALRODEX_ACTIVITY_IN_MANIFEST']"
		[Register ("MISSING_CALRODEX_ACTIVITY_IN_MANIFEST")]
		public static CalroDexError MissingCalrodexActivityInManifest {
			get {
				if (MISSING_CALRODEX_ACTIVITY_IN_MANIFEST_jfieldId == IntPtr.Zero)
					MISSING_CALRODEX_ACTIVITY_IN_MANIFEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_CALRODEX_ACTIVITY_IN_MANIFEST", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MISSING_CALRODEX_ACTIVITY_IN_MANIFEST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='MISSING_INTERNET_PERMISSION_IN_MANIFEST']"
		[Register ("MISSING_INTERNET_PERMISSION_IN_MANIFEST")]
		public static CalroDexError MissingInternetPermissionInManifest {
			get {
				if (MISSING_INTERNET_PERMISSION_IN_MANIFEST_jfieldId == IntPtr.Zero)
					MISSING_INTERNET_PERMISSION_IN_MANIFEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_INTERNET_PERMISSION_IN_MANIFEST", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MISSING_INTERNET_PERMISSION_IN_MANIFEST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='MISSING_PUBLISHER_KEY']"
		[Register ("MISSING_PUBLISHER_KEY")]
		public static CalroDexError MissingPublisherKey {
			get {
				if (MISSING_PUBLISHER_KEY_jfieldId == IntPtr.Zero)
					MISSING_PUBLISHER_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_PUBLISHER_KEY", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MISSING_PUBLISHER_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='NO_MORE_AVAILABLE_ADS']"
		[Register ("NO_MORE_AVAILABLE_ADS")]
		public static CalroDexError NoMoreAvailableAds {
			// NoMoreAvailableAds and NoMoreAvailableCachedAds are separate Java constants with
			// separate cached IDs, and each lookup string names only its own field.
			get {
				if (NO_MORE_AVAILABLE_ADS_jfieldId == IntPtr.Zero)
					NO_MORE_AVAILABLE_ADS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_MORE_AVAILABLE_ADS", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_MORE_AVAILABLE_ADS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='NO_MORE_AVAILABLE_CACHED_ADS']"
		[Register ("NO_MORE_AVAILABLE_CACHED_ADS")]
		public static CalroDexError NoMoreAvailableCachedAds {
			get {
				if (NO_MORE_AVAILABLE_CACHED_ADS_jfieldId == IntPtr.Zero)
					NO_MORE_AVAILABLE_CACHED_ADS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_MORE_AVAILABLE_CACHED_ADS", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_MORE_AVAILABLE_CACHED_ADS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='NO_NETWORK_AVAILABLE']"
		[Register ("NO_NETWORK_AVAILABLE")]
		public static CalroDexError NoNetworkAvailable {
			get {
				if (NO_NETWORK_AVAILABLE_jfieldId == IntPtr.Zero)
					NO_NETWORK_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_NETWORK_AVAILABLE", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_NETWORK_AVAILABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='PLACEMENT_BLOCKED']"
		[Register ("PLACEMENT_BLOCKED")]
		public static CalroDexError PlacementBlocked {
			get {
				if (PLACEMENT_BLOCKED_jfieldId == IntPtr.Zero)
					PLACEMENT_BLOCKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLACEMENT_BLOCKED", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLACEMENT_BLOCKED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='PLATFORM_MISMATCH_PUBLISHER_KEY']"
		[Register ("PLATFORM_MISMATCH_PUBLISHER_KEY")]
		public static CalroDexError PlatformMismatchPublisherKey {
			get {
				if (PLATFORM_MISMATCH_PUBLISHER_KEY_jfieldId == IntPtr.Zero)
					PLATFORM_MISMATCH_PUBLISHER_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLATFORM_MISMATCH_PUBLISHER_KEY", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLATFORM_MISMATCH_PUBLISHER_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='SHOW_AD_CALLS_TOO_CLOSE']"
		[Register ("SHOW_AD_CALLS_TOO_CLOSE")]
		public static CalroDexError ShowAdCallsTooClose {
			get {
				if (SHOW_AD_CALLS_TOO_CLOSE_jfieldId == IntPtr.Zero)
					SHOW_AD_CALLS_TOO_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW_AD_CALLS_TOO_CLOSE", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHOW_AD_CALLS_TOO_CLOSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='UNKNOWN_EXCEPTION_RAISED']"
		[Register ("UNKNOWN_EXCEPTION_RAISED")]
		public static CalroDexError UnknownExceptionRaised {
			get {
				if (UNKNOWN_EXCEPTION_RAISED_jfieldId == IntPtr.Zero)
					UNKNOWN_EXCEPTION_RAISED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_EXCEPTION_RAISED", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_EXCEPTION_RAISED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/field[@name='UNSUPPORTED_ANDROID_SDK']"
		[Register ("UNSUPPORTED_ANDROID_SDK")]
		public static CalroDexError UnsupportedAndroidSdk {
			// To add a constant, declare a new static ID field above and a getter of this shape
			// that carries the exact Java field name and the same descriptor.
			get {
				if (UNSUPPORTED_ANDROID_SDK_jfieldId == IntPtr.Zero)
					UNSUPPORTED_ANDROID_SDK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED_ANDROID_SDK", "Lcom/evnera/calrodex/sdk/CalroDexError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_ANDROID_SDK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Method ID for the Java instance method getName(), cached the same way as the field IDs.
		/// </summary>
		static IntPtr id_getName;
		public string Name { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
				// The ID is looked up on class_ref and then invoked on Handle, which is the Java
				// object this wrapper stands for.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a local reference to a Java string. GetString with
					// TransferLocalRef copies it into a .NET string and frees the local reference,
					// and a null Java result comes back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This ID is declared but no member of this binding ever assigns or reads it.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Static method ID for values(), resolved once and then reused.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evnera/calrodex/sdk/CalroDexError;", "")]
		public static unsafe global::Com.Evnera.Calrodex.Sdk.CalroDexError[] Values () {
			// values() is the static method every Java enum has. It returns a new array of the
			// enum's constants in declaration order.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/evnera/calrodex/sdk/CalroDexError;");
			try {
				// GetArray turns the returned Java array into a managed CalroDexError[] by
				// wrapping each element as the given element type, and it releases the array's
				// local reference. The result is a separate managed array, so changing it does not
				// affect the Java side.
				return (CalroDexError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evnera.Calrodex.Sdk.CalroDexError));
			} finally {
			}
		}

	}
}
