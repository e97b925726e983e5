// Stand-in for the Xamarin.Android runtime's Java.Interop: starts the JVM in this process on first use
// and gives each thread that calls JNI its JNIEnv, attaching the thread when it is new to the JVM.
// The JVM is the OpenJDK under $JAVA_HOME, else the one behind `java` on PATH; its class path is
// stubs.jar beside this assembly.
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Java.Interop {

	static unsafe class JniRuntime {

		const int JNI_VERSION_1_8 = 0x00010008;
		const int JNI_EDETACHED = -2;

		// Slots of the JNIInvokeInterface in jni.h.
		const int GetEnvSlot = 6;
		const int AttachCurrentThreadAsDaemonSlot = 7;

		struct JavaVMOption {
			public IntPtr optionString;
			public IntPtr extraInfo;
		}

		struct JavaVMInitArgs {
			public int version;
			public int nOptions;
			public JavaVMOption* options;
			public byte ignoreUnrecognized;
		}

		static readonly object create_lock = new object ();
		static IntPtr java_vm;

		[ThreadStatic]
		static IntPtr env;

		internal static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					env = Attach (JavaVM);
				return env;
			}
		}

		static IntPtr JavaVM {
			get {
				lock (create_lock) {
					if (java_vm == IntPtr.Zero)
						java_vm = CreateJavaVM ();
					return java_vm;
				}
			}
		}

		static IntPtr Attach (IntPtr vm)
		{
			IntPtr* functions = *(IntPtr**) vm;
			IntPtr jnienv;
			int status = ((delegate* unmanaged<IntPtr, IntPtr*, int, int>) functions [GetEnvSlot]) (vm, &jnienv, JNI_VERSION_1_8);
			if (status == JNI_EDETACHED)
				status = ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) functions [AttachCurrentThreadAsDaemonSlot]) (vm, &jnienv, IntPtr.Zero);
			if (status != 0)
				throw new InvalidOperationException ("The thread could not be attached to the JVM: JNI error " + status + ".");
			return jnienv;
		}

		static IntPtr CreateJavaVM ()
		{
			IntPtr libjvm = NativeLibrary.Load (FindLibJvm ());
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (libjvm, "JNI_CreateJavaVM");
			string jar = Path.Combine (Path.GetDirectoryName (typeof (JniRuntime).Assembly.Location), "stubs.jar");
			IntPtr classPath = Marshal.StringToCoTaskMemUTF8 ("-Djava.class.path=" + jar);
			try {
				JavaVMOption option = new JavaVMOption { optionString = classPath };
				JavaVMInitArgs args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = 1, options = &option };
				IntPtr vm, jnienv;
				int status = create (&vm, &jnienv, &args);
				if (status != 0)
					throw new InvalidOperationException ("The JVM could not be created: JNI error " + status + ".");
				return vm;
			} finally {
				Marshal.FreeCoTaskMem (classPath);
			}
		}

		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				string java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)
					.Select (dir => Path.Combine (dir, "java"))
					.FirstOrDefault (File.Exists);
				if (java == null)
					throw new InvalidOperationException ("No JVM found: set JAVA_HOME or put java on PATH.");
				java = new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java;
				home = Path.GetDirectoryName (Path.GetDirectoryName (java));
			}
			return Path.Combine (home, "lib", "server", "libjvm.so");
		}
	}
}
