/*
 * Delegate shapes for JNI callbacks, named by parameters then return type: `P` pointer, `L`
 * object, `Z` bool, `I` int, `V` void.
 */
using Android.Runtime;

using System;
using System.Runtime.Versioning;

/// <summary>
/// Used by the event-call connectors: environment, receiver, one object, one boolean, and a void
/// return.
/// </summary>
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
