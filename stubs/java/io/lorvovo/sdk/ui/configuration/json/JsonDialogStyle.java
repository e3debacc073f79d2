// Stand-in for the library's JsonDialogStyle: a data class holding a dialog's style as JSON gives it
// (getters, setters, componentN, copy, equals, hashCode, toString).
package io.lorvovo.sdk.ui.configuration.json;

import java.util.Arrays;

public final class JsonDialogStyle {
	private JsonColor screenBackgroundColor, dialogBackgroundColor, titleColor, messageColor, separatorColor;
	private JsonBlurEffect dialogBackgroundEffect;
	private Double cornerRadius, separatorWidth;
	private JsonFont titleFont, messageFont;

	public JsonDialogStyle(JsonColor screenBackgroundColor, JsonColor dialogBackgroundColor, JsonBlurEffect dialogBackgroundEffect, Double cornerRadius,
			JsonColor titleColor, JsonFont titleFont, JsonColor messageColor, JsonFont messageFont, JsonColor separatorColor, Double separatorWidth) {
		this.screenBackgroundColor = screenBackgroundColor;
		this.dialogBackgroundColor = dialogBackgroundColor;
		this.dialogBackgroundEffect = dialogBackgroundEffect;
		this.cornerRadius = cornerRadius;
		this.titleColor = titleColor;
		this.titleFont = titleFont;
		this.messageColor = messageColor;
		this.messageFont = messageFont;
		this.separatorColor = separatorColor;
		this.separatorWidth = separatorWidth;
	}

	public JsonColor getScreenBackgroundColor() { return screenBackgroundColor; }
	public void setScreenBackgroundColor(JsonColor value) { screenBackgroundColor = value; }
	public JsonColor getDialogBackgroundColor() { return dialogBackgroundColor; }
	public void setDialogBackgroundColor(JsonColor value) { dialogBackgroundColor = value; }
	public JsonBlurEffect getDialogBackgroundEffect() { return dialogBackgroundEffect; }
	public void setDialogBackgroundEffect(JsonBlurEffect value) { dialogBackgroundEffect = value; }
	public Double getCornerRadius() { return cornerRadius; }
	public void setCornerRadius(Double value) { cornerRadius = value; }
	public JsonColor getTitleColor() { return titleColor; }
	public void setTitleColor(JsonColor value) { titleColor = value; }
	public JsonFont getTitleFont() { return titleFont; }
	public void setTitleFont(JsonFont value) { titleFont = value; }
	public JsonColor getMessageColor() { return messageColor; }
	public void setMessageColor(JsonColor value) { messageColor = value; }
	public JsonFont getMessageFont() { return messageFont; }
	public void setMessageFont(JsonFont value) { messageFont = value; }
	public JsonColor getSeparatorColor() { return separatorColor; }
	public void setSeparatorColor(JsonColor value) { separatorColor = value; }
	public Double getSeparatorWidth() { return separatorWidth; }
	public void setSeparatorWidth(Double value) { separatorWidth = value; }

	public JsonColor component1() { return screenBackgroundColor; }
	public JsonColor component2() { return dialogBackgroundColor; }
	public JsonBlurEffect component3() { return dialogBackgroundEffect; }
	public Double component4() { return cornerRadius; }
	public JsonColor component5() { return titleColor; }
	public JsonFont component6() { return titleFont; }
	public JsonColor component7() { return messageColor; }
	public JsonFont component8() { return messageFont; }
	public JsonColor component9() { return separatorColor; }
	public Double component10() { return separatorWidth; }

	public JsonDialogStyle copy(JsonColor screenBackgroundColor, JsonColor dialogBackgroundColor, JsonBlurEffect dialogBackgroundEffect, Double cornerRadius,
			JsonColor titleColor, JsonFont titleFont, JsonColor messageColor, JsonFont messageFont, JsonColor separatorColor, Double separatorWidth) {
		return new JsonDialogStyle(screenBackgroundColor, dialogBackgroundColor, dialogBackgroundEffect, cornerRadius,
				titleColor, titleFont, messageColor, messageFont, separatorColor, separatorWidth);
	}

	private Object[] values() {
		return new Object[] { screenBackgroundColor, dialogBackgroundColor, dialogBackgroundEffect, cornerRadius,
				titleColor, titleFont, messageColor, messageFont, separatorColor, separatorWidth };
	}

	@Override
	public boolean equals(Object other) {
		return other instanceof JsonDialogStyle o && Arrays.equals(values(), o.values());
	}

	@Override
	public int hashCode() {
		return Arrays.hashCode(values());
	}

	@Override
	public String toString() {
		return "JsonDialogStyle(screenBackgroundColor=" + screenBackgroundColor + ", dialogBackgroundColor=" + dialogBackgroundColor
				+ ", dialogBackgroundEffect=" + dialogBackgroundEffect + ", cornerRadius=" + cornerRadius + ", titleColor=" + titleColor
				+ ", titleFont=" + titleFont + ", messageColor=" + messageColor + ", messageFont=" + messageFont
				+ ", separatorColor=" + separatorColor + ", separatorWidth=" + separatorWidth + ")";
	}
}
