/*
 * Wraps a Java state object derived from TalsarexState that exposes one int, SelectedCategory,
 * through JNI getter and setter calls. No value is kept on the managed side, so each read or write
 * crosses to Java. The nested Event type provides the name of the selection-change event as a
 * const and wraps the Java INSTANCE singleton.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using CyraVik.Android;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using System;
using Object = Java.Lang.Object;

namespace CyraVik.Android.Pesdk.UI.Model.State
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiStateVideoLibrary']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiStateVideoLibrary", DoNotGenerateAcw=true)]
	public sealed class UiStateVideoLibrary : global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexState
	{
		/// <summary>
		/// JNI class handle from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without allocating a new one.
		/// </summary>
		internal UiStateVideoLibrary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiStateVideoLibrary']/constructor[@name='UiStateVideoLibrary' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UiStateVideoLibrary ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, takes ownership of the reference,
				// and then runs the Java "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// No range check is done here; the int passes to and from Java unchanged, so the allowed
		/// values are decided on the Java side.
		/// </summary>
		public unsafe int SelectedCategory {
			[global::Android.Runtime.Register ("getSelectedCategory", "()I", "")]
			get {
				try {
					// The call is non-virtual because the class is sealed; the result comes back
					// as a plain int, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSelectedCategory.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSelectedCategory", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A single int slot that matches the "(I)V" signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSelectedCategory.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table that all the calls in this class use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiStateVideoLibrary", typeof (UiStateVideoLibrary));
		// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiStateVideoLibrary']/class[@name='Event']"
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiStateVideoLibrary$Event", DoNotGenerateAcw=true)]
		public sealed class Event : global::Java.Lang.Object
		{
			[global::Android.Runtime.Register ("SELECTED_CATEGORY_CHANGED")]
			public const string SelectedCategoryChanged = (string) "UiStateVideoLibrary..SELECTED_CATEGORY_CHANGED";

			[global::Android.Runtime.Register ("INSTANCE")]
			public static new global::CyraVik.Android.Pesdk.UI.Model.State.UiStateVideoLibrary.Event Instance {
				get {
					const string __id = "INSTANCE.Lly/elbero/android/pesdk/ui/model/state/UiStateVideoLibrary$Event;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiStateVideoLibrary.Event> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
			/// Member table keyed by the Java name of the nested Event class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiStateVideoLibrary$Event", typeof (Event));
		}
	}
}
