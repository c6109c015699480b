// Stand-in for the Android runtime: JavaArray, JavaList, JavaSet and JavaDictionary, which turn .NET
// arrays and collections into Java arrays, lists, sets and maps of the in-process Java world, and
// back. What comes back is a copy of what the Java side holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	public sealed class JavaArray<T> {
		JavaArray () { }

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (T[]?) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T>? value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}

	public sealed class JavaList {
		JavaList () { }

		public static IntPtr ToLocalJniHandle (IList? value) => JavaWorld.NewCollection ("java/util/ArrayList", value);
	}

	public sealed class JavaList<T> {
		JavaList () { }

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaWorld.Items<T> (handle)?.ToList ();

		public static IntPtr ToLocalJniHandle (IList<T>? value) => JavaWorld.NewCollection ("java/util/ArrayList", (IEnumerable?) value);
	}

	public sealed class JavaSet<T> {
		JavaSet () { }

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaWorld.Items<T> (handle)?.ToHashSet ();

		public static IntPtr ToLocalJniHandle (ICollection<T>? value) => JavaWorld.NewCollection ("java/util/LinkedHashSet", (IEnumerable?) value?.Distinct ());
	}

	public sealed class JavaDictionary {
		JavaDictionary () { }

		/// <summary>A Java map holds its entries as a list of key and value pairs.</summary>
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var entries = JavaWorld.Items<object> (handle);
			if (entries == null)
				return null;
			var result = new Hashtable ();
			for (int i = 0; i + 1 < entries.Count; i += 2)
				result [entries [i]!] = entries [i + 1];
			return result;
		}
	}

	public static partial class JavaWorld {
		internal static IntPtr NewCollection (string className, IEnumerable? items)
			=> items == null ? IntPtr.Zero : New (FindClass (className), items.Cast<object?> ().Select (ElementToJava).ToList ()).Handle;

		internal static List<T>? Items<T> (IntPtr handle)
			=> (Get (handle)?.Value as List<object?>)?.Select (v => (T) FromJava (v, typeof (T))!).ToList ();
	}
}
