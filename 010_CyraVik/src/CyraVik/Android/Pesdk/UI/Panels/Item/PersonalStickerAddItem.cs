/*
 * Binds the Java PersonalStickerAddItem class the same way ImageStickerItem binds its own: same
 * base type, Creator field, Parcel constructor and isSelectable/getLayout plumbing. It adds a
 * no-argument constructor alongside the two (id, name, previewSource) overloads. Each Java call
 * goes through the _members table. The static handler getters let Java calls to an overridden
 * isSelectable or getLayout reach the managed property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='PersonalStickerAddItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/PersonalStickerAddItem", DoNotGenerateAcw=true)]
	public class PersonalStickerAddItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem {

		/// <summary>
		/// Start out null and are filled once by the handler getters below; later requests return
		/// the same delegate.
		/// </summary>
		static Delegate cb_isSelectable;
		static Delegate cb_getLayout;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Every access re-reads the static field, so each call returns a wrapper built
				// from a fresh local reference, which that wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class; class_ref, ThresholdClass and all calls below
		/// depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/PersonalStickerAddItem", typeof (PersonalStickerAddItem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base wrapper the Java class handle and the
		/// managed type from _members.
		/// </summary>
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

		/// <summary>
		/// Used to wrap an existing Java instance; no Java constructor runs.
		/// </summary>
		protected PersonalStickerAddItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PersonalStickerAddItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and is bound, so creating another
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument signature passes null as the argument array to both the start
				// and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The local reference from StartCreateInstance is handed to this wrapper before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe PersonalStickerAddItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Landroid/os/Parcel;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent as IntPtr.Zero instead of throwing on the Handle access.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the Parcel wrapper alive until the JNI calls that read its handle have
				// finished.
				GC.KeepAlive (@in);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe PersonalStickerAddItem (string id, int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				const string __id = "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (name);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) previewSource) == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction fails, so the id string's local reference never
				// outlives the constructor.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (previewSource);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe PersonalStickerAddItem (string id, string name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			// Two local references are created here, and each one is released in the finally
			// block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) previewSource) == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (previewSource);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// The runtime finds this method by the name given in the IsSelectable Register attribute,
		/// which is why nothing here calls it directly.
		/// </summary>
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
			return cb_isSelectable;
		}

		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.PersonalStickerAddItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.PersonalStickerAddItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelectable;
		}
#pragma warning restore 0169

		public unsafe override bool IsSelectable {
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				try {
					// Passes no arguments and returns the boolean from Java isSelectable as is.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169

		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Entry point from Java for getLayout; it finds the managed wrapper for native__this and
		/// returns its Layout.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.PersonalStickerAddItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.PersonalStickerAddItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Layout;
		}
#pragma warning restore 0169

		public unsafe override int Layout {
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				try {
					// Returns the int from Java getLayout unchanged.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

	}
}
