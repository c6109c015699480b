/*
 * Wraps a Java settings object derived from TalsarexSettings that holds lists of AbstractIdItem
 * video clips. It can look up one item by its string id. The class is sealed, so every method
 * calls Java non-virtually, and each call converts its arguments to JNI references and releases
 * those references in a finally block. Creator exposes the Java Parcelable CREATOR, and the Parcel
 * constructor rebuilds an instance from a parcel. The nested Companion and Event types wrap Java
 * nested classes; Event provides the CONFIG_DIRTY name and the INSTANCE singleton.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using CyraVik.Android;
using CyraVik.Android.Pesdk.Backend.Model;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using CyraVik.Android.Pesdk.UI.Panels.Item;
using System;
using System.Collections.Generic;
using Object = Java.Lang.Object;

namespace CyraVik.Android.Pesdk.UI.Model.State
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigVideoLibrary']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigVideoLibrary", DoNotGenerateAcw=true)]
	public sealed class UiConfigVideoLibrary : global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexSettings
	{
		/// <summary>
		/// Reads the Java static CREATOR field again on each access; TransferLocalRef gives the
		/// returned local reference to the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Class handle for this Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes inherited base plumbing resolve members against this class's Java type.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class and type reported to the base type for its dispatch decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; used when Java hands one of these back, for example from
		/// Creator.
		/// </summary>
		internal UiConfigVideoLibrary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigVideoLibrary']/constructor[@name='UiConfigVideoLibrary' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UiConfigVideoLibrary ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the runtime has already attached a Java object to this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type; SetHandle takes ownership before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigVideoLibrary']/constructor[@name='UiConfigVideoLibrary' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe UiConfigVideoLibrary (global::Android.OS.Parcel parcel)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor, so an instance already attached to Java
			// is not created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference; the same argument array
				// goes to both the Start and the Finish steps, so the signatures must stay
				// identical.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java constructor has read from its
				// handle.
				global::System.GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigVideoLibrary']/method[@name='getVideoClipList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getVideoClipList", "(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;", "")]
		public unsafe global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem GetVideoClipList (string id)
		{
			// Copies the managed id into a new Java string local reference, which is owned here
			// and released in finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The call is non-virtual because the class is sealed and cannot have a managed
				// override; the Java method returns an AbstractIdItem reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVideoClipList.(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;", this, __args);
				// Wraps the result and takes ownership of its local reference; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the id string even when the call throws; the result has already been
				// wrapped by then.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigVideoLibrary']/method[@name='setVideoClipLists' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ly.elbero.android.pesdk.ui.panels.item.AbstractIdItem&gt;']]"
		[global::Android.Runtime.Register ("setVideoClipLists", "(Ljava/util/List;)V", "")]
		public unsafe void SetVideoClipLists (global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem>? value)
		{
			// Builds a Java List local reference from the managed list; the parameter is declared
			// nullable.
			IntPtr native_value = global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setVideoClipLists.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the list reference and keeps value alive until Java has finished with
				// it.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigVideoLibrary']/method[@name='setVideoClipLists' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.ui.panels.item.AbstractIdItem...']]"
		[global::Android.Runtime.Register ("setVideoClipLists", "([Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;)V", "")]
		public unsafe void SetVideoClipLists (params global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem?[]? value)
		{
			// Copies the params array into a new Java array of AbstractIdItem references.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setVideoClipLists.([Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;)V", this, __args);
			} finally {
				// After the call, the Java array is copied back into value, so element changes
				// Java made become visible to the caller; a null value has nothing to copy into,
				// so it is skipped.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Member table for UiConfigVideoLibrary; the nested types each keep their own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigVideoLibrary", typeof (UiConfigVideoLibrary));
		// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigVideoLibrary']/class[@name='Companion']"
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigVideoLibrary$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Companion exposes only peer plumbing and an internal constructor, so instances exist
			/// only by wrapping Java objects.
			/// </summary>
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed by the nested Java name ending in $Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigVideoLibrary$Companion", typeof (Companion));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigVideoLibrary']/class[@name='Event']"
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigVideoLibrary$Event", DoNotGenerateAcw=true)]
		public sealed class Event : global::Java.Lang.Object
		{
			/// <summary>
			/// As a const, the text is copied into every assembly that uses it, so those assemblies
			/// keep the old value until they are rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("CONFIG_DIRTY")]
			public const string ConfigDirty = (string) "UiConfigVideoLibrary.CONFIG_DIRTY";

			[global::Android.Runtime.Register ("INSTANCE")]
			public static new global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigVideoLibrary.Event Instance {
				get {
					const string __id = "INSTANCE.Lly/elbero/android/pesdk/ui/model/state/UiConfigVideoLibrary$Event;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigVideoLibrary.Event> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
			/// Wraps an existing Java Event object; no public constructor is exposed.
			/// </summary>
			internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed by the nested Java name ending in $Event.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigVideoLibrary$Event", typeof (Event));
		}
	}
}
