// Stand-in for kotlin.jvm.internal.DefaultConstructorMarker: the parameter type that tells Kotlin's synthetic constructors apart.
package kotlin.jvm.internal;

public final class DefaultConstructorMarker {
	private DefaultConstructorMarker() {
	}
}
