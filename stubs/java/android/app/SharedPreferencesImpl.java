// Stand-in for Android's SharedPreferences implementation: a map in memory; an Editor's changes
// take effect on commit.
package android.app;

import android.content.SharedPreferences;
import java.util.HashMap;
import java.util.Map;

public class SharedPreferencesImpl implements SharedPreferences {
	private final Map<String, Object> values = new HashMap<>();

	@Override
	public synchronized boolean getBoolean(String key, boolean defValue) {
		return values.get(key) instanceof Boolean b ? b : defValue;
	}

	@Override
	public Editor edit() {
		Map<String, Object> changes = new HashMap<>();
		return new Editor() {
			@Override
			public Editor putBoolean(String key, boolean value) {
				changes.put(key, value);
				return this;
			}

			@Override
			public boolean commit() {
				synchronized (SharedPreferencesImpl.this) {
					values.putAll(changes);
					changes.clear();
				}
				return true;
			}
		};
	}
}
