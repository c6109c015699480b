/*
 * Wraps a Java class that holds a static map under the name classAccessorsMap, and lets .NET read
 * it as an IDictionary. It can also create a new Java instance, or wrap a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;

namespace CyraVik.Android.Pesdk.UI.Video_trim.Events {

	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/video_trim/events/$EventAccessorMap", DoNotGenerateAcw=true)]
	public sealed class _EventAccessorMap : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("classAccessorsMap")]
		public static global::System.Collections.IDictionary ClassAccessorsMap {
			get {
				// Every get reads the static field again and wraps the Java map as an IDictionary
				// that takes over the local reference, so later reads see whatever the Java field
				// holds at that time.
				return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.StaticFields.GetObjectValue("classAccessorsMap.Ljava/util/HashMap;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this peer takes it over.
		/// </summary>
		internal _EventAccessorMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled.")]
		[Register (".ctor", "()V", "")]
		public unsafe _EventAccessorMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side has already attached this peer, so that no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// peer can be found during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This table resolves the class and the static field by their JNI names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/video_trim/events/$EventAccessorMap", typeof (_EventAccessorMap));
	}
}
