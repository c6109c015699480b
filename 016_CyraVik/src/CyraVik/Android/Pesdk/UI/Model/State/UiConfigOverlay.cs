/*
 * Exposes a Java settings class to C#: each member forwards to a Java method through JNI, keyed by
 * a "name.signature" string resolved through the static _members table that all instances share.
 * Each virtual or override member is paired with a static n_ callback and a lazily built delegate,
 * so that Java can call back into a C# override. Lists and arrays are turned into Java ArrayList
 * or array handles before a call, and their local references are freed afterwards. Array overloads
 * also copy elements back after the call, so changes made on the other side become visible. The
 * type implements Parcelable, with a static CREATOR and a Parcel constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using Android.Runtime;

using Java.Interop;

using Android.OS;



namespace CyraVik.Android.Pesdk.UI.Model.State {
	[global::Android.Runtime.RegisterAttribute ("ly/elbero/android/pesdk/ui/model/state/UiConfigOverlay", DoNotGenerateAcw=true)]
	public class UiConfigOverlay : global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.Settings, global::Android.OS.IParcelable {

		/// <summary>
		/// Holds the delegate built by GetHasNonDefaultsHandler; it stays null until the runtime
		/// first asks for that handler.
		/// </summary>
		static Delegate cb_hasNonDefaults;

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own _members makes the base class look up methods and fields
			// on this Java class rather than on the parent settings class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType together tell the binding runtime where this bound
			// type sits. It uses them to tell an instance of exactly this type from one of a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the same shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Created once per process and shared by every instance; all the __id strings below are
		/// looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigOverlay", typeof (UiConfigOverlay));
		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected UiConfigOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static CREATOR field is read afresh on each access and wrapped.
				// TransferLocalRef hands the local reference to the wrapper so that it is released
				// there.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe UiConfigOverlay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance passes GetType() so a managed subclass is handled. SetHandle
				// binds the new Java object to this wrapper before FinishCreateInstance finishes
				// construction, so the order of these three calls must stay as it is.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe UiConfigOverlay (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to the Java constructor as a zero handle.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the JNI call has finished with its
				// handle.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Named in the Register attribute on HasNonDefaults. The first call wraps n_HasNonDefaults
		/// in a delegate and caches it, and later calls return the same instance.
		/// </summary>
		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults == null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}

		/// <summary>
		/// Java enters here: it finds the managed wrapper for the Java object without taking its
		/// reference, then reads HasNonDefaults so that any C# override runs.
		/// </summary>
		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNonDefaults;
		}

		public override unsafe bool HasNonDefaults {
			[global::Android.Runtime.Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				// "()Z" is the JNI signature: no arguments and a boolean result, which matches
				// InvokeVirtualBooleanMethod.
				const string __id = "hasNonDefaults.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_setBlendModeList_Ljava_util_ArrayList_;

		/// <summary>
		/// Lazily builds and caches the callback delegate for the ArrayList overload, in the same
		/// way as GetHasNonDefaultsHandler.
		/// </summary>
		static Delegate GetSetBlendModeList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setBlendModeList_Ljava_util_ArrayList_ == null)
				cb_setBlendModeList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlendModeList_Ljava_util_ArrayList_);
			return cb_setBlendModeList_Ljava_util_ArrayList_;
		}

		static void n_SetBlendModeList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blendModeList)
		{
			global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java ArrayList is wrapped as an IList without taking over its
			// reference, so the caller keeps ownership.
			global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.BlendModeItem>? p0 = global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.BlendModeItem>.FromJniHandle (native_blendModeList, JniHandleOwnership.DoNotTransfer);
			__this.SetBlendModeList (p0);
		}

		[global::Android.Runtime.Register ("setBlendModeList", "(Ljava/util/ArrayList;)V", "GetSetBlendModeList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetBlendModeList (global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.BlendModeItem>? blendModeList)
		{
			const string __id = "setBlendModeList.(Ljava/util/ArrayList;)V";
			// Builds a local JNI reference to a Java list holding the given items; it is released
			// in the finally block.
			IntPtr native_blendModeList = global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.BlendModeItem>.ToLocalJniHandle (blendModeList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blendModeList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (blendModeList);
				// The local reference is deleted only when a list was given.
				if (blendModeList != null) {
					JNIEnv.DeleteLocalRef (native_blendModeList);
				}
			}
		}

		static Delegate cb_setBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_;

		static Delegate GetSetBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_Handler ()
		{
			// Caches the callback delegate for the BlendModeItem array overload.
			if (cb_setBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_ == null)
				cb_setBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_);
			return cb_setBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_;
		}

		static void n_SetBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blendModeList)
		{
			global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java array into a new managed array before the C# method runs.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.BlendModeItem[]? p0 = (global::CyraVik.Android.Pesdk.UI.Panels.Item.BlendModeItem[]?) JNIEnv.GetArray (native_blendModeList, JniHandleOwnership.DoNotTransfer, typeof (global::CyraVik.Android.Pesdk.UI.Panels.Item.BlendModeItem));
			__this.SetBlendModeList (p0);
			// Copies the managed elements back into the Java array. For example, if an override
			// replaces p0[0], the Java caller then sees the new item at index 0.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_blendModeList);
		}

		[global::Android.Runtime.Register ("setBlendModeList", "([Lly/elbero/android/pesdk/ui/panels/item/BlendModeItem;)V", "GetSetBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_Handler")]
		public virtual unsafe void SetBlendModeList (params global::CyraVik.Android.Pesdk.UI.Panels.Item.BlendModeItem[]? blendModeList)
		{
			const string __id = "setBlendModeList.([Lly/elbero/android/pesdk/ui/panels/item/BlendModeItem;)V";
			// Allocates a Java array filled from the managed elements.
			IntPtr native_blendModeList = JNIEnv.NewArray (blendModeList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blendModeList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (blendModeList);
				if (blendModeList != null) {
					// Copies the Java array back into the caller's array before the local
					// reference is freed, so changes the Java method made to the elements reach
					// C#. This copy must happen before DeleteLocalRef.
					JNIEnv.CopyArray (native_blendModeList, blendModeList);
					JNIEnv.DeleteLocalRef (native_blendModeList);
				}
			}
		}

		static Delegate cb_setOverlayList_Ljava_util_ArrayList_;

		static Delegate GetSetOverlayList_Ljava_util_ArrayList_Handler ()
		{
			// Caches the callback delegate for the OverlayItem ArrayList overload.
			if (cb_setOverlayList_Ljava_util_ArrayList_ == null)
				cb_setOverlayList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlayList_Ljava_util_ArrayList_);
			return cb_setOverlayList_Ljava_util_ArrayList_;
		}

		static void n_SetOverlayList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayList)
		{
			global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java ArrayList as an IList of OverlayItem without taking over its
			// reference.
			global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem>? p0 = global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem>.FromJniHandle (native_overlayList, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlayList (p0);
		}

		[global::Android.Runtime.Register ("setOverlayList", "(Ljava/util/ArrayList;)V", "GetSetOverlayList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetOverlayList (global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem>? overlayList)
		{
			const string __id = "setOverlayList.(Ljava/util/ArrayList;)V";
			// Converts the list to a local Java list reference, which the finally block frees when
			// a list was given.
			IntPtr native_overlayList = global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem>.ToLocalJniHandle (overlayList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_overlayList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (overlayList);
				if (overlayList != null) {
					JNIEnv.DeleteLocalRef (native_overlayList);
				}
			}
		}

		static Delegate cb_setOverlayList_arrayLjava_util_ArrayList_;

		static Delegate GetSetOverlayList_arrayLjava_util_ArrayList_Handler ()
		{
			// Caches the callback delegate for the overload that takes an array of lists.
			if (cb_setOverlayList_arrayLjava_util_ArrayList_ == null)
				cb_setOverlayList_arrayLjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlayList_arrayLjava_util_ArrayList_);
			return cb_setOverlayList_arrayLjava_util_ArrayList_;
		}

		static void n_SetOverlayList_arrayLjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayLists)
		{
			global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each element of the Java ArrayList array becomes an IList of OverlayItem within a
			// managed array.
			global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem>[]? p0 = (global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem>[]?) JNIEnv.GetArray (native_overlayLists, JniHandleOwnership.DoNotTransfer, typeof (global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem>));
			__this.SetOverlayList (p0);
			// Writes the possibly changed list entries back into the Java array after the override
			// returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_overlayLists);
		}

		[global::Android.Runtime.Register ("setOverlayList", "([Ljava/util/ArrayList;)V", "GetSetOverlayList_arrayLjava_util_ArrayList_Handler")]
		public virtual unsafe void SetOverlayList (params global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem>[]? overlayLists)
		{
			const string __id = "setOverlayList.([Ljava/util/ArrayList;)V";
			// Builds a Java array in which each element is a Java list made from the corresponding
			// IList.
			IntPtr native_overlayLists = JNIEnv.NewArray (overlayLists);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_overlayLists);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (overlayLists);
				if (overlayLists != null) {
					// Copies back into overlayLists before the local reference is released, so
					// that element replacements made in Java are seen by the caller.
					JNIEnv.CopyArray (native_overlayLists, overlayLists);
					JNIEnv.DeleteLocalRef (native_overlayLists);
				}
			}
		}

		static Delegate cb_setOverlayList_arrayLly_elbero_android_pesdk_ui_panels_item_OverlayItem_;

		static Delegate GetSetOverlayList_arrayLly_elbero_android_pesdk_ui_panels_item_OverlayItem_Handler ()
		{
			// Caches the callback delegate for the OverlayItem array overload.
			if (cb_setOverlayList_arrayLly_elbero_android_pesdk_ui_panels_item_OverlayItem_ == null)
				cb_setOverlayList_arrayLly_elbero_android_pesdk_ui_panels_item_OverlayItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlayList_arrayLly_elbero_android_pesdk_ui_panels_item_OverlayItem_);
			return cb_setOverlayList_arrayLly_elbero_android_pesdk_ui_panels_item_OverlayItem_;
		}

		static void n_SetOverlayList_arrayLly_elbero_android_pesdk_ui_panels_item_OverlayItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayList)
		{
			global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem[]? p0 = (global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem[]?) JNIEnv.GetArray (native_overlayList, JniHandleOwnership.DoNotTransfer, typeof (global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem));
			__this.SetOverlayList (p0);
			// Copies the managed elements back into the Java array, so the caller sees any
			// elements the override replaced.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_overlayList);
		}

		[global::Android.Runtime.Register ("setOverlayList", "([Lly/elbero/android/pesdk/ui/panels/item/OverlayItem;)V", "GetSetOverlayList_arrayLly_elbero_android_pesdk_ui_panels_item_OverlayItem_Handler")]
		public virtual unsafe void SetOverlayList (params global::CyraVik.Android.Pesdk.UI.Panels.Item.OverlayItem[]? overlayList)
		{
			const string __id = "setOverlayList.([Lly/elbero/android/pesdk/ui/panels/item/OverlayItem;)V";
			IntPtr native_overlayList = JNIEnv.NewArray (overlayList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_overlayList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (overlayList);
				if (overlayList != null) {
					// Copy-back and release follow the same order as the other array overloads:
					// copy first, then delete the local reference.
					JNIEnv.CopyArray (native_overlayList, overlayList);
					JNIEnv.DeleteLocalRef (native_overlayList);
				}
			}
		}

	}
}
