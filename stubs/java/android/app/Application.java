// Stand-in for android.app.Application: the app's context, whose files directory lies under the
// system temp directory and whose shared preferences are kept in memory by name.
package android.app;

import android.content.Context;
import android.content.SharedPreferences;
import java.io.File;
import java.util.HashMap;
import java.util.Map;

public class Application extends Context {
	private static Application instance;
	private final File filesDir;
	private final Map<String, SharedPreferences> preferences = new HashMap<>();

	public Application() {
		filesDir = new File(System.getProperty("java.io.tmpdir"), "documentsdk-app-" + ProcessHandle.current().pid() + "/files");
		filesDir.mkdirs();
	}

	/** The one application of this process. */
	public static synchronized Application getInstance() {
		if (instance == null)
			instance = new Application();
		return instance;
	}

	@Override
	public File getFilesDir() {
		return filesDir;
	}

	@Override
	public synchronized SharedPreferences getSharedPreferences(String name, int mode) {
		return preferences.computeIfAbsent(name, n -> new SharedPreferencesImpl());
	}
}
