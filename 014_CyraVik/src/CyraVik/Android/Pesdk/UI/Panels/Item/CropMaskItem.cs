/*
 * Binds a Java subclass of the CropAspectItem binding. It adds only its own peer table, a wrapping
 * constructor, a Parcel constructor and its own CREATOR accessor, and inherits IsSelectable and
 * Layout.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item
{
    [global::Android.Runtime.RegisterAttribute("ly/elbero/android/pesdk/ui/panels/item/CropMaskItem", DoNotGenerateAcw=true)]
    public partial class CropMaskItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.CropAspectItem
    {

		/// <summary>
		/// Hides the inherited class_ref, so this class reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref
		{
            get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Naming is consistent with Java.Interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected CropMaskItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Creates the Java object from a Parcel through this class's (Parcel) constructor. It
		/// chains to the base with a zero handle, so the Java object is created only by the code
		/// below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Matching original Java name.")]
		protected unsafe CropMaskItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// A separate peer table, so constructors and static fields are looked up on this Java
		/// class rather than on CropAspectItem's.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/CropMaskItem", typeof (CropMaskItem));

		/// <summary>
		/// Hides the base Creator and reads CREATOR through this class's own peer table.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
