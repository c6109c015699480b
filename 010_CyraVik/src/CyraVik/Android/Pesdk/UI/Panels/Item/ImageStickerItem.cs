/*
 * Wraps the Java ImageStickerItem class so managed code can create items and read their
 * isSelectable and getLayout values through JNI. Every member finds its Java class, fields and
 * methods through the single _members table. The constructors create the Java object and bind this
 * wrapper to it. The two properties ask the Java getters for their values. The n_ callbacks run
 * the other way, letting Java reach the managed property when a managed subclass overrides it.
 * Creator exposes the Java CREATOR field, the Parcelable.Creator used to rebuild items from a
 * Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='ImageStickerItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/ImageStickerItem", DoNotGenerateAcw=true)]
	public class ImageStickerItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem {

		/// <summary>
		/// Cached callback delegates, built on first request by the matching Get...Handler method
		/// and reused on every later request.
		/// </summary>
		static Delegate cb_isSelectable;
		static Delegate cb_getLayout;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static CREATOR field is read again on every access; TransferLocalRef hands
				// the returned local reference to the new wrapper, which becomes responsible for
				// releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keyed by the Java class name; static fields, constructors and instance calls in this
		/// class all resolve through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/ImageStickerItem", typeof (ImageStickerItem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base wrapper, both taken from _members.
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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper now owns javaReference.
		/// </summary>
		protected ImageStickerItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe ImageStickerItem (string id, int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side created this object first and has already bound a handle,
			// construction stops here so that a second Java object is not made.
			if (Handle != IntPtr.Zero)
				return;

			// NewString yields a JNI local reference, which the finally block deletes whether or
			// not construction throws.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				const string __id = "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (name);
				// A null previewSource reaches Java as a null reference, IntPtr.Zero.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) previewSource) == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				// StartCreateInstance and FinishCreateInstance are called as a pair with the same
				// signature and arguments; SetHandle runs between them so this wrapper is bound to
				// the new Java object before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				// Keeps the previewSource wrapper reachable, so its handle is not released while
				// the JNI call above still uses it.
				GC.KeepAlive (previewSource);
			}
		}

		/// <summary>
		/// Builds an item from a Parcel, which is passed to the Java constructor as its only
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ImageStickerItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Landroid/os/Parcel;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe ImageStickerItem (string id, string name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			// Both strings become separate local references, and each one is deleted in the
			// finally block below.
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
		/// The Register attribute on IsSelectable names this method, and the runtime calls it by
		/// that name when binding a managed override, so no direct call to it appears here.
		/// </summary>
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
			return cb_isSelectable;
		}

		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller, so the
			// wrapper must not delete it.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelectable;
		}
#pragma warning restore 0169

		public unsafe override bool IsSelectable {
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				try {
					// Calls Java isSelectable with no arguments, resolved through the shared
					// method table by name and signature.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Works the same way as GetIsSelectableHandler, but for getLayout, and caches the delegate
		/// in cb_getLayout.
		/// </summary>
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
			return cb_getLayout;
		}

		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Layout;
		}
#pragma warning restore 0169

		public unsafe override int Layout {
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				try {
					// Returns the int that Java getLayout produces, unchanged.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

	}
}
