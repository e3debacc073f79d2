// Stand-in for the library's JsonBlurEffect: a blur behind a dialog, by its radius.
package io.lorvovo.sdk.ui.configuration.json;

public record JsonBlurEffect(double radius) {
}
