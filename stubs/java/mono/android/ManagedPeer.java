// Stand-in runtime support (not part of the library): the Java peer of a managed object that
// implements bound Java interfaces. A call on the proxy goes to the native method that the
// Mono.Android stand-in registers, which runs the managed implementation.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedPeer implements InvocationHandler {
	private final long id;

	private ManagedPeer(long id) {
		this.id = id;
	}

	public static Object create(long id, Class<?>[] interfaces) {
		return Proxy.newProxyInstance(ManagedPeer.class.getClassLoader(), interfaces, new ManagedPeer(id));
	}

	@Override
	public Object invoke(Object proxy, Method method, Object[] args) {
		if (method.getDeclaringClass() == Object.class) {
			switch (method.getName()) {
			case "equals":
				return proxy == args[0];
			case "hashCode":
				return System.identityHashCode(proxy);
			default:
				return "ManagedPeer#" + id + " of " + proxy.getClass().getInterfaces()[0].getName();
			}
		}
		return call(id, proxy, method.getName(), signature(method), args == null ? new Object[0] : args);
	}

	private static String signature(Method method) {
		StringBuilder s = new StringBuilder("(");
		for (Class<?> p : method.getParameterTypes())
			s.append(descriptor(p));
		return s.append(')').append(descriptor(method.getReturnType())).toString();
	}

	private static String descriptor(Class<?> c) {
		if (c.isArray())
			return c.getName().replace('.', '/');
		if (c.isPrimitive())
			return String.valueOf("ZBCSIJFDV".charAt(java.util.List.of(boolean.class, byte.class, char.class, short.class, int.class, long.class, float.class, double.class, void.class).indexOf(c)));
		return "L" + c.getName().replace('.', '/') + ";";
	}

	private static native Object call(long id, Object proxy, String name, String signature, Object[] args);
}
