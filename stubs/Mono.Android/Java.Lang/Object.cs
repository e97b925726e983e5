// Stand-in for the Xamarin.Android runtime: the managed wrapper of a java.lang.Object, holding a
// global reference to it. One Java object has one wrapper, which GetObject finds or makes. An object
// made through the parameterless constructor gets a Java peer (mono.android.ManagedPeer in
// stubs/java) implementing the Java interfaces that [Register] names on its managed interfaces; the
// peer's calls reach the handlers that those interfaces' connectors name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public unsafe class Object : IJavaObject, IDisposable {

		// Wrappers made by GetObject or with a peer, by the identity hash code of their Java object.
		static readonly Dictionary<int, List<WeakReference<Object>>> instances = new Dictionary<int, List<WeakReference<Object>>> ();
		// Objects with a Java peer, by the handle that their peer passes to n_invoke; kept until disposed.
		static readonly Dictionary<long, Object> peers = new Dictionary<long, Object> ();
		// Handler delegates by managed type and the Java method's name and signature.
		static readonly Dictionary<(global::System.Type, string, string), Delegate> handlers = new Dictionary<(global::System.Type, string, string), Delegate> ();
		static long last_peer;
		static IntPtr peer_class;
		static IntPtr id_create;
		static IntPtr java_class_handle;

		IntPtr handle;
		int identity_hash;
		long peer;

		public Object ()
		{
			string interfaces = string.Join (",", GetType ().GetInterfaces ()
					.Select (type => type.GetCustomAttribute<RegisterAttribute> ())
					.Where (register => register != null)
					.Select (register => register.Name.Replace ('/', '.')));
			IntPtr klass = PeerClass;
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (klass, "create", "(JLjava/lang/String;)Ljava/lang/Object;");
			long id = Interlocked.Increment (ref last_peer);
			IntPtr names = JNIEnv.NewString (interfaces);
			IntPtr local_ref;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((IntPtr) id);
				__args [1] = new JValue (names);
				local_ref = JNIEnv.CallStaticObjectMethod (klass, id_create, __args);
			} finally {
				JNIEnv.DeleteLocalRef (names);
			}
			handle = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
			peer = id;
			lock (peers)
				peers.Add (peer, this);
			Register (this, JNIEnv.IdentityHashCode (handle));
		}

		protected Object (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = transfer == JniHandleOwnership.TransferGlobalRef ? handle : JNIEnv.NewGlobalRef (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		protected virtual global::System.Type ThresholdType {
			get { return typeof (Object); }
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (instances)
				if (instances.TryGetValue (identity_hash, out var list))
					list.RemoveAll (reference => !reference.TryGetTarget (out Object value) || value == this);
			lock (peers)
				peers.Remove (peer);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, global::System.Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			int hash = JNIEnv.IdentityHashCode (handle);
			lock (instances) {
				if (instances.TryGetValue (hash, out var list))
					foreach (var reference in list)
						if (reference.TryGetTarget (out Object known) && type.IsInstanceOfType (known) && JNIEnv.IsSameObject (known.handle, handle)) {
							JNIEnv.DeleteRef (handle, transfer);
							return known;
						}
				// An interface is wrapped by the invoker type that its [Register] names.
				global::System.Type concrete = type.IsInterface ? type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ().Connector, true) : type;
				Object created;
				try {
					created = (Object) Activator.CreateInstance (concrete, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Throw (e.InnerException);
					throw;
				}
				Register (created, hash);
				return created;
			}
		}

		static void Register (Object value, int hash)
		{
			value.identity_hash = hash;
			lock (instances) {
				if (!instances.TryGetValue (hash, out var list))
					instances.Add (hash, list = new List<WeakReference<Object>> ());
				list.RemoveAll (reference => !reference.TryGetTarget (out _));
				list.Add (new WeakReference<Object> (value));
			}
		}

		static IntPtr PeerClass {
			get {
				lock (peers) {
					if (peer_class == IntPtr.Zero) {
						IntPtr klass = JNIEnv.FindClass ("mono/android/ManagedPeer");
						JNIEnv.RegisterNatives (klass, "n_invoke", "(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V",
								(IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, void>) &Invoke);
						peer_class = klass;
					}
					return peer_class;
				}
			}
		}

		// ManagedPeer.n_invoke: calls the handler of the interface method that Java called on the peer,
		// with the JNI env, the peer and the arguments. A managed exception is left pending in Java.
		[UnmanagedCallersOnly]
		static void Invoke (IntPtr jnienv, IntPtr klass, long peer, IntPtr self, IntPtr name, IntPtr signature, IntPtr args)
		{
			try {
				Object target;
				lock (peers)
					target = peers [peer];
				Delegate handler = GetHandler (target.GetType (), JNIEnv.GetString (name, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (signature, JniHandleOwnership.DoNotTransfer));
				int count = JNIEnv.GetArrayLength (args);
				object[] arguments = new object [count + 2];
				arguments [0] = jnienv;
				arguments [1] = self;
				for (int i = 0; i < count; i++)
					arguments [i + 2] = JNIEnv.GetObjectArrayElement (args, i);
				handler.DynamicInvoke (arguments);
			} catch (Exception e) {
				Exception cause = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
				JNIEnv.ThrowRuntimeException (cause.GetType ().FullName + ": " + cause.Message);
			}
		}

		// The connector is "handler method : assembly-qualified type"; it is resolved and its delegate
		// made on the first call of each method, then kept.
		static Delegate GetHandler (global::System.Type type, string name, string signature)
		{
			lock (handlers) {
				if (!handlers.TryGetValue ((type, name, signature), out Delegate handler)) {
					RegisterAttribute register = type.GetInterfaces ()
							.SelectMany (i => i.GetMethods ())
							.Select (method => method.GetCustomAttribute<RegisterAttribute> ())
							.First (r => r != null && r.Name == name && r.Signature == signature);
					string[] connector = register.Connector.Split (':', 2);
					handler = (Delegate) global::System.Type.GetType (connector [1], true)
							.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
							.Invoke (null, null);
					handlers.Add ((type, name, signature), handler);
				}
				return handler;
			}
		}
	}
}
