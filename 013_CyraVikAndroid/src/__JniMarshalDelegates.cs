/*
 * Delegate types for native callbacks, named by argument codes and then the return code: L is an
 * object reference, F a float, Z a boolean and V void.
 */
using System;

internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PPLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate void _JniMarshal_PPLLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2);
internal delegate void _JniMarshal_PPLLFL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, IntPtr p3);
/// <summary>
/// Takes three object references, a float and another object reference, and returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPLLLFL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, float p3, IntPtr p4);
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
