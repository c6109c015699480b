/*
 * Wraps a Java event-call class as a managed peer, exposing three callbacks (call,
 * callInMainThread, callOnWorkerThread) that each take an event-set object and a revert flag.
 * Calls from .NET look up their Java method in the static _members table and hand over the
 * arguments as JNI values. Calls from Java go the other way: a lazily cached handler delegate
 * leads to a static n_ method, which maps raw handles to managed objects and invokes the virtual
 * method of the same name. The callbacks share no state beyond _members and need no set order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android.events']/class[@name='$EventCall_FrameSettings_FRAME_OPACITY']"
	[global::Android.Runtime.RegisterAttribute ("veltalix/elbero/android/events/$EventCall_FrameSettings_FRAME_OPACITY", DoNotGenerateAcw=true)]
	public class _EventCall_FrameSettings_FRAME_OPACITY : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Hides the inherited member of the same name and returns the JNI class handle held by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this class, keyed by the Java class name; construction and all three
		/// callbacks resolve through it, so a wrong name breaks every member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/events/$EventCall_FrameSettings_FRAME_OPACITY", typeof (_EventCall_FrameSettings_FRAME_OPACITY));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object machinery the class and
		/// managed type recorded in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java object; transfer states whether this peer now owns the
		/// reference or only borrows it.
		/// </summary>
		protected _EventCall_FrameSettings_FRAME_OPACITY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a fresh Java object with its no-argument constructor and attaches this peer to
		/// it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventCall_FrameSettings_FRAME_OPACITY ()
			:
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this peer is already bound to a Java object, so the body
			// stops and creates no second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass request its own Java counterpart
				// instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the local reference here; the handle has to be in
				// place before Finish runs the constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate used when Java calls call; it is null until first requested.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Call; the runtime asks for it to bind the Java
		/// method, and the first request creates the wrapper that later requests reuse.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Handles arrive borrowed (DoNotTransfer), so GetObject looks up or creates peers without
		/// owning the references, then the virtual Call runs and reaches any override.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_OPACITY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_OPACITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method call on this object; it is virtual so a subclass can replace the
		/// behaviour.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				// Stack-allocated arguments in signature order: event set, then revert flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null eventCall is passed as a null Java reference; a non-null value that is
				// not a Java.Lang.Object makes the cast throw InvalidCastException before any JNI
				// call.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// The dot-joined name and signature form the lookup key; _members resolves the
				// method ID and calls it virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Keeps eventCall reachable until Java returns, so its handle cannot be freed
				// mid-call, including when the call throws.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Lazily built delegate for Java calls of callInMainThread.
		/// </summary>
		static Delegate cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Maps the borrowed handles to peers and forwards them to the virtual CallInMainThread.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_OPACITY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_OPACITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method callInMainThread with the same packing and null handling as
		/// Call; the wrapper itself does no thread switching.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callInMainThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallInMainThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callInMainThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Keeps eventCall alive for the length of the JNI call.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Lazily built delegate for Java calls of callOnWorkerThread.
		/// </summary>
		static Delegate cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		static Delegate GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_callOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// Turns the borrowed handles into peers and calls the virtual CallOnWorkerThread.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_OPACITY __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_OPACITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method callOnWorkerThread; the arguments are laid out as in Call, and a
		/// null event set becomes a null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnWorkerThread", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void CallOnWorkerThread (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callOnWorkerThread.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Prevents eventCall from being collected until the JNI call is done.
				global::System.GC.KeepAlive (eventCall);
			}
		}

	}
}
