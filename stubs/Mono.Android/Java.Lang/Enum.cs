// Stand-in for the Android runtime: java.lang.Enum, java.lang.Class and java.util.ArrayList peers.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util {

	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class ArrayList : Java.Lang.Object {
		/// <summary>
		/// Only Contains, IndexOf, LastIndexOf and Remove are bound here. Mono.Android binds the
		/// whole java.util.ArrayList API.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("java/util/ArrayList", typeof (ArrayList));

		public ArrayList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual unsafe bool Contains (Java.Lang.Object? item)
		{
			var arg = new Java.Interop.JniArgumentValue (item?.Handle ?? IntPtr.Zero);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/Object;)Z", this, &arg);
		}
		public virtual unsafe int IndexOf (Java.Lang.Object? item)
		{
			var arg = new Java.Interop.JniArgumentValue (item?.Handle ?? IntPtr.Zero);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOf.(Ljava/lang/Object;)I", this, &arg);
		}
		public virtual unsafe int LastIndexOf (Java.Lang.Object? item)
		{
			var arg = new Java.Interop.JniArgumentValue (item?.Handle ?? IntPtr.Zero);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("lastIndexOf.(Ljava/lang/Object;)I", this, &arg);
		}
		public virtual unsafe bool Remove (Java.Lang.Object? item)
		{
			var arg = new Java.Interop.JniArgumentValue (item?.Handle ?? IntPtr.Zero);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Ljava/lang/Object;)Z", this, &arg);
		}
	}
}
