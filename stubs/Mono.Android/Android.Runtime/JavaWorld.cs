// Stand-in for the Android runtime and the SDK's Java side: the small Java world that lives in this
// process. Every Java object, class and string is an entry in a handle table. What Java does is
// kept plain: calls are logged, setX stores field x, getX/isX/hasX and any other method read the
// field of their name (getX (id) finds the item of that id among those of setXs), enum classes
// hold their constants, a Parcelable is written to a Parcel and made again by its CREATOR, and the
// licence check always refuses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>One call that reached the Java side: object arguments show as their handles,
	/// Java strings as strings and Java arrays as .NET arrays.</summary>
	public sealed class JavaCall {
		internal JavaCall (string name, string signature, object?[] args) { Name = name; Signature = signature; Args = args; }
		public string Name { get; }
		public string Signature { get; }
		public IReadOnlyList<object?> Args { get; }
	}

	/// <summary>Stand-in-only entry: lets tests and the example read what reached the host and set
	/// what the Java side holds.</summary>
	public static unsafe partial class JavaWorld {

		internal class JObject {
			public IntPtr Handle;
			public JClass Class = null!;
			public readonly Dictionary<string, object?> Fields = new Dictionary<string, object?> ();
			public readonly List<JavaCall> Log = new List<JavaCall> ();
			public object? Value;          // a string, an array, a collection, an enum constant's name, a parcel's
			                               // contents, or the class that a CREATOR makes
			public object?[] CtorArgs = Array.Empty<object?> ();
		}

		internal sealed class JClass : JObject {
			public string Name = "";
			public Type? Managed;
			JClass? super;
			bool superFound;

			/// <summary>The class of the nearest bound base type of the managed type.</summary>
			public JClass? Super {
				get {
					if (!superFound && Name != "java/lang/Object") {
						var baseType = ManagedType?.BaseType;
						while (baseType != null && RegisteredName (baseType) == null)
							baseType = baseType.BaseType;
						super = FindClass (baseType == null ? "java/lang/Object" : RegisteredName (baseType)!);
						superFound = true;
					}
					return super;
				}
			}

			public Type? ManagedType => Managed ??= TypeManager.GetJavaToManagedType (Name);

			public bool Is (string name)
			{
				for (var c = this; c != null; c = c.Super)
					if (c.Name == name)
						return true;
				return false;
			}
		}

		/// <summary>A Java throwable on its way out of the Java side.</summary>
		internal sealed class JavaThrow : Exception {
			public JavaThrow (JObject throwable) { Throwable = throwable; }
			public JObject Throwable { get; }
		}

		internal static readonly object Sync = new object ();
		static readonly Dictionary<IntPtr, JObject> handles = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static long nextHandle = 0x1000;

		static T Register<T> (T obj) where T : JObject
		{
			lock (Sync) {
				obj.Handle = (IntPtr) (nextHandle += 8);
				handles [obj.Handle] = obj;
			}
			return obj;
		}

		internal static JObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Sync)
				return handles.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"0x{handle:x} is no Java reference.");
		}

		internal static string? RegisteredName (Type type)
			=> type.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		internal static JClass FindClass (string name)
		{
			lock (Sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = new JClass { Name = name };
				classes [name] = c;
				Register (c);
				c.Class = name == "java/lang/Class" ? c : FindClass ("java/lang/Class");
				return c;
			}
		}

		internal static JObject New (JClass cls, object? value = null) => Register (new JObject { Class = cls, Value = value });

		internal static IntPtr NewString (string? value)
			=> value == null ? IntPtr.Zero : New (FindClass ("java/lang/String"), value).Handle;

		internal static IntPtr NewArray (Array value) => ((JObject) ToJava (value)!).Handle;

		/// <summary>A .NET value as the Java side holds it: strings, arrays and peers become Java
		/// objects; primitives stay as they are.</summary>
		internal static object? ToJava (object? value)
		{
			switch (value) {
			case string s:
				return New (FindClass ("java/lang/String"), s);
			case IJavaPeerable p:
				return Get (p.PeerReference.Handle);
			case IntPtr handle:
				return Get (handle);
			case Array a:
				var element = a.GetType ().GetElementType ()!;
				if (element.IsPrimitive)
					return New (FindClass ("[" + Descriptor (element)), a.Clone ());
				var items = new object? [a.Length];
				CopyToJava (a, items);
				return New (FindClass ("[Ljava/lang/Object;"), items);
			}
			return value;
		}

		/// <summary>What the Java side holds, as the .NET type that the caller asks for.</summary>
		internal static object? FromJava (object? value, Type type)
		{
			switch (value) {
			case null:
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			case JObject { Value: string s } when type == typeof (string) || type == typeof (object):
				return s;
			case JObject { Value: Array a } when type.IsArray:
				var result = Array.CreateInstance (type.GetElementType ()!, a.Length);
				CopyFromJava (a, result);
				return result;
			case JObject { Value: List<object?> items } when type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>):
				var element = type.GetGenericArguments () [0];
				var list = (System.Collections.IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (element))!;
				foreach (var item in items)
					list.Add (FromJava (item, element));
				return list;
			case JObject o:
				return Java.Lang.Peers.GetObject (o.Handle, type == typeof (object) ? typeof (Java.Lang.Object) : type);
			}
			return type.IsPrimitive ? Convert.ChangeType (value, type) : value;
		}

		internal static void CopyFromJava (Array source, Array destination)
		{
			var element = destination.GetType ().GetElementType ()!;
			for (int i = 0; i < destination.Length && i < source.Length; i++)
				destination.SetValue (FromJava (source.GetValue (i), element), i);
		}

		internal static void CopyToJava (Array source, Array destination)
		{
			for (int i = 0; i < destination.Length && i < source.Length; i++)
				destination.SetValue (destination is object?[] ? ElementToJava (source.GetValue (i)) : source.GetValue (i), i);
		}

		/// <summary>An element of a Java array or collection: a .NET list in it becomes a Java list,
		/// as the runtime makes one for a single IList argument.</summary>
		internal static object? ElementToJava (object? value)
			=> value is System.Collections.IList list and not Array ? Get (NewCollection ("java/util/ArrayList", list)) : ToJava (value);

		static string Descriptor (Type primitive) => Type.GetTypeCode (primitive) switch {
			TypeCode.Boolean => "Z", TypeCode.SByte => "B", TypeCode.Char => "C", TypeCode.Int16 => "S",
			TypeCode.Int32 => "I", TypeCode.Int64 => "J", TypeCode.Single => "F", _ => "D",
		};

		// Creating

		/// <summary>A bound type makes an object of its own Java class. A managed subclass gets a
		/// Java class of its own, whose superclass is the nearest bound class.</summary>
		internal static IntPtr StartCreate (Type declaringType)
		{
			var name = RegisteredName (declaringType);
			if (name != null)
				return New (FindClass (name)).Handle;
			var cls = FindClass ((declaringType.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + declaringType.Name);
			cls.Managed = declaringType;
			return New (cls).Handle;
		}

		/// <summary>The constructor keeps its arguments, each also as the field that the bound
		/// constructor's parameter names.</summary>
		internal static void FinishCreate (IntPtr handle, Type managedType, string signature, JniArgumentValue* parameters)
		{
			var obj = Get (handle)!;
			var (types, _) = ParseSignature (signature);
			var args = ReadArguments (types, parameters);
			lock (Sync) {
				obj.CtorArgs = args;
				var names = ConstructorParameterNames (managedType, signature);
				for (int i = 0; names != null && i < names.Length && i < args.Length; i++)
					obj.Fields [names [i]] = args [i];
			}
		}

		static string[]? ConstructorParameterNames (Type? type, string signature)
		{
			for (; type != null; type = type.BaseType) {
				foreach (var ctor in type.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var reg = ctor.GetCustomAttribute<RegisterAttribute> ();
					if (reg != null && reg.Signature == signature)
						return ctor.GetParameters ().Select (p => p.Name!).ToArray ();
				}
			}
			return null;
		}

		// Calling

		/// <summary>A call on an object, or on a class when the call is static.</summary>
		internal static object? Invoke (IntPtr target, string encodedMember, JniArgumentValue* parameters)
		{
			var self = Get (target) ?? throw new NullReferenceException ("Call on a null Java reference.");
			var dot = encodedMember.IndexOf ('.');
			var name = encodedMember.Substring (0, dot);
			var signature = encodedMember.Substring (dot + 1);
			var (types, ret) = ParseSignature (signature);
			var args = ReadArguments (types, parameters);
			try {
				return ToJni (Behave (self, name, signature, ret, args), ret);
			} catch (JavaThrow e) {
				throw (Exception) Java.Lang.Peers.GetObject (e.Throwable.Handle, typeof (Java.Lang.Throwable))!;
			}
		}

		static object? Behave (JObject self, string name, string signature, string ret, object?[] args)
		{
			lock (Sync)
				self.Log.Add (new JavaCall (name, signature, args.Select (Show).ToArray ()));

			var cls = self as JClass ?? self.Class;
			if (Licence.Answers (cls, name, out var answer))
				return answer;
			if (self is JClass enumClass && enumClass.ManagedType?.IsSubclassOf (typeof (Java.Lang.Enum)) == true) {
				if (name == "values")
					return New (FindClass (ret), EnumConstants (enumClass).ToArray<object?> ());
				var constantName = (args.FirstOrDefault () as JObject)?.Value;
				if (name == "valueOf")
					return EnumConstants (enumClass).FirstOrDefault (c => Equals (c.Value, constantName))
						?? throw Throw ("java/lang/IllegalArgumentException", $"No enum constant {enumClass.Name.Replace ('/', '.')}.{constantName}");
			}
			if (name == "writeToParcel" && args.FirstOrDefault () is JObject parcel) {
				lock (Sync)
					parcel.Value = new Dictionary<string, object?> (self.Fields);
				return null;
			}
			if (name == "createFromParcel" && self.Value is JClass made) {
				var created = New (made);
				created.CtorArgs = args;
				lock (Sync)
					if (args.FirstOrDefault () is JObject { Value: Dictionary<string, object?> written })
						foreach (var f in written)
							created.Fields [f.Key] = f.Value;
				return created;
			}
			if (self.Class.Is ("java/lang/Throwable") && name == "getMessage")
				return Field (self, "message") ?? self.CtorArgs.OfType<JObject> ().FirstOrDefault (a => a.Value is string);

			var field = FieldName (name);
			lock (Sync) {
				if (name.StartsWith ("set", StringComparison.Ordinal) && field.Length > 0 && args.Length >= 1) {
					self.Fields [field] = args [0];
					return ret.StartsWith ("L", StringComparison.Ordinal) && self is not JClass ? self : null;
				}
				// getX (id) finds the item of that id among those that setXs stored
				if (name.StartsWith ("get", StringComparison.Ordinal) && args is [JObject { Value: string id }] && Field (self, field + "s") is JObject { Value: IEnumerable<object?> items })
					return items.OfType<JObject> ().FirstOrDefault (item => Field (item, "id") is JObject { Value: string itemId } && itemId == id);
				return Field (self, field);
			}
		}

		static string FieldName (string method)
		{
			foreach (var prefix in new [] { "get", "set", "is", "has" })
				if (method.Length > prefix.Length && method.StartsWith (prefix, StringComparison.Ordinal) && char.IsUpper (method [prefix.Length]))
					return char.ToLowerInvariant (method [prefix.Length]) + method.Substring (prefix.Length + 1);
			return method;
		}

		static object? Field (JObject self, string name)
		{
			lock (Sync)
				return self.Fields.TryGetValue (name, out var v) ? v : null;
		}

		internal static JavaThrow Throw (string className, string message)
		{
			var t = New (FindClass (className));
			t.Fields ["message"] = New (FindClass ("java/lang/String"), message);
			return new JavaThrow (t);
		}

		// Fields

		internal static object? ReadField (IntPtr target, string encodedMember)
		{
			var self = Get (target)!;
			var dot = encodedMember.IndexOf ('.');
			var name = encodedMember.Substring (0, dot);
			var type = encodedMember.Substring (dot + 1);
			if (self is JClass cls && type [0] == 'L' && cls.ManagedType?.IsSubclassOf (typeof (Java.Lang.Enum)) == true)
				EnumConstants (cls);
			else if (self is JClass owner && type [0] == 'L')
				lock (Sync)
					if (Field (self, name) == null && Singleton (owner, name, type) is JObject made)
						self.Fields [name] = made;
			return ToJni (Field (self, name), type);
		}

		/// <summary>A class's own instance (INSTANCE) and its Companion are made once, on first
		/// read; so is a Parcelable's CREATOR, which makes objects of its class.</summary>
		static JObject? Singleton (JClass owner, string name, string type)
		{
			var typeName = type.Substring (1, type.Length - 2);
			if (name == "CREATOR" && typeName == "android/os/Parcelable$Creator")
				return New (FindClass (typeName), owner);
			if (name == "INSTANCE" && typeName == owner.Name || name == "Companion" && typeName == owner.Name + "$Companion")
				return New (FindClass (typeName));
			return null;
		}

		internal static void WriteField (IntPtr target, string encodedMember, object? value)
		{
			var self = Get (target)!;
			var dot = encodedMember.IndexOf ('.');
			lock (Sync)
				self.Fields [encodedMember.Substring (0, dot)] = value;
		}

		/// <summary>An enum class's constants are its static fields of its own type, in the order
		/// that the bound type declares them; each is made once.</summary>
		static List<JObject> EnumConstants (JClass cls)
		{
			lock (Sync) {
				var names = cls.ManagedType!.GetProperties (BindingFlags.Public | BindingFlags.Static)
					.Where (p => p.PropertyType == cls.ManagedType && p.GetCustomAttribute<RegisterAttribute> () is { Signature: null })
					.Select (p => p.GetCustomAttribute<RegisterAttribute> ()!.Name);
				var constants = new List<JObject> ();
				foreach (var n in names) {
					if (Field (cls, n) is not JObject c) {
						c = New (cls, n);
						cls.Fields [n] = c;
					}
					constants.Add (c);
				}
				return constants;
			}
		}

		// Values

		static (string[] parameters, string ret) ParseSignature (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return (list.ToArray (), signature.Substring (i + 1));
		}

		static object?[] ReadArguments (string[] types, JniArgumentValue* parameters)
		{
			var args = new object? [types.Length];
			for (int i = 0; i < types.Length; i++) {
				var a = parameters [i];
				args [i] = types [i] [0] switch {
					'Z' => a.z, 'B' => a.b, 'C' => a.c, 'S' => a.s, 'I' => a.i, 'J' => a.j, 'F' => a.f, 'D' => a.d,
					_ => Get (a.l),
				};
			}
			return args;
		}

		/// <summary>Turns a stored value into what JNI hands back for the descriptor: a handle for a
		/// reference, the type's default when nothing is stored.</summary>
		static object? ToJni (object? value, string type)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'L':
			case '[': return value is JObject o ? o.Handle : IntPtr.Zero;
			case 'Z': return value is bool z && z;
			}
			var t = type [0] switch { 'B' => typeof (sbyte), 'C' => typeof (char), 'S' => typeof (short), 'I' => typeof (int), 'J' => typeof (long), 'F' => typeof (float), _ => typeof (double) };
			return value == null || value is JObject ? Activator.CreateInstance (t) : Convert.ChangeType (value, t);
		}

		static object? Show (object? value) => value switch {
			JObject { Value: string s } => s,
			JObject { Value: object?[] a } => a.Select (Show).ToArray (),
			JObject { Value: List<object?> l } => l.Select (Show).ToArray (),
			JObject { Value: Array a } => a.Clone (),
			JObject o => o.Handle,
			_ => value,
		};

		// Stand-in-only entry for tests and the example

		static JObject Target (object target) => target switch {
			Type t => FindClass (RegisteredName (t)!),
			IntPtr handle => Get (handle)!,
			_ => Get (((IJavaPeerable) target).PeerReference.Handle)!,
		};

		/// <summary>The calls that reached a Java object (a peer) or a class (a bound type).</summary>
		public static IReadOnlyList<JavaCall> Calls (object peerOrType)
		{
			var target = Target (peerOrType);
			lock (Sync)
				return target.Log.ToArray ();
		}

		/// <summary>Sets a field on the Java side: a string, a primitive, or a peer.</summary>
		public static void SetField (object peerOrType, string name, object? value)
		{
			var target = Target (peerOrType);
			var stored = ToJava (value);
			lock (Sync)
				target.Fields [name] = stored;
		}
	}
}
