// Stand-in for android.app.Activity: a screen with the result it will hand back and whether it is
// finishing.
package android.app;

import android.content.Intent;

public class Activity {
	public static final int RESULT_CANCELED = 0;
	public static final int RESULT_OK = -1;

	private int resultCode = RESULT_CANCELED;
	private Intent resultData;
	private boolean finishing;

	public final void setResult(int resultCode, Intent data) {
		this.resultCode = resultCode;
		this.resultData = data;
	}

	public void finish() {
		finishing = true;
	}

	@Override
	public String toString() {
		return getClass().getSimpleName() + "(finishing=" + finishing + ", resultCode=" + resultCode + ", resultData=" + resultData + ")";
	}
}
