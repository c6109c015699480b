/*
 * Binds the registered Java item class to managed code, extending the AbstractIdItem binding. Each
 * constructor converts its arguments into JNI values, creates the Java object through the
 * constructor with the matching signature, and attaches the resulting handle to the wrapper.
 * IsSelectable and Layout read values from the Java object by virtual calls. Each of them also has
 * a connector and callback pair, so Java can reach a managed override. Creator exposes the Java
 * static CREATOR field, and every member goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item
{
    [global::Android.Runtime.RegisterAttribute("ly/elbero/android/pesdk/ui/panels/item/CropAspectItem", DoNotGenerateAcw=true)]
    public partial class CropAspectItem : global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractIdItem
    {

        /// <summary>
        /// Cached callback delegate for isSelectable. It is built once by GetIsSelectableHandler,
        /// the connector named in the Register attribute on the IsSelectable getter.
        /// </summary>
        static Delegate cb_isSelectable;
#pragma warning disable 0169
        static Delegate GetIsSelectableHandler ()
        {
            if (cb_isSelectable == null)
                cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
            return cb_isSelectable;
        }

        /// <summary>
        /// Runs when Java's isSelectable is routed into managed code. The receiver handle is
        /// borrowed (DoNotTransfer), and the value Java receives comes from the virtual
        /// IsSelectable property, so a managed override decides it.
        /// </summary>
        static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
        {
            global::CyraVik.Android.Pesdk.UI.Panels.Item.CropAspectItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.CropAspectItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSelectable;
        }
#pragma warning restore 0169

        /// <summary>
        /// The same pair for getLayout. Its callback returns the int from the virtual Layout
        /// property.
        /// </summary>
        static Delegate cb_getLayout;
#pragma warning disable 0169
        static Delegate GetGetLayoutHandler ()
        {
            if (cb_getLayout == null)
                cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
            return cb_getLayout;
        }

        static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
        {
            global::CyraVik.Android.Pesdk.UI.Panels.Item.CropAspectItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.CropAspectItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Layout;
        }
#pragma warning restore 0169
        
		/// <summary>
		/// The new modifier hides AbstractIdItem's class_ref, so code in this class gets this Java
		/// class's handle and not the base class's.
		/// </summary>
		internal static new IntPtr class_ref
		{
            get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited helpers resolve members against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Naming is consistent with Java.Interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Read from _members, so the reported Java class and managed type match the peer table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the reference or only borrows it.
		/// </summary>
		protected CropAspectItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Creates the Java object from an Android Parcel through the Java constructor with the
		/// (Parcel) signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Matching original Java name.")]
		protected unsafe CropAspectItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			// A nonzero handle means the Java object already exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed as a null Java reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java constructor has returned.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='CropAspectItem']/constructor[@name='CropAspectItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Matching original Java name.")]
		public unsafe CropAspectItem (string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a Java string held by a local JNI reference. The finally block
			// deletes it after the Java constructor has run, whether or not construction throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);

				// GetType() lets a managed subclass create a Java object of its own registered
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes ownership of the new local reference. This step must come
				// before FinishCreateInstance, which works on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='CropAspectItem']/constructor[@name='CropAspectItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Matching original Java name.")]
		public unsafe CropAspectItem (string id, int name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;I)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// The int is passed to Java unchanged as a JNI int, in second position as the
				// signature requires.
				__args [1] = new JniArgumentValue (name);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='CropAspectItem']/constructor[@name='CropAspectItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='cyravik.android.pesdk.backend.decoder.ImageSource']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Matching original Java name.")]
		public unsafe CropAspectItem (string id, int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource imageSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (name);
				// A null imageSource is sent as a null Java reference. The finally block keeps the
				// wrapper alive through the call.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) imageSource) == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageSource).Handle);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (imageSource);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='CropAspectItem']/constructor[@name='CropAspectItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Matching original Java name.")]
		public unsafe CropAspectItem (string id, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			// Both strings get their own local references, and both are deleted in the finally
			// block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Peer table for this class, binding the Java class name to CropAspectItem. All
		/// constructors and members below use it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/CropAspectItem", typeof (CropAspectItem));

		/// <summary>
		/// Reads the Java static CREATOR field again on every access, with no caching.
		/// TransferLocalRef hands the local reference from the field read to the returned wrapper,
		/// which then owns it.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter calls Java's isSelectable through virtual dispatch. The Register attribute
		/// ties it to the connector above, so a managed override can also answer calls that come
		/// from Java.
		/// </summary>
		public override unsafe bool IsSelectable {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='CropAspectItem']/method[@name='isSelectable' and count(parameter)=0]"
			[Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the int produced by Java's getLayout, with no conversion. Like IsSelectable, it
		/// has a connector, so Java can reach a managed override.
		/// </summary>
		public override unsafe int Layout {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='CropAspectItem']/method[@name='getLayout' and count(parameter)=0]"
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
