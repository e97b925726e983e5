/*
 * Binds a three-constant Java logging enum into .NET the same way CalroDexError does. class_ref
 * caches the Java class handle, each static property resolves its field ID once and wraps the
 * constant it reads, and Values() calls the enum's values() method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;

namespace Com.Evnera.Calrodex.Sdk {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexLogLevel']"
	[global::Android.Runtime.Register ("com/evnera/calrodex/sdk/CalroDexLogLevel", DoNotGenerateAcw=true)]
	public sealed class CalroDexLogLevel : global::Java.Lang.Enum {
		

		/// <summary>
		/// Field IDs for Error, Info and Silent; each stays IntPtr.Zero until its getter first
		/// runs.
		/// </summary>
		static IntPtr Error_jfieldId;
		static IntPtr Info_jfieldId;
		static IntPtr Silent_jfieldId;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Same lazy class lookup as CalroDexError, with its own separate cached handle.
				return JNIEnv.FindClass ("com/evnera/calrodex/sdk/CalroDexLogLevel", ref java_class_handle);
			}
		}
		/// <summary>
		/// Points the runtime at the CalroDexLogLevel Java class, so member calls made through
		/// Handle resolve against it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (CalroDexLogLevel); }
		}

		/// <summary>
		/// Activation constructor that GetObject uses to wrap a Java reference to one of these
		/// constants.
		/// </summary>
		internal CalroDexLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexLogLevel']/field[@name='Error']"
		[Register ("Error")]
		public static CalroDexLogLevel Error {
			get {
				// These Java field names are mixed case, and JNI lookups are case-sensitive, so
				// the strings must match the Java spelling exactly.
				if (Error_jfieldId == IntPtr.Zero)
					Error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Error", "Lcom/evnera/calrodex/sdk/CalroDexLogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Error_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexLogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexLogLevel']/field[@name='Info']"
		[Register ("Info")]
		public static CalroDexLogLevel Info {
			get {
				if (Info_jfieldId == IntPtr.Zero)
					Info_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Info", "Lcom/evnera/calrodex/sdk/CalroDexLogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Info_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexLogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexLogLevel']/field[@name='Silent']"
		[Register ("Silent")]
		public static CalroDexLogLevel Silent {
			get {
				if (Silent_jfieldId == IntPtr.Zero)
					Silent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Silent", "Lcom/evnera/calrodex/sdk/CalroDexLogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Silent_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Evnera.Calrodex.Sdk.CalroDexLogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Declared but never assigned or read in this binding.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evnera.calrodex.sdk']/enum[@name='CalroDexLogLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evnera/calrodex/sdk/CalroDexLogLevel;", "")]
		public static unsafe global::Com.Evnera.Calrodex.Sdk.CalroDexLogLevel[] Values () {
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/evnera/calrodex/sdk/CalroDexLogLevel;");
			try {
				// Converts the Java array into a new managed CalroDexLogLevel[] and frees the
				// array's local reference.
				return (CalroDexLogLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evnera.Calrodex.Sdk.CalroDexLogLevel));
			} finally {
			}
		}

	}
}
