// Stand-in for the library's generated BuildConfig: its values are compile-time constants in the binding.
package io.lorvovo.sdk.docdetection;

public final class BuildConfig {
	public BuildConfig() {
	}
}
