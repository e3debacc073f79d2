// Stand-in for android.app.Application: the app's context, whose files directory lies under the
// system temp directory.
package android.app;

import android.content.Context;
import java.io.File;

public class Application extends Context {
	private static Application instance;
	private final File filesDir;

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
}
