/*
 * Lets managed code create Java StickerOption objects, a kind of OptionItem, and use two static
 * lookups keyed by an int id. Constructors create the Java object, bind its handle to the wrapper
 * with SetHandle, and then finish construction. GetNameRes and GetThumbnailResId call Java static
 * methods through _members.StaticMethods, so they need no instance and simply return the int the
 * Java method gives for the id passed in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='StickerOption']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/StickerOption", DoNotGenerateAcw=true)]
	public class StickerOption : global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem {

		/// <summary>
		/// Reads Java's static CREATOR field on each access; it is declared new to hide
		/// OptionItem's CREATOR.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle for StickerOption itself, hiding the OptionItem handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited code use this class's member table when it looks up Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class as the Java class the runtime checks against when dispatching calls
		/// on this wrapper.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns and later
		/// releases javaReference.
		/// </summary>
		protected StickerOption (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Rebuilds the option from a Parcel through Java's (Parcel) constructor; null is sent as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe StickerOption (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already bound, so no second object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='StickerOption']/constructor[@name='StickerOption' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe StickerOption (int id)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, avoiding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				// GetType() lets a managed subclass get its own Java type; binding the handle
				// before FinishCreateInstance lets callbacks during Java construction find this
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='StickerOption']/method[@name='getNameRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNameRes", "(I)I", "")]
		public static unsafe int GetNameRes (int id)
		{
			// Static call with no instance: id is passed as the only argument and Java's int
			// result is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getNameRes.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='StickerOption']/method[@name='getThumbnailResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getThumbnailResId", "(I)I", "")]
		public static unsafe int GetThumbnailResId (int id)
		{
			// Same static pattern as GetNameRes, but it calls getThumbnailResId.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getThumbnailResId.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// JNI member table for StickerOption, used by its constructors, its static methods and the
		/// inherited overrides.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/StickerOption", typeof (StickerOption));
	}
}
