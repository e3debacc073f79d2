// Stand-in for android.content.Context: what an app's context gives the library.
package android.content;

import java.io.File;

public abstract class Context {
	public abstract File getFilesDir();
}
