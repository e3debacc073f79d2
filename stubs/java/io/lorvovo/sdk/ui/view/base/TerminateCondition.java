// Stand-in for the library's TerminateCondition: what decides when a scanner screen closes itself.
package io.lorvovo.sdk.ui.view.base;

public interface TerminateCondition {
}
