/*
 * Exposes a Java event-call class to .NET as a managed peer with three callbacks (call,
 * callInMainThread, callOnWorkerThread), each given an event-set object and a revert flag.
 * Outgoing calls resolve the Java method through the static _members table and pass the arguments
 * as JNI values. Incoming calls from Java reach a static n_ method through a cached handler
 * delegate; that method turns raw handles into managed objects and calls the virtual method of the
 * same name. Nothing here ties the three callbacks to an order or to shared state other than
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='veltalix.elbero.android.events']/class[@name='$EventCall_FrameSettings_FRAME_SCALE']"
	[global::Android.Runtime.RegisterAttribute ("veltalix/elbero/android/events/$EventCall_FrameSettings_FRAME_SCALE", DoNotGenerateAcw=true)]
	public class _EventCall_FrameSettings_FRAME_SCALE : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {
		/// <summary>
		/// Returns the class handle resolved by _members; the new modifier hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-class member table keyed by the Java class name; every constructor call and method
		/// call below resolves through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/events/$EventCall_FrameSettings_FRAME_SCALE", typeof (_EventCall_FrameSettings_FRAME_SCALE));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pass the class handle and managed type from _members to
		/// the base Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer owns that
		/// reference or leaves it to the caller.
		/// </summary>
		protected _EventCall_FrameSettings_FRAME_SCALE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object with its no-argument constructor and links this peer to it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _EventCall_FrameSettings_FRAME_SCALE ()
			:
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer is already bound, so the body returns
			// and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The type given is GetType(), so a managed subclass requests its own Java
				// counterpart rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer the owner of the returned local reference;
				// Finish needs the handle set first, because it runs the constructor on that
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached for Java calls of call; it stays null until the handler first runs.
		/// </summary>
		static Delegate cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Call points to this handler; the runtime uses its result to
		/// bind the Java method, creating the wrapper once and reusing it afterwards.
		/// </summary>
		static Delegate GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler ()
		{
			if (cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z == null)
				cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z);
			return cb_call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z;
		}

		/// <summary>
		/// With DoNotTransfer, GetObject borrows both handles, finding or making peers without
		/// taking ownership; the virtual Call then runs, reaching any managed override.
		/// </summary>
		static void n_Call_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_SCALE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_SCALE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.Call (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method call with the event set and revert flag; it is virtual so
		/// subclasses can replace it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("call", "(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", "GetCall_Lly_elbero_android_pesdk_backend_model_EventSetInterface_ZHandler")]
		public virtual unsafe void Call (global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall, bool isRevert)
		{
			try {
				// Two stack arguments matching the JNI signature: the object, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null eventCall becomes a null Java reference; a non-null value that is not a
				// Java.Lang.Object fails the cast with InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((eventCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCall).Handle);
				__args [1] = new JniArgumentValue (isRevert);
				// Name and signature joined by a dot make the key; _members maps it to a method ID
				// and dispatches virtually on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("call.(Lly/elbero/android/pesdk/backend/model/EventSetInterface;Z)V", this, __args);
			} finally {
				// Keeps eventCall reachable until the JNI call returns, so Java never sees a freed
				// handle, even when the call throws.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// Same one-time delegate caching, here for callInMainThread.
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
		/// Converts the borrowed handles to peers and hands them to the virtual CallInMainThread.
		/// </summary>
		static void n_CallInMainThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_SCALE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_SCALE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallInMainThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method callInMainThread, packing arguments and handling null as Call
		/// does; no thread switching happens in this wrapper.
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
				// Holds eventCall alive until Java is done with its handle.
				global::System.GC.KeepAlive (eventCall);
			}
		}

		/// <summary>
		/// One-time cached delegate for callOnWorkerThread.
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
		/// Looks up peers for both borrowed handles and calls the virtual CallOnWorkerThread.
		/// </summary>
		static void n_CallOnWorkerThread_Lly_elbero_android_pesdk_backend_model_EventSetInterface_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCall, bool isRevert)
		{
			global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_SCALE __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Events._EventCall_FrameSettings_FRAME_SCALE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface eventCall = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.IEventSetInterface> (native_eventCall, JniHandleOwnership.DoNotTransfer);
			__this.CallOnWorkerThread (eventCall, isRevert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method callOnWorkerThread; the arguments are built as in Call, with a
		/// null event set sent as a null reference.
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
				// Keeps eventCall from being collected before the JNI call finishes.
				global::System.GC.KeepAlive (eventCall);
			}
		}

	}
}
