// Stand-in for the Android runtime: JNIEnv's strings, references and arrays, over the in-process
// Java world.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] JniArgumentValue value;

		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
	}

	public static unsafe class JNIEnv {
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

		public static IntPtr NewGlobalRef (IntPtr value) => value;

		public static void DeleteGlobalRef (IntPtr value) { }

		public static IntPtr GetObjectClass (IntPtr value) => JavaWorld.Get (value)!.Class.Handle;

		public static string GetClassNameFromInstance (IntPtr value) => JavaWorld.Get (value)!.Class.Name;

		public static bool IsInstanceOf (IntPtr value, IntPtr klass) => JavaWorld.IsInstanceOf (value, klass);

		/// <summary>A method id stands for the name and signature that it was asked for.</summary>
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => JavaWorld.MethodId (name + "." + signature);

		public static void CallVoidMethod (IntPtr value, IntPtr method) => JavaWorld.Invoke (value, JavaWorld.MethodName (method), null);
		public static void CallVoidMethod (IntPtr value, IntPtr method, JValue* args) => JavaWorld.Invoke (value, JavaWorld.MethodName (method), (JniArgumentValue*) args);
		public static bool CallBooleanMethod (IntPtr value, IntPtr method, JValue* args) => (bool) JavaWorld.Invoke (value, JavaWorld.MethodName (method), (JniArgumentValue*) args)!;
		public static IntPtr CallObjectMethod (IntPtr value, IntPtr method) => (IntPtr) JavaWorld.Invoke (value, JavaWorld.MethodName (method), null)!;

		/// <summary>Makes an object of a Java class that the runtime generates, such as an event's
		/// Implementor; its managed peer is the type registered under that name.</summary>
		public static IntPtr StartCreateInstance (string className, string signature) => JavaWorld.New (JavaWorld.FindClass (className)).Handle;

		public static void FinishCreateInstance (IntPtr value, string signature) { }
	}
}
