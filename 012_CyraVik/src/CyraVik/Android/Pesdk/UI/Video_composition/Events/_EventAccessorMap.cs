/*
 * Exposes a Java class whose only members are a public no-argument constructor and a static
 * HashMap field, which managed code reads as an IDictionary. The static property goes straight to
 * the Java field through _members and needs no instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Video_composition.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.video_composition.events']/class[@name='$EventAccessorMap']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/video_composition/events/$EventAccessorMap", DoNotGenerateAcw=true)]
	public sealed class _EventAccessorMap : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("classAccessorsMap")]
		public static global::System.Collections.IDictionary ClassAccessorsMap {
			get {
				// Field id in name-plus-type form; the type part must match the Java field's
				// declared type for the lookup to resolve.
				const string __id = "classAccessorsMap.Ljava/util/HashMap;";
		
			// Read fresh on every access; nothing is cached on the managed side.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// Wraps the map so reads and writes through the IDictionary go to the Java HashMap; a
			// null field yields null.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object.
		/// </summary>
		internal _EventAccessorMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.video_composition.events']/class[@name='$EventAccessorMap']/constructor[@name='$EventAccessorMap' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.video_composition.events']/class[@name='$EventAccessorMap']/constructor[@name='$EventAccessorMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe _EventAccessorMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With no arguments null stands in for the argument array; the new local reference
				// is handed to the peer before the Java constructor is finished on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/video_composition/events/$EventAccessorMap", typeof (_EventAccessorMap));
	}
}
