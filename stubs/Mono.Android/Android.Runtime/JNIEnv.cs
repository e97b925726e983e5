// Stand-in for the Xamarin.Android runtime: JNIEnv, each member a real JNI call through the calling
// thread's JNIEnv (Java.Interop.JniRuntime). A Java exception left pending by a call is cleared and
// thrown as a managed exception carrying the Java exception's text.
using System;
using System.Text;
using System.Threading;
using Java.Interop;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		// Slots of the JNINativeInterface in jni.h, for the functions used here.
		const int FindClassSlot = 6;
		const int ThrowSlot = 13;
		const int ExceptionOccurredSlot = 15;
		const int ExceptionClearSlot = 17;
		const int NewGlobalRefSlot = 21;
		const int DeleteGlobalRefSlot = 22;
		const int DeleteLocalRefSlot = 23;
		const int IsSameObjectSlot = 24;
		const int NewObjectASlot = 30;
		const int GetObjectClassSlot = 31;
		const int IsInstanceOfSlot = 32;
		const int GetMethodIDSlot = 33;
		const int CallObjectMethodASlot = 36;
		const int CallVoidMethodASlot = 63;
		const int GetStaticMethodIDSlot = 113;
		const int CallStaticObjectMethodASlot = 116;
		const int CallStaticIntMethodASlot = 131;
		const int GetStaticFieldIDSlot = 144;
		const int GetStaticObjectFieldSlot = 145;
		const int NewStringSlot = 163;
		const int GetStringLengthSlot = 164;
		const int GetStringCharsSlot = 165;
		const int ReleaseStringCharsSlot = 166;
		const int GetArrayLengthSlot = 171;
		const int GetObjectArrayElementSlot = 173;
		const int RegisterNativesSlot = 215;

		struct JNINativeMethod {
			public byte* name;
			public byte* signature;
			public IntPtr fnPtr;
		}

		static IntPtr throwable_class, id_toString;
		static IntPtr class_class, id_getName;
		static IntPtr system_class, id_identityHashCode;
		static IntPtr runtime_exception_class, id_runtime_exception_ctor;

		static IntPtr Function (IntPtr env, int slot)
		{
			return (*(IntPtr**) env) [slot];
		}

		static byte[] Utf8 (string value)
		{
			return Encoding.UTF8.GetBytes (value + "\0");
		}

		static void CheckException (IntPtr env)
		{
			IntPtr throwable = ((delegate* unmanaged<IntPtr, IntPtr>) Function (env, ExceptionOccurredSlot)) (env);
			if (throwable == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Function (env, ExceptionClearSlot)) (env);
			try {
				if (id_toString == IntPtr.Zero)
					id_toString = GetMethodID (FindClass ("java/lang/Throwable", ref throwable_class), "toString", "()Ljava/lang/String;");
				// Throws a plain System.Exception that carries the Java toString text;
				// Xamarin.Android instead raises the Java exception as a Java.Lang.Throwable
				// wrapper.
				throw new Exception (GetString (CallObjectMethod (throwable, id_toString), JniHandleOwnership.TransferLocalRef));
			} finally {
				DeleteLocalRef (throwable);
			}
		}

		public static IntPtr FindClass (string classname)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr local;
			fixed (byte* name = Utf8 (classname))
				local = ((delegate* unmanaged<IntPtr, byte*, IntPtr>) Function (env, FindClassSlot)) (env, name);
			CheckException (env);
			IntPtr global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle != IntPtr.Zero)
				return cachedJniClassHandle;
			IntPtr global = FindClass (classname);
			if (Interlocked.CompareExchange (ref cachedJniClassHandle, global, IntPtr.Zero) != IntPtr.Zero)
				DeleteGlobalRef (global);
			return cachedJniClassHandle;
		}

		static IntPtr GetID (int slot, IntPtr jclass, string name, string signature)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr id;
			fixed (byte* n = Utf8 (name), s = Utf8 (signature))
				id = ((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Function (env, slot)) (env, jclass, n, s);
			CheckException (env);
			return id;
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			return GetID (GetStaticFieldIDSlot, jclass, name, sig);
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return GetID (GetMethodIDSlot, kls, name, signature);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string jmethod, string signature)
		{
			return GetID (GetStaticMethodIDSlot, jclass, jmethod, signature);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr value = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Function (env, GetStaticObjectFieldSlot)) (env, jclass, jfieldID);
			CheckException (env);
			return value;
		}

		static IntPtr CallObject (int slot, IntPtr target, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr value = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Function (env, slot)) (env, target, jmethod, parms);
			CheckException (env);
			return value;
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallObject (CallObjectMethodASlot, jobject, jmethod, null);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallObject (CallStaticObjectMethodASlot, jclass, jmethod, null);
		}

		internal static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallObject (CallStaticObjectMethodASlot, jclass, jmethod, parms);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			CallVoidMethod (jobject, jmethod, null);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr env = JniRuntime.Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Function (env, CallVoidMethodASlot)) (env, jobject, jmethod, parms);
			CheckException (env);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			IntPtr env = JniRuntime.Env;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Function (env, GetStringLengthSlot)) (env, value);
			char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Function (env, GetStringCharsSlot)) (env, value, null);
			try {
				return new string (chars, 0, length);
			} finally {
				((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Function (env, ReleaseStringCharsSlot)) (env, value, chars);
				DeleteRef (value, transfer);
			}
		}

		internal static IntPtr NewString (string text)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr value;
			fixed (char* chars = text)
				value = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Function (env, NewStringSlot)) (env, chars, text.Length);
			CheckException (env);
			return value;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				int length = GetArrayLength (array_ptr);
				Array result = Array.CreateInstance (element_type, length);
				for (int i = 0; i < length; i++)
					result.SetValue (global::Java.Lang.Object.GetObject (GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
				return result;
			} finally {
				DeleteRef (array_ptr, transfer);
			}
		}

		internal static int GetArrayLength (IntPtr array_ptr)
		{
			IntPtr env = JniRuntime.Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, int>) Function (env, GetArrayLengthSlot)) (env, array_ptr);
		}

		internal static IntPtr GetObjectArrayElement (IntPtr array_ptr, int index)
		{
			IntPtr env = JniRuntime.Env;
			IntPtr value = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Function (env, GetObjectArrayElementSlot)) (env, array_ptr, index);
			CheckException (env);
			return value;
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			IntPtr env = JniRuntime.Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Function (env, IsInstanceOfSlot)) (env, obj, clazz) != 0;
		}

		internal static bool IsSameObject (IntPtr ref1, IntPtr ref2)
		{
			IntPtr env = JniRuntime.Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Function (env, IsSameObjectSlot)) (env, ref1, ref2) != 0;
		}

		internal static int IdentityHashCode (IntPtr jobject)
		{
			IntPtr klass = FindClass ("java/lang/System", ref system_class);
			if (id_identityHashCode == IntPtr.Zero)
				id_identityHashCode = GetStaticMethodID (klass, "identityHashCode", "(Ljava/lang/Object;)I");
			JValue arg = new JValue (jobject);
			IntPtr env = JniRuntime.Env;
			int hash = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Function (env, CallStaticIntMethodASlot)) (env, klass, id_identityHashCode, &arg);
			CheckException (env);
			return hash;
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr klass = GetObjectClass (jobject);
			try {
				if (id_getName == IntPtr.Zero)
					id_getName = GetMethodID (FindClass ("java/lang/Class", ref class_class), "getName", "()Ljava/lang/String;");
				return GetString (CallObjectMethod (klass, id_getName), JniHandleOwnership.TransferLocalRef);
			} finally {
				DeleteLocalRef (klass);
			}
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			IntPtr env = JniRuntime.Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Function (env, GetObjectClassSlot)) (env, jobject);
		}

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			IntPtr env = JniRuntime.Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Function (env, NewGlobalRefSlot)) (env, jobject);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			IntPtr env = JniRuntime.Env;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Function (env, DeleteGlobalRefSlot)) (env, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			IntPtr env = JniRuntime.Env;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Function (env, DeleteLocalRefSlot)) (env, jobject);
		}

		internal static void DeleteRef (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		internal static void RegisterNatives (IntPtr jclass, string name, string signature, IntPtr fnPtr)
		{
			IntPtr env = JniRuntime.Env;
			fixed (byte* n = Utf8 (name), s = Utf8 (signature)) {
				JNINativeMethod method = new JNINativeMethod { name = n, signature = s, fnPtr = fnPtr };
				((delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) Function (env, RegisterNativesSlot)) (env, jclass, &method, 1);
			}
			CheckException (env);
		}

		// Leaves a java.lang.RuntimeException pending, for the Java code that called into managed code.
		// The message goes over as UTF-16, so every character of it arrives in Java as it is.
		internal static void ThrowRuntimeException (string message)
		{
			IntPtr klass = FindClass ("java/lang/RuntimeException", ref runtime_exception_class);
			if (id_runtime_exception_ctor == IntPtr.Zero)
				id_runtime_exception_ctor = GetMethodID (klass, "<init>", "(Ljava/lang/String;)V");
			IntPtr text = NewString (message);
			JValue arg = new JValue (text);
			IntPtr exception = CallObject (NewObjectASlot, klass, id_runtime_exception_ctor, &arg);
			DeleteLocalRef (text);
			IntPtr env = JniRuntime.Env;
			((delegate* unmanaged<IntPtr, IntPtr, int>) Function (env, ThrowSlot)) (env, exception);
			DeleteLocalRef (exception);
		}
	}
}
