/*
 * Exposes the static classAccessorsMap field of the Java class as a C# IDictionary, and lets C#
 * code create new instances of that Java class. Every member works through the shared static
 * _members table, which ties this wrapper to its Java class name.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;
namespace CyraVik.Android.Pesdk.UI.Transform.Events
{
	/// <java-name>
	/// veltalix/elbero/android/pesdk/ui/transform/events/$EventAccessorMap
	/// </java-name>
	[global::Android.Runtime.Register ("veltalix/elbero/android/pesdk/ui/transform/events/$EventAccessorMap", DoNotGenerateAcw=true)]
	public sealed class _EventAccessorMap : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("classAccessorsMap")]
		public static global::System.Collections.IDictionary ClassAccessorsMap {
			get {
				// Each read fetches the static field through JNI again and wraps the local
				// reference it gets back. TransferLocalRef hands that reference to the wrapper, so
				// it is not released here.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("classAccessorsMap.Ljava/util/HashMap;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal _EventAccessorMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.transform.events']/class[@name='$EventAccessorMap']/constructor[@name='$EventAccessorMap' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventAccessorMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;


			// These three steps run in order. The Java object is created for GetType(), SetHandle
			// binds it to this peer and takes over the local reference, and FinishCreateInstance
			// then completes construction through the now-bound peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Field reads, instance creation and class_ref all resolve against the Java class named
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/transform/events/$EventAccessorMap", typeof (_EventAccessorMap));
	}
}
