/*
 * Delegate shapes for JNI native callbacks: the JNI environment and object handles first, then the
 * parameters, with the suffix letters matching the signature.
 */
using System;

#pragma warning disable CS8618

/// <summary>
/// The shape used by all three callback entry points of the event wrapper: two handles, an object
/// handle and a bool.
/// </summary>
delegate void _JniMarshal_PPLZ_V (
	IntPtr jnienv,
	IntPtr klass,
	IntPtr p0,
	bool p1);

delegate IntPtr _JniMarshal_PPL_L (
	IntPtr jnienv,
	IntPtr klass,
	IntPtr p0);

delegate void _JniMarshal_PPL_V (
	IntPtr jnienv,
	IntPtr klass,
	IntPtr p0);

delegate int _JniMarshal_PP_I (
	IntPtr jnienv,
	IntPtr klass);

delegate IntPtr _JniMarshal_PP_L (
	IntPtr jnienv,
	IntPtr klass);

delegate bool _JniMarshal_PP_Z (
	IntPtr jnienv,
	IntPtr klass);
