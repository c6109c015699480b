/*
 * Two callback delegate types that take only the two pointers and return an int (I) or a boolean
 * (Z).
 */
using System;

internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
