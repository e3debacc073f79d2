// Stand-in for the library's ComposerConfig: the settings a composer is given.
package io.lorvovo.sdk.docprocessing.compose;

public interface ComposerConfig {
}
