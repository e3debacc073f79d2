// Stand-in for android.content.Context: what an app's context gives the library (files directory,
// shared preferences).
package android.content;

import java.io.File;

public abstract class Context {
	public abstract File getFilesDir();

	public abstract SharedPreferences getSharedPreferences(String name, int mode);
}
