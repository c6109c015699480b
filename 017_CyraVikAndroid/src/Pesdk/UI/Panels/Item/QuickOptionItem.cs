/*
 * Managed peer for a Java quick-option class that extends OptionItem. It adds only two creating
 * constructors, from a parcel or from id, name and icon, which use the same start, bind and finish
 * sequence as the base. It also shadows Creator and class_ref with its own Java class. A nested
 * Companion type wraps the Java companion object and can only wrap an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='QuickOptionItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/QuickOptionItem", DoNotGenerateAcw=true)]
	public class QuickOptionItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem {

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='QuickOptionItem']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				// Shadows OptionItem.Creator and reads this class's own CREATOR field, not the
				// base class's field.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member table for this subclass; the constructors and Creator resolve against it rather
		/// than OptionItem's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/QuickOptionItem", typeof (QuickOptionItem));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected QuickOptionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe QuickOptionItem (global::Android.OS.Parcel parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the instance is already bound to a Java object, so creation
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// GetType() lets a managed subclass of this type get a Java object matching its
				// runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel reachable until the JNI calls have used its handle.
				global::System.GC.KeepAlive (parcel);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(IILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe QuickOptionItem (int id, int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource icon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (name);
				// A null icon becomes a zero handle, which is a null reference for the Java
				// constructor.
				__args [2] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// Wrapper for the Java companion object, with no members of its own; its only constructor
		/// is internal and wraps an existing reference.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/QuickOptionItem$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/QuickOptionItem$Companion", typeof (Companion));

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
