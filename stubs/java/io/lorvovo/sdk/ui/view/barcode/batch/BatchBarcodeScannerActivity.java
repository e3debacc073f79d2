// Stand-in for the library's BatchBarcodeScannerActivity: the batch barcode screen, its intent, its
// result and its input. There is no camera, so the screen never finds a barcode.
package io.lorvovo.sdk.ui.view.barcode.batch;

import android.content.Context;
import android.content.Intent;
import io.lorvovo.sdk.barcode.entity.BarcodeScanningResult;
import io.lorvovo.sdk.ui.view.barcode.batch.configuration.BatchBarcodeScannerConfiguration;
import io.lorvovo.sdk.ui.view.base.TerminateCondition;
import java.io.Serializable;
import java.util.Objects;

public final class BatchBarcodeScannerActivity extends InternalBatchBarcodeScannerActivity {
	/** The batch screen never closes itself: it ends when the user or forceClose finishes it. */
	private final TerminateCondition terminateCondition = new TerminateCondition() {
	};

	public BatchBarcodeScannerActivity() {
	}

	@Override
	protected TerminateCondition getTerminateCondition() {
		return terminateCondition;
	}

	@Override
	protected void initDependencies() {
		// No camera and no barcode detector to set up.
	}

	public static Intent newIntent(Context context, BatchBarcodeScannerConfiguration scannerConfiguration, Class<?> formattedDataMapper) {
		return new Intent(context, BatchBarcodeScannerActivity.class)
				.putExtra(INPUT_PARAMS, new InputParams(scannerConfiguration, formattedDataMapper));
	}

	public static Result extractResult(int resultCode, Intent data) {
		if (data == null)
			return new Result(resultCode, null, false, false, false);
		return new Result(resultCode, (BarcodeScanningResult) data.getSerializableExtra(RESULT), data.getBooleanExtra(LICENSE_INVALID, false),
				data.getBooleanExtra(SDK_NOT_INITIALIZED, false), data.getBooleanExtra(AUTO_CANCELLED, false));
	}

	public static void forceClose(Context context, boolean keepResult) {
		finishRunning(keepResult);
	}

	public static final class InputParams implements InternalInputParams, Serializable {
		private final BatchBarcodeScannerConfiguration configuration;
		private final Class<?> formattedDataMapper;

		public InputParams(BatchBarcodeScannerConfiguration configuration, Class<?> formattedDataMapper) {
			this.configuration = configuration;
			this.formattedDataMapper = formattedDataMapper;
		}

		public BatchBarcodeScannerConfiguration getConfiguration() { return configuration; }
		public Class<?> getFormattedDataMapper() { return formattedDataMapper; }
		public BatchBarcodeScannerConfiguration component1() { return configuration; }
		public Class<?> component2() { return formattedDataMapper; }

		public InputParams copy(BatchBarcodeScannerConfiguration configuration, Class<?> formattedDataMapper) {
			return new InputParams(configuration, formattedDataMapper);
		}

		@Override
		public boolean equals(Object o) {
			return o instanceof InputParams && Objects.equals(((InputParams) o).configuration, configuration)
					&& Objects.equals(((InputParams) o).formattedDataMapper, formattedDataMapper);
		}

		@Override
		public int hashCode() {
			return Objects.hash(configuration, formattedDataMapper);
		}

		@Override
		public String toString() {
			return "InputParams(configuration=" + configuration + ", formattedDataMapper=" + formattedDataMapper + ")";
		}
	}

	public static final class Result implements InternalResult {
		private final int resultCode;
		private final BarcodeScanningResult result;
		private final boolean isLicenseInvalid;
		private final boolean sdkIsNotInitialized;
		private final boolean isAutoCancelledByTimeout;

		public Result(int resultCode, BarcodeScanningResult result, boolean isLicenseInvalid, boolean sdkIsNotInitialized, boolean isAutoCancelledByTimeout) {
			this.resultCode = resultCode;
			this.result = result;
			this.isLicenseInvalid = isLicenseInvalid;
			this.sdkIsNotInitialized = sdkIsNotInitialized;
			this.isAutoCancelledByTimeout = isAutoCancelledByTimeout;
		}

		public int getResultCode() { return resultCode; }
		public BarcodeScanningResult getResult() { return result; }
		public boolean isLicenseInvalid() { return isLicenseInvalid; }
		public boolean getSdkIsNotInitialized() { return sdkIsNotInitialized; }
		public boolean isAutoCancelledByTimeout() { return isAutoCancelledByTimeout; }
		public boolean getResultOk() { return resultCode == RESULT_OK; }
		public int component1() { return resultCode; }
		public BarcodeScanningResult component2() { return result; }
		public boolean component3() { return isLicenseInvalid; }
		public boolean component4() { return sdkIsNotInitialized; }
		public boolean component5() { return isAutoCancelledByTimeout; }

		public Result copy(int resultCode, BarcodeScanningResult result, boolean isLicenseInvalid, boolean sdkIsNotInitialized, boolean isAutoCancelledByTimeout) {
			return new Result(resultCode, result, isLicenseInvalid, sdkIsNotInitialized, isAutoCancelledByTimeout);
		}

		@Override
		public boolean equals(Object o) {
			if (!(o instanceof Result))
				return false;
			Result r = (Result) o;
			return r.resultCode == resultCode && Objects.equals(r.result, result) && r.isLicenseInvalid == isLicenseInvalid
					&& r.sdkIsNotInitialized == sdkIsNotInitialized && r.isAutoCancelledByTimeout == isAutoCancelledByTimeout;
		}

		@Override
		public int hashCode() {
			return Objects.hash(resultCode, result, isLicenseInvalid, sdkIsNotInitialized, isAutoCancelledByTimeout);
		}

		@Override
		public String toString() {
			return "Result(resultCode=" + resultCode + ", result=" + result + ", isLicenseInvalid=" + isLicenseInvalid
					+ ", sdkIsNotInitialized=" + sdkIsNotInitialized + ", isAutoCancelledByTimeout=" + isAutoCancelledByTimeout + ")";
		}
	}
}
