/*
 * Lets .NET code use two Java event-call classes and one Java accessor-map class through JNI. Each
 * class keeps one static `_members` table. That table resolves its Java class once, and every
 * constructor, method call and field read goes through it. An outgoing call such as `Call` packs
 * its arguments and invokes the Java method virtually. An incoming call from Java goes the other
 * way: the connector named in each `Register` attribute hands the runtime a cached delegate to an
 * `n_` method, which finds the managed peers and calls the virtual managed method. A peer must
 * hold a Java handle before any of its methods can be called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {
	/// <summary>
	/// Binds this managed type to the named Java class; `DoNotGenerateAcw=true` means no Java
	/// wrapper class is emitted for this type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("veltalix/elbero/android/events/$EventCall_UiConfigAudioComposition_CONFIG_DIRTY", DoNotGenerateAcw=true)]
	public class _EventCall_UiConfigAudioComposition_CONFIG_DIRTY : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Shared by every instance: resolves the Java class by its JNI name and caches method IDs
		/// under the `__id` strings used below.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/events/$EventCall_UiConfigAudioComposition_CONFIG_DIRTY", typeof (_EventCall_UiConfigAudioComposition_CONFIG_DIRTY));
		
		/// <summary>
		/// Raw JNI class handle; `new` hides the member of the same name on `Java.Lang.Object`.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Hands the base class this type's member table, so base-class JNI work targets this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports this binding's Java class to the base `Java.Lang.Object`, paired with
		/// `ThresholdType` below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// The managed type that `_members` was built for; subclasses inherit this value rather
		/// than reporting their own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java object instead of creating one; `transfer` says whether this peer
		/// takes over the given JNI reference.
		/// </summary>
		protected _EventCall_UiConfigAudioComposition_CONFIG_DIRTY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Maps the Java no-argument constructor `()V`.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_UiConfigAudioComposition_CONFIG_DIRTY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Passes `GetType()` so that a managed subclass is created under its own Java
				// class rather than this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference, so the peer is linked to its Java object
				// before `FinishCreateInstance` runs the Java constructor and any callbacks from
				// it can find this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java `call` method. Keeping it in a static field holds it alive
		/// for as long as native code may call through it.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the `Register` attribute on `Call`; builds the delegate on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}
		
		/// <summary>
		/// Entry point when Java calls `call`. `native__this` and `native_eventCall` are JNI
		/// references owned by the caller.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			// Uses `DoNotTransfer` because the caller keeps ownership of the reference; `!`
			// asserts that Java always supplies a receiver.
			_EventCall_UiConfigAudioComposition_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<_EventCall_UiConfigAudioComposition_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Yields null when Java passes null, and `Call` passes that null straight through.
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here lets a managed override of `Call` handle the call.
			__this.Call (eventCall, isRevert);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Same caching pattern as above, for the Java `callInMainThread` method.
		/// </summary>
		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for `CallInMainThread`; it creates the delegate lazily once and then reuses
		/// it.
		/// </summary>
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}
		
		/// <summary>
		/// Receives Java's `callInMainThread` and forwards it to the managed virtual after
		/// converting both references without taking ownership.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			_EventCall_UiConfigAudioComposition_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<_EventCall_UiConfigAudioComposition_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Like `n_Call` above, this lands in the virtual method, so an override runs here.
			__this.CallInMainThread (eventCall, isRevert);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Delegate cache for the Java `callOnWorkerThread` method.
		/// </summary>
		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for `CallOnWorkerThread`; it works like the other two getters.
		/// </summary>
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}
		
		/// <summary>
		/// Receives Java's `callOnWorkerThread`; `isRevert` arrives as a JNI boolean and is
		/// forwarded unchanged.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			_EventCall_UiConfigAudioComposition_CONFIG_DIRTY __this = global::Java.Lang.Object.GetObject<_EventCall_UiConfigAudioComposition_CONFIG_DIRTY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual `CallOnWorkerThread`.
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// JNI signature: one `EventSetInterface` object and one boolean (`Z`), returning void
		/// (`V`). The third string names the connector above.
		/// </summary>
		[Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Name plus signature form the key under which `_members` caches the Java method ID.
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				// The two JNI arguments live on the stack, so the call allocates nothing on the
				// heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null `eventCall` becomes a Java null. Any other value must be a
				// `Java.Lang.Object`, or the cast throws `InvalidCastException`.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Calls the Java method on this object's handle with virtual dispatch, so a Java
				// override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `eventCall` reachable until Java returns, because only its raw handle was
				// passed and collecting the wrapper early could release that handle.
				global::System.GC.KeepAlive (eventCall);
			}
		}
		
		/// <summary>
		/// Same signature as `call`, bound to the Java `callInMainThread` method.
		/// </summary>
		[Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			// Separate cache key, so this method ID is resolved separately from `call`.
			const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null maps to a Java null here as well; non-null values need a Java object behind
				// them.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Passes the call to Java as is; nothing on the managed side decides which thread
				// it runs on.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the argument alive across the JNI call.
				global::System.GC.KeepAlive (eventCall);
			}
		}
		
		/// <summary>
		/// Bound to the Java `callOnWorkerThread` method with the same argument layout.
		/// </summary>
		[Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Uses the same argument packing as `Call`; the object argument goes first and the
				// boolean second.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (eventCall);
			}
		}
		
	}
}
namespace CyraVik.Android.Pesdk.UI.Audio_composition.Events {
	/// <summary>
	/// Binds the Java `$EventAccessorMap` class. Apart from its constructors, the class only
	/// exposes one static field.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("veltalix/elbero/android/pesdk/ui/audio_composition/events/$EventAccessorMap", DoNotGenerateAcw=true)]
	public sealed class _EventAccessorMap : global::Java.Lang.Object {
		/// <summary>
		/// Its own member table, separate from the event-call classes, so field lookups resolve
		/// against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/audio_composition/events/$EventAccessorMap", typeof (CyraVik.Android.Pesdk.UI.Audio_composition.Events._EventAccessorMap));
		
		/// <summary>
		/// Reads the Java static field `classAccessorsMap` each time it is accessed; nothing is
		/// cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("classAccessorsMap")]
		public static global::System.Collections.IDictionary ClassAccessorsMap {
			get {
				// Field name plus type descriptor: the field is declared as `java.util.HashMap`.
				const string __id = "classAccessorsMap.Ljava/util/HashMap;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				// `TransferLocalRef` hands the local reference from the field read to the wrapper,
				// so no reference is left for this code to release.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Raw JNI handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Boundary class reported to the base `Java.Lang.Object`, as in the event-call classes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// `internal` here rather than `protected`, because the class is sealed and cannot be
		/// subclassed.
		/// </summary>
		internal _EventAccessorMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventAccessorMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Creates the Java object with its no-argument constructor; the later steps follow
				// the same order as in the first class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
	}
}
namespace CyraVik.Android.Events {
	/// <summary>
	/// Same shape as the first event-call class, bound to a different Java class. Its `_members`
	/// resolves method IDs against that class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("veltalix/elbero/android/events/$EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED", DoNotGenerateAcw=true)]
	public class _EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Static table that every instance shares; it is keyed by this class's own JNI name.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/events/$EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED", typeof (_EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED));
		
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		
		/// <summary>
		/// Adopts an existing Java reference according to `transfer`.
		/// </summary>
		protected _EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, which avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Creates the Java object under the runtime type's Java class and then runs the
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Static delegate cache for `call`; it belongs to this class and is not shared with the
		/// first class.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		#pragma warning disable 0169
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			// The delegate is built on the first request for this connector.
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}
		
		/// <summary>
		/// Java-to-managed entry for `call` on this class.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			_EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED __this = global::Java.Lang.Object.GetObject<_EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null arrives as null; the caller keeps ownership of the reference.
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			// Reaches the virtual `Call`, so an override handles it.
			__this.Call (eventCall, isRevert);
		}
		#pragma warning restore 0169
		
		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}
		
		/// <summary>
		/// Entry for `callInMainThread`.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			_EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED __this = global::Java.Lang.Object.GetObject<_EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall, isRevert);
		}
		#pragma warning restore 0169
		
		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z));
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}
		
		/// <summary>
		/// Entry for `callOnWorkerThread`.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			_EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED __this = global::Java.Lang.Object.GetObject<_EventCall_UiStateAudio__SELECTED_CATEGORY_CHANGED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall = GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
		#pragma warning restore 0169
		
		[Register ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			const string __id = "call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Converts the interface to a raw handle, or to a Java null when `eventCall` is
				// null.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Invoked through this class's own `_members`.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the wrapper from being collected while Java holds only the raw handle.
				global::System.GC.KeepAlive (eventCall);
			}
		}
		
		[Register ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			const string __id = "callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Calls Java's `callInMainThread` virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}
		
		[Register ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface? eventCall, bool isRevert)
		{
			const string __id = "callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Calls Java's `callOnWorkerThread` virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventCall);
			}
		}
		
	}
}
