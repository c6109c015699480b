/*
 * Wraps the Java `INIT` class, whose only operation here is a constructor that takes a settings
 * holder. Constructing an instance creates a Java `INIT` bound to that holder.
 */
using System;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Audio_composition {
	[global::Android.Runtime.RegisterAttribute ("veltalix/elbero/android/pesdk/ui/audio_composition/INIT", DoNotGenerateAcw=true)]
	public sealed class INIT : global::Java.Lang.Object {
		private static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/audio_composition/INIT", typeof (INIT));
		
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Adopts an existing Java reference without calling a Java constructor.
		/// </summary>
		internal INIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "")]
		public unsafe INIT (ISettingsHolderInterface stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor's JNI signature is also the key used to look up its method ID.
			const string __id = "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V";
			
			// An already-attached handle means the Java object exists, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `stateHandler` is passed as a Java null; any other value must be a
				// `Java.Lang.Object`.
				__args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps `stateHandler` alive until the Java constructor has returned.
				global::System.GC.KeepAlive (stateHandler);
			}
		}
	}
}
