// Stand-in for the Android runtime: JNIEnv's strings, references and arrays, over the in-process
// Java world.
using System;

namespace Android.Runtime {

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => JavaWorld.NewString (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) JavaWorld.FromJava (JavaWorld.Get (value), typeof (string));

		/// <summary>One handle stands for each Java object for its whole life, so a local reference
		/// needs no freeing.</summary>
		public static void DeleteLocalRef (IntPtr value) { }

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr NewArray<T> (T[]? array) => array == null ? IntPtr.Zero : JavaWorld.NewArray (array);

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (Array?) JavaWorld.Get (array_ptr)?.Value;
			if (source == null)
				return null;
			var result = Array.CreateInstance (element_type, source.Length);
			JavaWorld.CopyFromJava (source, result);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T[] dest) => JavaWorld.CopyFromJava ((Array) JavaWorld.Get (src)!.Value!, dest);

		public static void CopyArray<T> (T[] src, IntPtr dest) => JavaWorld.CopyToJava (src, (Array) JavaWorld.Get (dest)!.Value!);
	}
}
