/*
 * Binds an abstract Java class with two methods that managed subclasses must implement: one maps
 * an object to a Class, and the other receives a settings holder. A Java call into a
 * managed-backed object passes from the handler getter to the cached delegate, then the static n_
 * method, then the abstract override. The Register attribute on each override names its getter,
 * and nothing here sets an order between the two calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Model.State.Manager {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/TalsarexEventDispatcher", DoNotGenerateAcw=true)]
	public abstract class TalsarexEventDispatcher : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/TalsarexEventDispatcher", typeof (TalsarexEventDispatcher));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected TalsarexEventDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the runtime first asks for the getEventSetClass handler; the wrapped delegate
		/// is then reused.
		/// </summary>
		static Delegate? cb_getEventSetClass_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetEventSetClass_Ljava_lang_Object_Handler ()
		{
			if (cb_getEventSetClass_Ljava_lang_Object_ == null)
				cb_getEventSetClass_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEventSetClass_Ljava_lang_Object_);
			return cb_getEventSetClass_Ljava_lang_Object_;
		}

		static IntPtr n_GetEventSetClass_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking its reference; unlike the receiver it is not
			// null-forgiven, matching the nullable parameter of GetEventSetClass.
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			// The returned Class becomes a new local JNI reference, which the PPL_L shape hands
			// back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetEventSetClass (@object));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes java.lang.Object and returns java.lang.Class; being protected, the
		/// override is callable only from subclasses and from this class's callback.
		/// </summary>
		[Register ("getEventSetClass", "(Ljava/lang/Object;)Ljava/lang/Class;", "GetGetEventSetClass_Ljava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Class? GetEventSetClass (global::Java.Lang.Object? @object);

		/// <summary>
		/// Built on first request and reused, like the getEventSetClass handler.
		/// </summary>
		static Delegate? cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
#pragma warning disable 0169
		static Delegate GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler ()
		{
			if (cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ == null)
				cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_);
			return cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
		}

		/// <summary>
		/// The void PPL_V shape returns nothing to Java; the settings holder arrives as a raw
		/// handle.
		/// </summary>
		static void n_Init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsHolder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Yields the object's managed peer when it already has one, and otherwise the invoker
			// named on the interface.
			var settingsHolder = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface> (native_settingsHolder, JniHandleOwnership.DoNotTransfer);
			__this.Init (settingsHolder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, so managed code can also call Init directly; either way the override gets the
		/// holder, which may be null.
		/// </summary>
		[Register ("init", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler")]
		public abstract void Init (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface? settingsHolder);
	}
}
