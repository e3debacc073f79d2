// Stand-in for android.content.SharedPreferences: named values an app keeps, changed through an Editor.
package android.content;

public interface SharedPreferences {
	boolean getBoolean(String key, boolean defValue);

	Editor edit();

	interface Editor {
		Editor putBoolean(String key, boolean value);

		boolean commit();
	}
}
