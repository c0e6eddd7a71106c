/*
 * The native shapes of the n_ callbacks, which the binding build generates into the binding
 * assembly: after _JniMarshal_, P is the JNI environment or this pointer, I an int, Z a boolean and
 * L an object reference; the letter after the last underscore is the result (V for none).
 */
using System;

delegate int _JniMarshal_PPIIIII_I (IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5, int p6);
delegate IntPtr _JniMarshal_PPIIL_L (IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4);
delegate int _JniMarshal_PPII_I (IntPtr p0, IntPtr p1, int p2, int p3);
delegate IntPtr _JniMarshal_PPII_L (IntPtr p0, IntPtr p1, int p2, int p3);
delegate int _JniMarshal_PPILII_I (IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4, int p5);
delegate int _JniMarshal_PPILI_I (IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4);
delegate void _JniMarshal_PPILI_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4);
delegate int _JniMarshal_PPIL_I (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPIL_L (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPIL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
delegate int _JniMarshal_PPI_I (IntPtr p0, IntPtr p1, int p2);
delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
delegate int _JniMarshal_PPLIIIIII_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, int p8);
delegate int _JniMarshal_PPLIIIII_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7);
delegate int _JniMarshal_PPLIIII_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, int p6);
delegate int _JniMarshal_PPLIII_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5);
delegate int _JniMarshal_PPLII_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate IntPtr _JniMarshal_PPLII_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate int _JniMarshal_PPLILIIII_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, int p5, int p6, int p7, int p8);
delegate int _JniMarshal_PPLI_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate int _JniMarshal_PPLZ_I (IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
