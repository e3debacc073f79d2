// Stand-in for the library's CroppingJsonConfiguration: cropping settings read from JSON; a null
// value is one the JSON leaves out.
package io.lorvovo.sdk.ui.view.edit.configuration.json;

import io.lorvovo.sdk.ui.configuration.json.JsonColor;

public record CroppingJsonConfiguration(JsonColor polygonColor, String hintTitle, Boolean rotateButtonHidden, Double polygonLineWidth) {
}
