/*
 * Exposes the Java class ly.elbero.android.pesdk.ui.panels.item.FolderItem to managed code as a
 * thin wrapper. Each constructor, property and Contains call is forwarded through JNI to the
 * matching Java member, looked up by name and signature in the shared _members table. Constructors
 * pass managed arguments as JNI handles, let the Java constructor build the object, bind its
 * handle to this instance, and then release their temporary local references. In the other
 * direction, each overridable Java method has a cached delegate and an n_ callback that finds the
 * managed peer and calls the managed virtual member, so managed overrides run when Java calls
 * these methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='FolderItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/FolderItem", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends ly.elbero.android.pesdk.ui.panels.item.AbstractIdItem"})]
	public class FolderItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem {
		// One member table for this Java class; every field read, constructor and method call here
		// resolves its JNI IDs through it by the name-and-signature strings passed in, so those
		// strings must match the Java declaration exactly.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/FolderItem", typeof (global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem));

		// Reads the Java static CREATOR field on every access, with no managed caching;
		// TransferLocalRef hands the local reference from the field read to the wrapper, so no
		// separate delete is needed.
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// JNI handle of the bound Java class; new hides the inherited class_ref so code in this
		// class gets FolderItem's class and not the parent's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns this class's member table so inherited binding code resolves members against
		// FolderItem instead of the base class's table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		// Together with ThresholdType, tells the runtime which Java class and managed type this
		// wrapper binds, so it can compare them with the actual type of an instance.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		// takes over the given reference.
		protected FolderItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Rebuilds a FolderItem from a Parcel by running the Java (Parcel) constructor; the base
		// call passes IntPtr.Zero, so no Java object exists until the steps below create one.
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806", Justification = "Constructors clearly create instances")]
		protected unsafe FolderItem (global::Android.OS.Parcel parcel)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists and this managed peer is only
			// being attached to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of plain FolderItem.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// this instance is already the object's peer during that call; TransferLocalRef
				// makes the wrapper own the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until JNI is done with its handle, even if
				// the call throws.
				global::System.GC.KeepAlive (parcel);
			}
		}

		// Builds a folder from an int name, a thumbnail source and an item list, in the order of
		// the Java (int, ImageSource, List) constructor; a null thumbnailSource reaches Java as
		// null.
		[global::Android.Runtime.Register (".ctor", "(ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806", Justification = "Constructors clearly create instances")]
		public unsafe FolderItem (int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource thumbnailSource, global::System.Collections.IList itemList)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list to a local reference for the java.util.List parameter; the
			// finally block deletes it whether or not construction succeeds.
			IntPtr native_itemList = global::Android.Runtime.JavaList.ToLocalJniHandle (itemList);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (name);
				__args [1] = new JniArgumentValue (thumbnailSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailSource).Handle);
				__args [2] = new JniArgumentValue (native_itemList);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", this, __args);
			} finally {
				// Local references are freed at once because JNI allows only a limited number per
				// frame; the Java object holds its own references to anything it keeps.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemList);
				global::System.GC.KeepAlive (thumbnailSource);
				global::System.GC.KeepAlive (itemList);
			}
		}

		// Same as the int-name overload with an id string in front, converted by NewString into a
		// local reference that must be deleted afterwards.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806", Justification = "Constructors clearly create instances")]
		public unsafe FolderItem (string id, int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource thumbnailSource, global::System.Collections.IList itemList)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_itemList = global::Android.Runtime.JavaList.ToLocalJniHandle (itemList);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (name);
				__args [2] = new JniArgumentValue (thumbnailSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailSource).Handle);
				__args [3] = new JniArgumentValue (native_itemList);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemList);
				global::System.GC.KeepAlive (thumbnailSource);
				global::System.GC.KeepAlive (itemList);
			}
		}

		// Takes both id and name as strings; each becomes its own Java string and is released in
		// the finally block.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806", Justification = "Constructors clearly create instances")]
		public unsafe FolderItem (string id, string name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource thumbnailSource, global::System.Collections.IList itemList)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_itemList = global::Android.Runtime.JavaList.ToLocalJniHandle (itemList);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (thumbnailSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailSource).Handle);
				__args [3] = new JniArgumentValue (native_itemList);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemList);
				global::System.GC.KeepAlive (thumbnailSource);
				global::System.GC.KeepAlive (itemList);
			}
		}

		// Takes only a string name; the three arguments map in order to the Java (String,
		// ImageSource, List) constructor.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806", Justification = "Constructors clearly create instances")]
		public unsafe FolderItem (string name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource thumbnailSource, global::System.Collections.IList itemList)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_itemList = global::Android.Runtime.JavaList.ToLocalJniHandle (itemList);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (thumbnailSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailSource).Handle);
				__args [2] = new JniArgumentValue (native_itemList);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemList);
				global::System.GC.KeepAlive (thumbnailSource);
				global::System.GC.KeepAlive (itemList);
			}
		}

		// Cached callback for getFolderSize, created on the first call to GetGetFolderSizeHandler
		// and reused after that.
		static Delegate cb_getFolderSize;
#pragma warning disable 0169
		// Named in the Register attribute on FolderSize; the runtime asks it for the delegate when
		// registering native methods.
		static Delegate GetGetFolderSizeHandler ()
		{
			if (cb_getFolderSize == null)
				cb_getFolderSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFolderSize);
			return cb_getFolderSize;
		}

		// Runs when Java calls getFolderSize: it finds the managed FolderItem for the Java this
		// and returns its FolderSize, so a managed override supplies the answer.
		static int n_GetFolderSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be
			// deleted by the wrapper.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FolderSize;
		}
#pragma warning restore 0169

		// Calls Java getFolderSize virtually, so the implementation of the object's actual class
		// runs; null is passed because the method takes no arguments.
		public virtual unsafe int FolderSize {
			[global::Android.Runtime.Register ("getFolderSize", "()I", "GetGetFolderSizeHandler")]
			get {
				const string __id = "getFolderSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isSelectable;
#pragma warning disable 0169
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
			return cb_isSelectable;
		}

		// Routes a Java isSelectable call to the managed IsSelectable property of the peer.
		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelectable;
		}
#pragma warning restore 0169

		// Overrides the base property and asks Java isSelectable on every read; nothing is cached
		// on the managed side.
		public override unsafe bool IsSelectable {
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				const string __id = "isSelectable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLayout;
#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
			return cb_getLayout;
		}

		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Layout;
		}
#pragma warning restore 0169

		// Returns the int from Java getLayout, fetched again on each read.
		public override unsafe int Layout {
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Callback delegate for isOpen; the getter and setter of Open each have their own cached
		// delegate and handler.
		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open;
		}

		static Delegate cb_setOpen_Z;
		static Delegate GetSetOpen_ZHandler ()
		{
			if (cb_setOpen_Z == null)
				cb_setOpen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpen_Z);
			return cb_setOpen_Z;
		}

		// Receives Java setOpen calls and assigns through the managed Open setter, so an
		// overriding setter sees the value.
		static void n_SetOpen_Z (IntPtr jnienv, IntPtr native__this, bool open)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open = open;
		}
#pragma warning restore 0169

		// The flag is held only by the Java object: the getter calls isOpen and the setter calls
		// setOpen, with no managed copy.
		public virtual unsafe bool Open {
			[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setOpen", "(Z)V", "GetSetOpen_ZHandler")]
			set {
				const string __id = "setOpen.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_contains_Lly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_;
#pragma warning disable 0169
		static Delegate GetContains_Lly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_Handler ()
		{
			if (cb_contains_Lly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_ == null)
				cb_contains_Lly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_);
			return cb_contains_Lly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_;
		}

		// Handles Java calls to contains by finding both managed wrappers and calling the managed
		// Contains.
		static bool n_Contains_Lly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.FolderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null item arrives here as a null managed item; DoNotTransfer leaves the
			// caller's reference untouched.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem? item = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (item);
			return __ret;
		}
#pragma warning restore 0169

		// Asks the Java object whether it contains the given item and returns Java's boolean; a
		// null item is sent as Java null.
		[global::Android.Runtime.Register ("contains", "(Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;)Z", "GetContains_Lly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_Handler")]
		public virtual unsafe bool Contains (global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem? item)
		{
			const string __id = "contains.(Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the item wrapper alive until the call has used its handle.
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
