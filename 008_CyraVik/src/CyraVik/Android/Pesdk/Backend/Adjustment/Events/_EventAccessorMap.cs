/*
 * Exposes the static classAccessorsMap HashMap of a Java class to .NET, and lets managed code wrap
 * existing instances or create new ones. Every member resolves its JNI class, field and
 * constructor through the one static _members table. Static initialization sets that table before
 * any member runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CyraVik.Android.Pesdk.Backend.Adjustment.Events
{
    [Register("ly/elbero/android/pesdk/backend/adjustment/events/$EventAccessorMap", DoNotGenerateAcw = true)]
    public sealed class _EventAccessorMap : Java.Lang.Object
    {
        [Register("classAccessorsMap")]
        public static System.Collections.IDictionary? ClassAccessorsMap {
            // The Java static field is read again on every access. Each read is wrapped in a new
            // JavaDictionary that takes over the returned local reference, so nothing is cached on
            // the managed side.
            get { return JavaDictionary.FromJniHandle(_members.StaticFields.GetObjectValue("classAccessorsMap.Ljava/util/HashMap;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/backend/adjustment/events/$EventAccessorMap", typeof(_EventAccessorMap));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal _EventAccessorMap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe _EventAccessorMap() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Returns early when the base constructor already bound a Java object to this peer, so
            // a second Java instance is never created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() makes a managed subclass create its own Java type instead of this
            // one. The handle is attached before FinishCreateInstance so that callbacks made
            // during the Java constructor can find this peer.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }
    }
}
