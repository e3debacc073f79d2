using System;

// The marshalling delegate types of the native callbacks (n_…) that the invokers register: P is a
// pointer (the JNIEnv and the Java this), then one letter a parameter in JNI form, then the return type.
// They belong to this assembly, as the generator makes them for each binding assembly.

internal delegate void _JniMarshal_PPF_V (IntPtr p0, IntPtr p1, float p2);
internal delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
internal delegate IntPtr _JniMarshal_PPLF_L (IntPtr p0, IntPtr p1, IntPtr p2, float p3);
internal delegate IntPtr _JniMarshal_PPLIIF_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, float p5);
internal delegate float _JniMarshal_PPLIII_F (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5);
internal delegate float _JniMarshal_PPLI_F (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPJ_V (IntPtr p0, IntPtr p1, long p2);
internal delegate void _JniMarshal_PPLLIL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, IntPtr p5);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLLZL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4, IntPtr p5);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLZLL_L (IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4, IntPtr p5);
internal delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLZL_L (IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
internal delegate long _JniMarshal_PP_J (IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
