// Stand-in for the library's InternalBatchBarcodeScannerActivity: the base of the batch barcode
// screen. A screen runs from its creation until it finishes; the extras keys are those its intents
// carry.
package io.lorvovo.sdk.ui.view.barcode.batch;

import android.app.Activity;
import android.content.Intent;
import io.lorvovo.sdk.barcode.entity.BarcodeScanningResult;
import io.lorvovo.sdk.ui.view.base.TerminateCondition;

public abstract class InternalBatchBarcodeScannerActivity extends Activity {
	public interface InternalInputParams {
	}

	public interface InternalResult {
	}

	static final String INPUT_PARAMS = "inputParams";
	static final String RESULT = "result";
	static final String LICENSE_INVALID = "isLicenseInvalid";
	static final String SDK_NOT_INITIALIZED = "sdkIsNotInitialized";
	static final String AUTO_CANCELLED = "isAutoCancelledByTimeout";

	private static InternalBatchBarcodeScannerActivity running;

	protected InternalBatchBarcodeScannerActivity() {
		synchronized (InternalBatchBarcodeScannerActivity.class) {
			running = this;
		}
	}

	protected abstract TerminateCondition getTerminateCondition();

	protected abstract void initDependencies();

	/** Finishes the running screen, if any: with what it scanned (no barcodes here), or cancelled. */
	static void finishRunning(boolean keepResult) {
		InternalBatchBarcodeScannerActivity screen;
		synchronized (InternalBatchBarcodeScannerActivity.class) {
			screen = running;
		}
		if (screen == null)
			return;
		if (keepResult)
			screen.setResult(RESULT_OK, new Intent().putExtra(RESULT, new BarcodeScanningResult()));
		else
			screen.setResult(RESULT_CANCELED, null);
		screen.finish();
	}

	@Override
	public void finish() {
		super.finish();
		synchronized (InternalBatchBarcodeScannerActivity.class) {
			if (running == this)
				running = null;
		}
	}
}
