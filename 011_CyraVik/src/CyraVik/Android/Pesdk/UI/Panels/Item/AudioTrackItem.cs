/*
 * Wraps a Java list item that has an id and a preview ImageSource, and lets managed subclasses
 * override its selectable flag and layout id. Java calls to isSelectable and getLayout pass
 * through the static n_ entry points, which find the managed wrapper and read its virtual
 * property, while the default property bodies call back into Java through the shared _members
 * table. The constructors build the matching Java object unless one is already bound, and the
 * Parcel constructor gives a second way to create it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {
	/// <summary>
	/// Binds this type to the existing Java item class, with no Java wrapper class emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/AudioTrackItem", DoNotGenerateAcw=true)]
	public class AudioTrackItem : CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem {
		// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AudioTrackItem']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static CREATOR field on every access instead of caching it; a null
			// field yields null.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator?> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegates for isSelectable and getLayout, each created on first request from its handler
		/// getter and then reused.
		/// </summary>
		static Delegate? cb_isSelectable;

		static Delegate? cb_getLayout;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected AudioTrackItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
			return cb_isSelectable;
		}

		/// <summary>
		/// Called from Java; it returns the managed IsSelectable, so a subclass override decides
		/// what Java sees.
		/// </summary>
		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.Item.AudioTrackItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelectable;
		}

		/// <summary>
		/// The default getter asks the Java isSelectable for the value.
		/// </summary>
		public override unsafe bool IsSelectable {
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectable.()Z", this, null);
					return __ret;
			}
		}

		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Entry point for Java getLayout; it reads the managed Layout property of the wrapper
		/// found for native__this.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Panels.Item.AudioTrackItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Layout;
		}

		/// <summary>
		/// Returns the int from the Java getLayout unless a subclass overrides this property.
		/// </summary>
		public override unsafe int Layout {
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
					return __ret;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AudioTrackItem']/constructor[@name='AudioTrackItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AudioTrackItem (global::Android.OS.Parcel parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the Java side already created the object and is only binding
			// this wrapper to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// GetType() lets a managed subclass get its own Java object; the handle is stored
				// before the Java constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AudioTrackItem']/constructor[@name='AudioTrackItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cyravik.android.pesdk.backend.decoder.ImageSource']]"
		[Register (".ctor", "(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe AudioTrackItem (string id, CyraVik.Android.Pesdk.Backend.Decoder.ImageSource previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Makes a local Java string for id, or IntPtr.Zero when id is null; the finally block
			// frees it even if construction throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (previewSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// Keeps previewSource reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (previewSource);
			}
		}

		/// <summary>
		/// Links this type to its Java class; every member above looks up its methods through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AudioTrackItem", typeof (AudioTrackItem));
		/// <summary>
		/// Wraps the nested Java Companion class, exposing only the activation constructor and the
		/// peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/AudioTrackItem$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AudioTrackItem$Companion", typeof (Companion));
		}
	}
}
