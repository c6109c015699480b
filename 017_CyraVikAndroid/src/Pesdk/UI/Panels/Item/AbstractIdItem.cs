/*
 * Wraps the Java class AbstractIdItem, a subclass of AbstractItem, and bridges its equals method
 * in both directions. A C# call to Equals is forwarded to Java's equals. When Java calls equals on
 * an object backed by a managed subclass, the connector named in Register supplies a callback that
 * turns both handles into wrappers and calls the managed Equals, so a C# override also takes
 * effect from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/AbstractIdItem", DoNotGenerateAcw=true)]
	public abstract class AbstractIdItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AbstractIdItem", typeof (AbstractIdItem));

		internal static new IntPtr class_ref {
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

		protected AbstractIdItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback, created on the first request and reused after that.
		/// </summary>
		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register connector on Equals and looked up by that name rather than called
		/// directly.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			// DoNotTransfer: the JNI references belong to the calling frame, so the wrappers must
			// neither take nor release them.
			var __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var other = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (other);
		}
#pragma warning restore 0169

		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (global::Java.Lang.Object? other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps the other wrapper alive until the JNI call returns, so its handle can't be
				// freed mid-call.
				global::System.GC.KeepAlive (other);
			}
		}
	}
}
