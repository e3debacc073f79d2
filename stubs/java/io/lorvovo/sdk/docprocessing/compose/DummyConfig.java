// Stand-in for the library's DummyConfig: a composer configuration without settings.
package io.lorvovo.sdk.docprocessing.compose;

public final class DummyConfig implements ComposerConfig {
}
