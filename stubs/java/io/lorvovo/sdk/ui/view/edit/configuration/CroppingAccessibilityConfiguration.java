// Stand-in for the library's CroppingAccessibilityConfiguration: the texts read out for the
// cropping screen's buttons.
package io.lorvovo.sdk.ui.view.edit.configuration;

import java.io.Serializable;

public record CroppingAccessibilityConfiguration(String doneButtonAccessibilityText, String cancelButtonAccessibilityText) implements Serializable {
}
