// Stand-in for the Xamarin.Android runtime's Java half: the Java peer of a managed object that
// implements bound Java interfaces. Each interface call is handed to the managed runtime through the
// one native method n_invoke, which the runtime stand-in registers. Interface methods return void.
package mono.android;

import java.lang.invoke.MethodType;
import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedPeer implements InvocationHandler {
	final long handle;

	ManagedPeer (long handle)
	{
		this.handle = handle;
	}

	public static Object create (long handle, String interfaces) throws ClassNotFoundException
	{
		ClassLoader loader = ManagedPeer.class.getClassLoader ();
		String[] names = interfaces.isEmpty () ? new String [0] : interfaces.split (",");
		Class<?>[] types = new Class<?> [names.length];
		for (int i = 0; i < names.length; i++)
			types [i] = Class.forName (names [i], false, loader);
		return Proxy.newProxyInstance (loader, types, new ManagedPeer (handle));
	}

	public Object invoke (Object proxy, Method method, Object[] args)
	{
		if (method.getDeclaringClass () == Object.class) {
			switch (method.getName ()) {
			case "equals":
				return proxy == args [0];
			case "hashCode":
				return System.identityHashCode (proxy);
			default:
				return "ManagedPeer@" + handle;
			}
		}
		String signature = MethodType.methodType (method.getReturnType (), method.getParameterTypes ()).toMethodDescriptorString ();
		n_invoke (handle, proxy, method.getName (), signature, args == null ? new Object [0] : args);
		return null;
	}

	static native void n_invoke (long handle, Object self, String name, String signature, Object[] args);
}
