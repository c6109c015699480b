// Stand-in for the Android runtime: Java calling managed code. Where Android generates a Java class
// for a managed subclass or an Implementor, a Java call of a member that the managed type overrides
// or implements goes through the member's connector to its n_… method; everything else is what the
// Java side does (JavaWorld.Behave).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime {

	public static unsafe partial class JavaWorld {

		const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		static readonly List<string> methodIds = new List<string> ();

		internal static IntPtr MethodId (string encodedMember)
		{
			lock (Sync) {
				var i = methodIds.IndexOf (encodedMember);
				if (i < 0) {
					methodIds.Add (encodedMember);
					i = methodIds.Count - 1;
				}
				return (IntPtr) (i + 1);
			}
		}

		internal static string MethodName (IntPtr methodId)
		{
			lock (Sync)
				return methodIds [(int) methodId - 1];
		}

		internal static bool IsInstanceOf (IntPtr value, IntPtr klass)
		{
			var obj = Get (value)!;
			var cls = (JClass) Get (klass)!;
			return obj.Class.Is (cls.Name) || (cls.ManagedType is Type target && obj.Class.ManagedType is Type own && target.IsAssignableFrom (own));
		}

		/// <summary>A type that Android generates a Java class for: a managed subclass, or a
		/// registered type such as an Implementor. Bound types say DoNotGenerateAcw.</summary>
		static bool HasJavaCallableWrapper (Type type)
			=> type.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true };

		/// <summary>The connector's delegate when the managed type overrides or implements the Java
		/// method, else null.</summary>
		static Delegate? ManagedHandler (Type runtimeType, string name, string signature)
		{
			if (!HasJavaCallableWrapper (runtimeType))
				return null;
			for (var t = runtimeType; t != null; t = t.BaseType) {
				foreach (var m in t.GetMethods (Declared)) {
					if (!Matches (m, name, signature, out var connector))
						continue;
					var impl = Override (runtimeType, m);
					return impl.IsAbstract || !HasJavaCallableWrapper (impl.DeclaringType!) ? null : Connect (connector, t);
				}
			}
			foreach (var iface in runtimeType.GetInterfaces ())
				foreach (var m in iface.GetMethods ())
					if (Matches (m, name, signature, out var connector))
						return Connect (connector, iface);
			return null;
		}

		static bool Matches (MethodInfo m, string name, string signature, out string connector)
		{
			var reg = m.GetCustomAttribute<RegisterAttribute> (false);
			connector = reg?.Connector ?? "";
			return reg != null && reg.Name == name && reg.Signature == signature && connector.Length > 0;
		}

		static MethodInfo Override (Type runtimeType, MethodInfo declared)
		{
			var definition = declared.GetBaseDefinition ();
			for (var t = runtimeType; t != null && t != declared.DeclaringType; t = t.BaseType)
				foreach (var m in t.GetMethods (Declared))
					if (m.GetBaseDefinition () == definition)
						return m;
			return declared;
		}

		/// <summary>"GetXHandler" names a static method of the declaring type; "GetXHandler:Type,
		/// Assembly" one of that type, with '/' between nested types.</summary>
		static Delegate Connect (string connector, Type declaring)
		{
			var colon = connector.IndexOf (':');
			var handler = colon < 0 ? connector : connector.Substring (0, colon);
			var type = colon < 0 ? declaring : Type.GetType (connector.Substring (colon + 1).Replace ('/', '+'), true)!;
			var getter = type.GetMethod (handler, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new MissingMethodException (type.FullName, handler);
			return (Delegate) getter.Invoke (null, null)!;
		}

		/// <summary>Plays the host calling a Java method on an object (a peer or a handle) or, for a
		/// static method, on a class (a bound type). Arguments are .NET values, peers or handles;
		/// the result shows as in <see cref="Calls"/>.</summary>
		public static object? CallFromJava (object target, string name, string signature, params object?[] args)
		{
			var self = Target (target);
			var (_, ret) = ParseSignature (signature);
			var javaArgs = args.Select (ToJava).ToArray ();
			var peer = self is JClass ? null : Java.Lang.Peers.Find (self.Handle);
			if (peer != null && ManagedHandler (peer.GetType (), name, signature) is Delegate handler) {
				var parameters = handler.GetType ().GetMethod ("Invoke")!.GetParameters ();
				var native = new object? [parameters.Length];
				native [0] = IntPtr.Zero;
				native [1] = self.Handle;
				for (int i = 2; i < native.Length; i++)
					native [i] = javaArgs [i - 2] is JObject o ? o.Handle
						: parameters [i].ParameterType == typeof (IntPtr) ? IntPtr.Zero
						: Convert.ChangeType (javaArgs [i - 2], parameters [i].ParameterType);
				object? result;
				try {
					result = handler.DynamicInvoke (native);
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					throw e.InnerException;
				}
				return ret [0] == 'L' || ret [0] == '[' ? Show (Get ((IntPtr) result!)) : result;
			}
			try {
				return Show (Behave (self, name, signature, ret, javaArgs));
			} catch (JavaThrow e) {
				throw (Exception) Java.Lang.Peers.GetObject (e.Throwable.Handle, typeof (Java.Lang.Throwable))!;
			}
		}

		/// <summary>An object that the Java side makes by itself, of the named class.</summary>
		public static IntPtr NewObject (string className) => New (FindClass (className)).Handle;

		/// <summary>A field as the Java side holds it, shown as in <see cref="Calls"/>.</summary>
		public static object? GetField (object peerOrType, string name)
		{
			var target = Target (peerOrType);
			return Show (Field (target, name));
		}
	}
}
