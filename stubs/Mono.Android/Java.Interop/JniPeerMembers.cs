// Stand-in for the Android runtime and the SDK's Java side: the Java.Interop member tables that the
// bindings call. Each call is handed to the in-process Java world (JavaWorld).
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable {
		/// <summary>
		/// Declares only PeerReference; Java.Interop's IJavaPeerable also carries the peer's member
		/// table, a way to set its reference, and disposal members.
		/// </summary>
		JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference {
		/// <summary>
		/// Holds only the handle; Java.Interop's JniObjectReference also records whether the
		/// reference is local, global or weak global.
		/// </summary>
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
	}

	public sealed class JniType {
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		/// <summary>
		/// Finds the class by name on every read. Java.Interop's JniType looks the class up once,
		/// when it is constructed, and fails there if the class is missing.
		/// </summary>
		public JniObjectReference PeerReference => new JniObjectReference (JavaWorld.FindClass (Name).Handle);
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods ();
			StaticMethods = new JniStaticMethods (jniPeerTypeName);
			StaticFields = new JniStaticFields (jniPeerTypeName);
			InstanceFields = new JniInstanceFields ();
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniInstanceFields InstanceFields { get; }
	}

	/// <summary>
	/// Instance calls. Virtual and non-virtual calls both reach the Java side's own
	/// behaviour: a managed override that calls base must not loop back into itself.
	/// </summary>
	public sealed unsafe class JniInstanceMethods {
		internal JniInstanceMethods () { }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaWorld.StartCreate (declaringType));

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> JavaWorld.FinishCreate (self.PeerReference.Handle, self.GetType (), constructorSignature, parameters);

		object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> JavaWorld.Invoke (self.PeerReference.Handle, encodedMember, parameters);

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters)!;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters)!;
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters)!;
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters)!);

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters)!;
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters)!;
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters)!;
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters)!;
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters)!);

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters)!;
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters)!;
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters)!);
	}

	public sealed unsafe class JniStaticMethods {
		readonly string className;
		internal JniStaticMethods (string className) { this.className = className; }

		object? Call (string encodedMember, JniArgumentValue* parameters)
			=> JavaWorld.Invoke (JavaWorld.FindClass (className).Handle, encodedMember, parameters);

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters)!;
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters)!;
		public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => (float) Call (encodedMember, parameters)!;
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, parameters)!);
	}

	/// <summary>Static fields live in the class's field store, under the field's name.</summary>
	public sealed class JniStaticFields {
		readonly string className;
		internal JniStaticFields (string className) { this.className = className; }

		IntPtr Class => JavaWorld.FindClass (className).Handle;

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference ((IntPtr) JavaWorld.ReadField (Class, encodedMember)!);
		public bool GetBooleanValue (string encodedMember) => (bool) JavaWorld.ReadField (Class, encodedMember)!;
		public int GetInt32Value (string encodedMember) => (int) JavaWorld.ReadField (Class, encodedMember)!;
		public long GetInt64Value (string encodedMember) => (long) JavaWorld.ReadField (Class, encodedMember)!;
		public float GetSingleValue (string encodedMember) => (float) JavaWorld.ReadField (Class, encodedMember)!;

		public void SetValue (string encodedMember, bool value) => JavaWorld.WriteField (Class, encodedMember, value);
		public void SetValue (string encodedMember, int value) => JavaWorld.WriteField (Class, encodedMember, value);
		public void SetValue (string encodedMember, long value) => JavaWorld.WriteField (Class, encodedMember, value);
		public void SetValue (string encodedMember, float value) => JavaWorld.WriteField (Class, encodedMember, value);
		public void SetValue (string encodedMember, JniObjectReference value) => JavaWorld.WriteField (Class, encodedMember, JavaWorld.Get (value.Handle));
	}

	/// <summary>Instance fields live in the object's field store, under the field's name.</summary>
	public sealed class JniInstanceFields {
		internal JniInstanceFields () { }

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) JavaWorld.ReadField (self.PeerReference.Handle, encodedMember)!);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) JavaWorld.ReadField (self.PeerReference.Handle, encodedMember)!;
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) JavaWorld.ReadField (self.PeerReference.Handle, encodedMember)!;

		public void SetValue (string encodedMember, IJavaPeerable self, int value) => JavaWorld.WriteField (self.PeerReference.Handle, encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => JavaWorld.WriteField (self.PeerReference.Handle, encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => JavaWorld.WriteField (self.PeerReference.Handle, encodedMember, JavaWorld.Get (value.Handle));
	}
}
