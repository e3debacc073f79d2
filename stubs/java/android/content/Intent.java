// Stand-in for android.content.Intent: the screen it names and the extras it carries.
package android.content;

import java.io.Serializable;
import java.util.LinkedHashMap;
import java.util.Map;

public class Intent {
	private final String component;
	private final Map<String, Object> extras = new LinkedHashMap<>();

	public Intent() {
		component = null;
	}

	public Intent(Context packageContext, Class<?> cls) {
		component = cls.getName();
	}

	public Intent putExtra(String name, Serializable value) {
		extras.put(name, value);
		return this;
	}

	public Serializable getSerializableExtra(String name) {
		return (Serializable) extras.get(name);
	}

	public boolean getBooleanExtra(String name, boolean defaultValue) {
		Object value = extras.get(name);
		return value instanceof Boolean ? (Boolean) value : defaultValue;
	}

	@Override
	public String toString() {
		return "Intent { cmp=" + component + " extras=" + extras + " }";
	}
}
