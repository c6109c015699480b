/*
 * Lets managed code create and query Java StickerCategoryItem objects through JNI. Each public
 * constructor turns its managed arguments into JNI local references, has the Java side build the
 * object, binds the returned handle to this wrapper, and releases the local references in a
 * finally block. The property getters call the matching Java virtual methods through the shared
 * _members table. The static n_ callbacks, reached through the Get...Handler factories named in
 * the Register attributes, let Java call back into managed overrides of those properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='StickerCategoryItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/StickerCategoryItem", DoNotGenerateAcw=true)]
	public class StickerCategoryItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem {

		/// <summary>
		/// Reads the Java static CREATOR field again on every access and wraps it; TransferLocalRef
		/// gives the wrapper the local reference so it is released. It is declared new so this
		/// class's own CREATOR is returned instead of the base class's one.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle for this exact Java type, hiding the base class's handle so lookups
		/// made through this type resolve against StickerCategoryItem.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this class's member table, so calls made through JniPeerMembers
		/// resolve methods on this Java class rather than on AbstractIdItem.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class as the Java class the runtime compares against when it decides how to
		/// dispatch calls on this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same _members entry and so
		/// always describe the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the wrapper
		/// whether it now owns javaReference and must release it.
		/// </summary>
		protected StickerCategoryItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Rebuilds the item from a Parcel through the Java (Parcel) constructor; a null parcel is
		/// passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe StickerCategoryItem (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, matching the single Parcel parameter in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// GetType() is passed so a managed subclass gets its own Java type. The handle is
				// bound with SetHandle before FinishCreateInstance completes construction, so
				// callbacks made during the Java constructor can find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper, and with it the handle passed in __args, alive until
				// the Java call has returned.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Creates the item with an int name and a managed list of stickers, which is converted to
		/// a java.util.List for the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", "")]
		public unsafe StickerCategoryItem (string? id, int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource? previewSource, System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem?>? data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// JNI local reference to a Java copy of id; it must be released in the finally block
			// below.
			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			// Converts the managed list into a local java.util.List reference for the call; it is
			// released in the finally block.
			var native_data = global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem?>.ToLocalJniHandle (data);
			try {
				// The four slots follow the JNI signature order: id, name, previewSource and data.
				// Reordering them would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (name);
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				__args [3] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", this, __args);
			} finally {
				// Local references are valid only for this call, so both are deleted here whether
				// construction succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				// Keeps the managed wrappers alive so the handles read from them stay valid until
				// Java construction has finished.
				global::System.GC.KeepAlive (previewSource);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Array form of the list constructor. Because of params, callers can pass the stickers
		/// inline, and they reach Java as an ImageStickerItem[].
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", "")]
		public unsafe StickerCategoryItem (string? id, int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource? previewSource, params global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem?[]? data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			// Builds a Java array holding the handles of the given items as a local reference.
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (name);
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				__args [3] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				// Skipped when data is null, since there is then no array to copy back or free.
				if (data != null) {
					// Copies the Java array's contents back into the managed array, so any changes
					// the Java constructor made to the elements are visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (previewSource);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same as the list constructor above, but name is a string and is converted to a Java
		/// string as well.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", "")]
		public unsafe StickerCategoryItem (string? id, string? name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource? previewSource, System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem?>? data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			// Second local string reference; it must be deleted alongside native_id.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_data = global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem?>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				__args [3] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (previewSource);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// String-name, array form: it combines the string conversion of name with the
		/// copy-back-and-free handling of the array.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", "")]
		public unsafe StickerCategoryItem (string? id, string? name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource? previewSource, params global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem?[]? data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				__args [3] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Only a non-null data produced an array, so only then is there something to copy
				// back and delete.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (previewSource);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the callback delegate so it is created once per process, not once per
		/// registration.
		/// </summary>
		static Delegate? cb_isSelectable;
#pragma warning disable 0169
		/// <summary>
		/// Named in IsSelectable's Register attribute; the runtime calls it when binding Java's
		/// isSelectable to managed code for subclasses, and it creates the delegate on first use.
		/// </summary>
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
			return cb_isSelectable;
		}

		/// <summary>
		/// Entry point for Java calling isSelectable: it finds the managed object for the Java
		/// this, without taking ownership of the caller's reference, and reads IsSelectable so any
		/// managed override runs.
		/// </summary>
		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.StickerCategoryItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.StickerCategoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelectable;
		}
#pragma warning restore 0169

		static Delegate? cb_getLayout;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getLayout callback on first use and returns the same cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Java-to-managed path for getLayout; returns Layout from the managed object bound to
		/// native__this.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.StickerCategoryItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.StickerCategoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Layout;
		}
#pragma warning restore 0169

		static Delegate? cb_getStickerList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getStickerList callback lazily and caches it in cb_getStickerList.
		/// </summary>
		static Delegate GetGetStickerListHandler ()
		{
			if (cb_getStickerList == null)
				cb_getStickerList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStickerList);
			return cb_getStickerList;
		}

		/// <summary>
		/// Java-to-managed path for getStickerList: the managed StickerList result is turned into a
		/// local java.util.List handle that is returned to Java.
		/// </summary>
		static IntPtr n_GetStickerList (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.StickerCategoryItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.StickerCategoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem?>.ToLocalJniHandle (__this.StickerList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's isSelectable virtually, so a Java-side override is honored.
		/// </summary>
		public override unsafe bool IsSelectable {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='StickerCategoryItem']/method[@name='isSelectable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls Java's getLayout virtually and returns its int unchanged.
		/// </summary>
		public override unsafe int Layout {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='StickerCategoryItem']/method[@name='getLayout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Java declares an ArrayList return; FromJniHandle wraps the returned local reference as a
		/// managed IList and takes ownership of it, so no reference is left behind.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem?>? StickerList {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='StickerCategoryItem']/method[@name='getStickerList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStickerList", "()Ljava/util/ArrayList;", "GetGetStickerListHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStickerList.()Ljava/util/ArrayList;", this, null);
					return global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.ImageStickerItem?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every constructor, property and callback
		/// above goes through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/StickerCategoryItem", typeof (StickerCategoryItem));
	}
}
