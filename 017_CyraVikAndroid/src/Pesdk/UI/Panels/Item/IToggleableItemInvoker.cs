/*
 * Wraps a Java object that implements the toggleable-item interface so managed code can call it
 * through JNI, and exposes static callbacks that let Java call into a managed implementation. The
 * constructor checks the handle's type and keeps a global reference to the object's own class.
 * Each outgoing call looks up its JNI method ID against that class on first use, caches the ID per
 * instance and then calls through the object handle. Each incoming n_ callback finds the managed
 * peer for the Java `this` and forwards to the interface member. Dispose releases the class
 * reference before the base releases the object handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CyraVik.Android.Pesdk.UI.Panels.Item
{
	[global::Android.Runtime.RegisterAttribute("ly/elbero/android/pesdk/ui/panels/item/ToggleableItem", DoNotGenerateAcw=true)]
	internal class IToggleableItemInvoker : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem {
		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref resolves through it,
		/// and Validate uses that class for its instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/ToggleableItem", typeof (IToggleableItemInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, the wrapped object's concrete class, rather than the
		/// interface class from _members; it reads zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose, and every GetMethodID below resolves against it, so the calls
		/// fail once it is released.
		/// </summary>
		IntPtr class_ref;

		public static new global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before any wrapper is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyravik.android.pesdk.ui.panels.item.ToggleableItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a second Dispose skip DeleteGlobalRef
			// instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IToggleableItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances; it stays null until the handler getter is first
		/// asked for it.
		/// </summary>
		static Delegate cb_getCurrentItem;
#pragma warning disable 0169
		static Delegate GetGetCurrentItemHandler ()
		{
			if (cb_getCurrentItem == null)
				cb_getCurrentItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentItem);
			return cb_getCurrentItem;
		}

		/// <summary>
		/// Java-to-managed direction: the peer is looked up with DoNotTransfer because native__this
		/// belongs to the Java caller, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until CurrentItem is first read; later reads reuse the cached method ID.
		/// </summary>
		IntPtr id_getCurrentItem;
		public unsafe global::Java.Lang.Object CurrentItem {
			get {
				if (id_getCurrentItem == IntPtr.Zero)
					id_getCurrentItem = JNIEnv.GetMethodID (class_ref, "getCurrentItem", "()Ljava/lang/Object;");
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getCurrentItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIds;
#pragma warning disable 0169
		static Delegate GetGetIdsHandler ()
		{
			if (cb_getIds == null)
				cb_getIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIds);
			return cb_getIds;
		}

		static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is converted to a Java Set handle, matching the
			// ()Ljava/util/Set; signature used on the outgoing side.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.Ids);
		}
#pragma warning restore 0169

		IntPtr id_getIds;
		public unsafe global::System.Collections.Generic.ICollection<string> Ids {
			get {
				if (id_getIds == IntPtr.Zero)
					id_getIds = JNIEnv.GetMethodID (class_ref, "getIds", "()Ljava/util/Set;");
				// The returned Java Set is wrapped as an ICollection<string>; the wrapper takes
				// ownership of the call's local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_includesId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIncludesId_Ljava_lang_String_Handler ()
		{
			if (cb_includesId_Ljava_lang_String_ == null)
				cb_includesId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IncludesId_Ljava_lang_String_);
			return cb_includesId_Ljava_lang_String_;
		}

		static bool n_IncludesId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out without releasing native_p0, which stays owned by the Java
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IncludesId (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_includesId_Ljava_lang_String_;
		public unsafe bool IncludesId (string p0)
		{
			if (id_includesId_Ljava_lang_String_ == IntPtr.Zero)
				id_includesId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "includesId", "(Ljava/lang/String;)Z");
			// A Java string is created for p0, passed as the single argument, and its local
			// reference is deleted after the call so repeated calls do not accumulate local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_includesId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_next;
#pragma warning disable 0169
		static Delegate GetNextHandler ()
		{
			if (cb_next == null)
				cb_next = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Next);
			return cb_next;
		}

		static void n_Next (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Next ();
		}
#pragma warning restore 0169

		IntPtr id_next;
		/// <summary>
		/// Same lookup-and-call pattern with no arguments and no result.
		/// </summary>
		public unsafe void Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()V");
			JNIEnv.CallVoidMethod (Handle, id_next);
		}

		static Delegate cb_setById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetById_Ljava_lang_String_Handler ()
		{
			if (cb_setById_Ljava_lang_String_ == null)
				cb_setById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetById_Ljava_lang_String_);
			return cb_setById_Ljava_lang_String_;
		}

		static void n_SetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.IToggleableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetById (p0);
		}
#pragma warning restore 0169

		IntPtr id_setById_Ljava_lang_String_;
		public unsafe void SetById (string p0)
		{
			if (id_setById_Ljava_lang_String_ == IntPtr.Zero)
				id_setById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setById", "(Ljava/lang/String;)V");
			// Same string marshalling as IncludesId: create a Java string, pass it, then delete
			// its local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setById_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
