// Stand-in for the Android runtime: java.lang.Object's managed peer, and the peer table that ties
// each Java object of the in-process Java world to its managed peers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>Makes a Java object of the registered class, or of the managed subclass's own
		/// class.</summary>
		public Object ()
		{
			SetHandle (JavaWorld.StartCreate (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Peers.Add (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Peers.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Peers.GetObject (handle, typeof (T));

		public void Dispose () => Dispose (true);

		protected virtual void Dispose (bool disposing) { }
	}

	/// <summary>
	/// The managed peers of each Java object. A peer that exists is given back; otherwise the
	/// object is wrapped in the managed type mapped to its Java class (or its nearest mapped
	/// superclass), or in the type asked for; an interface or abstract type uses its Invoker.
	/// </summary>
	static class Peers {
		static readonly Dictionary<IntPtr, List<object>> peers = new Dictionary<IntPtr, List<object>> ();

		internal static void Add (IntPtr handle, object peer)
		{
			lock (JavaWorld.Sync) {
				if (!peers.TryGetValue (handle, out var list))
					peers [handle] = list = new List<object> ();
				list.Add (peer);
			}
		}

		/// <summary>The first managed peer of a Java object, if it has one.</summary>
		internal static object? Find (IntPtr handle)
		{
			lock (JavaWorld.Sync)
				return peers.TryGetValue (handle, out var list) ? list [0] : null;
		}

		internal static object? GetObject (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (JavaWorld.Sync)
				if (peers.TryGetValue (handle, out var list) && list.FirstOrDefault (target.IsInstanceOfType) is object peer)
					return peer;
			var type = target;
			for (var c = JavaWorld.Get (handle)!.Class; c != null; c = c.Super)
				if (c.ManagedType is Type mapped && target.IsAssignableFrom (mapped)) {
					type = mapped;
					break;
				}
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker") ?? throw new InvalidCastException ($"No Invoker for {type}.");
			try {
				return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw e.InnerException;
			}
		}
	}
}
