/*
 * Exposes a Java list-item base class to managed code as an abstract type, so managed code can
 * call its members and managed subclasses can override them. Each bound member has two halves. A
 * managed wrapper forwards the call through the shared `_members` table to the Java method, named
 * by its JNI name and signature. A static `n_` callback is reached through a lazily cached
 * delegate; Java calls it to send the same call back to the managed implementation. Constructors
 * create the Java object only when no handle is attached yet, then bind it to this wrapper. String
 * and object arguments become JNI references before each call and are deleted or kept alive until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels.Item
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']"
	[global::Android.Runtime.Register("ly/elbero/android/pesdk/ui/panels/item/AbstractItem", DoNotGenerateAcw=true)]
	public abstract class AbstractItem : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.UI.Adapter.IDataSourceInterface, global::Android.OS.IParcelable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/field[@name='FLAVOR_OPTION_LIST']"
		[Register ("FLAVOR_OPTION_LIST")]
		public const string FlavorOptionList = "FLAVOR_OPTION_LIST";

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/field[@name='FLAVOR_OPTION_LIST_FOLDER_SUBITEM']"
		[Register ("FLAVOR_OPTION_LIST_FOLDER_SUBITEM")]
		public const string FlavorOptionListFolderSubitem = "FLAVOR_OPTION_LIST_FOLDER_SUBITEM";

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/field[@name='FLAVOR_QUICK_OPTION_LIST']"
		[Register ("FLAVOR_QUICK_OPTION_LIST")]
		public const string FlavorQuickOptionList = "FLAVOR_QUICK_OPTION_LIST";

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/field[@name='FLAVOR_QUICK_OPTION_LIST_FOLDER_SUBITEM']"
		[Register ("FLAVOR_QUICK_OPTION_LIST_FOLDER_SUBITEM")]
		public const string FlavorQuickOptionListFolderSubitem = "FLAVOR_QUICK_OPTION_LIST_FOLDER_SUBITEM";

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/field[@name='ORIGINAL_THUMBNAIL_SIZE']"
		[Register ("ORIGINAL_THUMBNAIL_SIZE")]
		protected const int OriginalThumbnailSize = -1;

		/// <summary>
		/// The one member table for the Java class, tied to this managed type. Every constructor,
		/// property and method wrapper below dispatches through it. `class_ref`, `JniPeerMembers`
		/// and `ThresholdClass` all read their handle from it, so they always refer to the same
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AbstractItem", typeof (AbstractItem));

		/// <summary>
		/// `new` hides the inherited member of the same name, so code in this class gets this Java
		/// class's handle rather than a base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle of the class reference held by the peer type in `_members`; no
				// JNI lookup happens at this point.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so base-class code resolves methods against
		/// this Java class instead of a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so all instances share one set of cached method IDs.
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance against this class to decide how a wrapper call is
		/// dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as `class_ref`, exposed through the override the base runtime reads.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type tied to `_members`. It lets the runtime tell an instance of exactly
		/// this type from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// `ManagedPeerType` is the type passed to `_members` when it was built, here
			// `AbstractItem`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it wraps a Java object that already exists. `transfer` says
		/// whether this wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected AbstractItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe AbstractItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound, for example by the activation path, so creating a second
			// Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally has no cleanup, because the no-argument constructor allocates no JNI
			// arguments.
			try {
				JniObjectReference o;
				// `GetType()` is passed so that a managed subclass gets its own Java counterpart
				// class created, not this abstract base.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before `FinishCreateInstance` lets Java callbacks made during
				// construction find this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature used to start it. The two calls
				// must name matching signatures and arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AbstractItem (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack holds the parcel reference for both the start and
			// finish calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a zero handle, that is, a Java null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference o;
				// The signature string selects the Java constructor that takes a `Parcel`. It must
				// agree with the one passed to `FinishCreateInstance` two lines below.
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until both calls have used its raw handle;
				// otherwise the collector could release it mid-call.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		protected unsafe AbstractItem (int name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle exists, so this constructor never creates a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// An `int` argument needs no reference cleanup, so the finally block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The integer is copied by value into the JNI argument.
				__args [0] = new JniArgumentValue (name);
				JniObjectReference o;
				// Starts creating the Java object through the constructor that takes an `int`, for
				// the runtime type of this instance.
				o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same `int` argument used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='cyravik.android.pesdk.backend.decoder.ImageSource']]"
		[Register (".ctor", "(ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		protected unsafe AbstractItem (int name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource? thumbnailSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit when already bound, as in every other constructor here.
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots hold the integer and the image source reference, in the Java
			// parameter order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (name);
				// A null `thumbnailSource` becomes a zero handle; otherwise its underlying Java
				// reference is passed.
				__args [1] = new JniArgumentValue ((thumbnailSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailSource).Handle);
				JniObjectReference o;
				// The signature lists the `int` first and the `ImageSource` second, matching the
				// slot order in `__args`.
				o = _members.InstanceMethods.StartCreateInstance ("(ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				// Keeps `thumbnailSource` reachable until the Java constructor has finished using
				// its handle.
				GC.KeepAlive (thumbnailSource);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe AbstractItem (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, before any JNI string is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string to a Java string local reference. It is made before the
			// try block so the finally block can always delete it.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try/finally ensures the local string reference is freed even if the Java
			// constructor throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string reference, not the managed string, to the constructor.
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference o;
				// Starts creating the Java object through its `String` constructor.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference; the Java side has already received what it
				// needs by the time this runs.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cyravik.android.pesdk.backend.decoder.ImageSource']]"
		[Register (".ctor", "(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		protected unsafe AbstractItem (string? name, global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource? thumbnailSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, so no string is allocated in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java string first; the finally block below releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Slot 0 holds the Java string and slot 1 the image source, in the Java parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null `thumbnailSource` is passed as a Java null.
				__args [1] = new JniArgumentValue ((thumbnailSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailSource).Handle);
				JniObjectReference o;
				// Starts creating the Java object through the `String` plus `ImageSource`
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				// Frees the local string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the image source wrapper alive until the constructor calls have returned.
				GC.KeepAlive (thumbnailSource);
			}
		}

		/// <summary>
		/// Cached delegate for the `hasStaticThumbnail` callback. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_hasStaticThumbnail;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name from the `Register` attribute on `HasStaticThumbnail`; the runtime
		/// calls it when binding the Java method to managed code. The delegate is built on first
		/// request and reused afterward.
		/// </summary>
		static Delegate GetHasStaticThumbnailHandler ()
		{
			// Builds the delegate once. `CreateDelegate` wraps `n_HasStaticThumbnail` so that
			// managed exceptions are handled at the JNI boundary.
			if (cb_hasStaticThumbnail == null)
				cb_hasStaticThumbnail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasStaticThumbnail);
			// Returns the same cached delegate on every later request.
			return cb_hasStaticThumbnail;
		}

		/// <summary>
		/// Entry point when Java calls `hasStaticThumbnail` on an object backed by this type.
		/// </summary>
		static bool n_HasStaticThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java `this` without taking ownership, because the
			// reference belongs to the Java caller.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override runs instead of the wrapper below.
			return __this.HasStaticThumbnail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper that calls the Java `hasStaticThumbnail` through `_members`.
		/// </summary>
		public virtual unsafe bool HasStaticThumbnail {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='hasStaticThumbnail' and count(parameter)=0]"
			[Register ("hasStaticThumbnail", "()Z", "GetHasStaticThumbnailHandler")]
			get {
				// This getter passes no arguments, so it allocates nothing that the finally block
				// must release.
				try {
					// The call goes through the runtime's virtual-dispatch helper, with the name
					// and signature joined by a dot.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasStaticThumbnail.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the `hasThumbnail` callback, filled on first use.
		/// </summary>
		static Delegate? cb_hasThumbnail;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from `HasThumbnail`'s `Register` attribute and creates the delegate
		/// only once.
		/// </summary>
		static Delegate GetHasThumbnailHandler ()
		{
			// Wraps `n_HasThumbnail` for JNI registration on the first request only.
			if (cb_hasThumbnail == null)
				cb_hasThumbnail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasThumbnail);
			return cb_hasThumbnail;
		}

		/// <summary>
		/// Java-to-managed route for `hasThumbnail`: resolve the borrowed `this`, then read the
		/// virtual property.
		/// </summary>
		static bool n_HasThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference; `DoNotTransfer` leaves it owned by the caller.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the most-derived `HasThumbnail`, which may be a managed override.
			return __this.HasThumbnail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper that calls the Java `hasThumbnail` with no arguments.
		/// </summary>
		public virtual unsafe bool HasThumbnail {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='hasThumbnail' and count(parameter)=0]"
			[Register ("hasThumbnail", "()Z", "GetHasThumbnailHandler")]
			get {
				// No arguments are marshaled, so there is nothing to free afterward.
				try {
					// The Java method's return value is returned unchanged.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasThumbnail.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the `isClickable` callback.
		/// </summary>
		static Delegate? cb_isClickable;
#pragma warning disable 0169
		/// <summary>
		/// Named in `IsClickable`'s `Register` attribute; it builds the delegate lazily and returns
		/// the cached copy afterward.
		/// </summary>
		static Delegate GetIsClickableHandler ()
		{
			// Creates the JNI-callable delegate on the first lookup only.
			if (cb_isClickable == null)
				cb_isClickable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClickable);
			return cb_isClickable;
		}

		/// <summary>
		/// Callback Java uses to reach the managed `IsClickable`.
		/// </summary>
		static bool n_IsClickable (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java `this` without taking ownership of the reference.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the result of the virtual property, honoring any managed override.
			return __this.IsClickable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper that reads the Java `isClickable`.
		/// </summary>
		public virtual unsafe bool IsClickable {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='isClickable' and count(parameter)=0]"
			[Register ("isClickable", "()Z", "GetIsClickableHandler")]
			get {
				// No arguments are involved, so the finally block has nothing to do.
				try {
					// Dispatches to Java's `isClickable` through the cached method lookup in
					// `_members`.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClickable.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the `isDirty` callback.
		/// </summary>
		static Delegate? cb_isDirty;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by `IsDirty`'s `Register` attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetIsDirtyHandler ()
		{
			// The first call stores the delegate; later calls reuse it.
			if (cb_isDirty == null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirty);
			return cb_isDirty;
		}

		/// <summary>
		/// Java-to-managed bridge for `isDirty`.
		/// </summary>
		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper from the borrowed Java reference.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual `IsDirty`. `SetDirtyFlag` is its writer, and both go through Java
			// unless overridden.
			return __this.IsDirty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper that reads the Java `isDirty`, which `SetDirtyFlag` changes.
		/// </summary>
		public virtual unsafe bool IsDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='isDirty' and count(parameter)=0]"
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				// No JNI arguments are allocated, so nothing needs cleanup.
				try {
					// Calls `isDirty` on the Java object and returns its boolean.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDirty.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless `getLayout` callback, which backs the abstract
		/// `Layout` property.
		/// </summary>
		static Delegate? cb_getLayout;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on `Layout`'s getter at the end of the class.
		/// </summary>
		static Delegate GetGetLayoutHandler ()
		{
			// Uses the marshaler shape that returns an `int`, matching `getLayout`'s return type.
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Bridge for the parameterless `getLayout`. It differs from the `String` overload handled
		/// by `n_GetLayout_Ljava_lang_String_`.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java `this` to find the managed object.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `Layout` is abstract, so this always runs a subclass's implementation.
			return __this.Layout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `getName` callback.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Name` getter's `Register` attribute; it creates the delegate lazily.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Builds the delegate on first use, with a signature that returns an object handle.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns the managed `Name` to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java `this`.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new local string reference that is handed to the Java caller as the return
			// value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `setName` callback.
		/// </summary>
		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Name` setter's `Register` attribute.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			// Created on the first request only, then reused.
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java `setName`: converts the Java string and assigns the virtual `Name`.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Resolves the managed object without taking the caller's reference.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The reference stays owned by the
			// caller, so it is not deleted here.
			string? __arg_name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter runs.
			__this.Name = __arg_name;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for the Java `getName` and `setName`.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The getter passes no arguments.
				try {
					// Java returns a local string reference, which is converted on the next line.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// `TransferLocalRef` copies the string into managed form and then frees the
					// local reference.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string from the assigned value before the call; it is freed in
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);

				// The try/finally frees the string reference even if `setName` throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java string reference as the only argument.
					__args [0] = new JniArgumentValue (native_value);
					// Calls Java `setName`, which returns nothing.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local string reference created for this call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless `getThumbnailBitmap` callback.
		/// </summary>
		static Delegate? cb_getThumbnailBitmap;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `ThumbnailBitmap` getter's `Register` attribute.
		/// </summary>
		static Delegate GetGetThumbnailBitmapHandler ()
		{
			// Builds the delegate once, for a method that returns an object handle.
			if (cb_getThumbnailBitmap == null)
				cb_getThumbnailBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailBitmap);
			return cb_getThumbnailBitmap;
		}

		/// <summary>
		/// Bridge that returns the managed `ThumbnailBitmap` to Java.
		/// </summary>
		static IntPtr n_GetThumbnailBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java `this` to find the managed wrapper.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a local reference to the bitmap's Java object for the Java caller to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailBitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `getThumbnailResId` callback.
		/// </summary>
		static Delegate? cb_getThumbnailResId;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `ThumbnailResId` getter's `Register` attribute.
		/// </summary>
		static Delegate GetGetThumbnailResIdHandler ()
		{
			// Lazy creation, with a signature that returns an `int`.
			if (cb_getThumbnailResId == null)
				cb_getThumbnailResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbnailResId);
			return cb_getThumbnailResId;
		}

		/// <summary>
		/// Bridge that returns the managed `ThumbnailResId` to Java.
		/// </summary>
		static int n_GetThumbnailResId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the borrowed Java reference.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual property lets an override supply the resource id.
			return __this.ThumbnailResId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `getThumbnailSource` callback.
		/// </summary>
		static Delegate? cb_getThumbnailSource;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `ThumbnailSource` getter's `Register` attribute.
		/// </summary>
		static Delegate GetGetThumbnailSourceHandler ()
		{
			// Builds the delegate on first lookup.
			if (cb_getThumbnailSource == null)
				cb_getThumbnailSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailSource);
			return cb_getThumbnailSource;
		}

		/// <summary>
		/// Bridge that returns the managed `ThumbnailSource` to Java.
		/// </summary>
		static IntPtr n_GetThumbnailSource (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java `this` without taking ownership.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the source's Java object.
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for Java's parameterless `getThumbnailBitmap`. `GetThumbnailBitmap(int)` is a
		/// separate overload that also takes a width.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap? ThumbnailBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getThumbnailBitmap' and count(parameter)=0]"
			[Register ("getThumbnailBitmap", "()Landroid/graphics/Bitmap;", "GetGetThumbnailBitmapHandler")]
			get {
				// No arguments are passed to Java.
				try {
					// The result arrives as a local reference to a Java bitmap.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getThumbnailBitmap.()Landroid/graphics/Bitmap;", this, null);
					// Wraps the bitmap and takes over the local reference through
					// `TransferLocalRef`.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wrapper for Java's `getThumbnailResId`, returned as an `int`.
		/// </summary>
		public virtual unsafe int ThumbnailResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getThumbnailResId' and count(parameter)=0]"
			[Register ("getThumbnailResId", "()I", "GetGetThumbnailResIdHandler")]
			get {
				// Nothing is marshaled in, so nothing is cleaned up.
				try {
					// Calls the Java method through its `()I` signature.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getThumbnailResId.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Wrapper for Java's `getThumbnailSource`; the result is also one of the constructor
		/// parameter types.
		/// </summary>
		public virtual unsafe global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource? ThumbnailSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getThumbnailSource' and count(parameter)=0]"
			[Register ("getThumbnailSource", "()Lly/elbero/android/pesdk/backend/decoder/ImageSource;", "GetGetThumbnailSourceHandler")]
			get {
				// The getter takes no arguments.
				try {
					// Java returns a local reference to the image source object.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getThumbnailSource.()Lly/elbero/android/pesdk/backend/decoder/ImageSource;", this, null);
					// Wraps the result as a managed `ImageSource` and takes over the returned
					// reference.
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Decoder.ImageSource> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the `describeContents` callback, part of the `IParcelable` contract.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Named by `DescribeContents`'s `Register` attribute.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			// Built on the first request only.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Bridge through which Java's `describeContents` reaches the managed virtual method.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper from the borrowed `this`.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override answers.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// No arguments are needed, so nothing must be released in the finally block.
			try {
				// Returns the `int` from Java's `describeContents` unchanged.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `equals` callback.
		/// </summary>
		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on the abstract `Equals`.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Creates the delegate, with a signature that takes one object and returns a boolean,
			// on first use.
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Routes Java `equals` to the managed abstract `Equals`, so a subclass's implementation
		/// decides equality.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java `this` without taking ownership.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the compared object the same way; its reference stays with the Java caller.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// `Equals` is abstract, so a subclass's implementation runs here.
			bool __ret = __this.Equals (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public abstract bool Equals (global::Java.Lang.Object? p0);

		/// <summary>
		/// Delegate cache for `getLayout(String)`, a separate callback from the parameterless
		/// `getLayout` behind `Layout`.
		/// </summary>
		static Delegate? cb_getLayout_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by `GetLayout(string)`'s `Register` attribute.
		/// </summary>
		static Delegate GetGetLayout_Ljava_lang_String_Handler ()
		{
			// Lazy creation, with a signature that takes one object and returns an `int`.
			if (cb_getLayout_Ljava_lang_String_ == null)
				cb_getLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetLayout_Ljava_lang_String_);
			return cb_getLayout_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for `getLayout(String)`: converts the flavor string and calls the managed virtual
		/// overload.
		/// </summary>
		static int n_GetLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flavor)
		{
			// Finds the managed object from the borrowed Java reference.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the flavor string into managed form without freeing the caller's reference.
			string? __arg_flavor = JNIEnv.GetString (native_flavor, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual `GetLayout`, so a managed override picks the layout.
			int __ret = __this.GetLayout (__arg_flavor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLayout", "(Ljava/lang/String;)I", "GetGetLayout_Ljava_lang_String_Handler")]
		public virtual unsafe int GetLayout (string? flavor)
		{
			// Makes a Java string from `flavor` before the call; the finally block frees it.
			IntPtr native_flavor = JNIEnv.NewString (flavor);
			// The try/finally frees the string reference even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string reference as the only argument.
				__args [0] = new JniArgumentValue (native_flavor);
				// Calls Java `getLayout(String)` and returns its `int`.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Deletes the local string reference created above.
				JNIEnv.DeleteLocalRef (native_flavor);
			}
		}

		/// <summary>
		/// Delegate cache for the `getThumbnailBitmap(int)` callback.
		/// </summary>
		static Delegate? cb_getThumbnailBitmap_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by `GetThumbnailBitmap(int)`'s `Register` attribute.
		/// </summary>
		static Delegate GetGetThumbnailBitmap_IHandler ()
		{
			// Built once, with a signature that takes an `int` and returns an object.
			if (cb_getThumbnailBitmap_I == null)
				cb_getThumbnailBitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetThumbnailBitmap_I);
			return cb_getThumbnailBitmap_I;
		}

		/// <summary>
		/// Bridge for the overload with a width argument; `maxWidth` arrives as a plain `int`.
		/// </summary>
		static IntPtr n_GetThumbnailBitmap_I (IntPtr jnienv, IntPtr native__this, int maxWidth)
		{
			// Borrows the Java `this` to find the managed wrapper.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes `maxWidth` through unchanged and returns a local reference to the resulting
			// bitmap.
			return JNIEnv.ToLocalJniHandle (__this.GetThumbnailBitmap (maxWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getThumbnailBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getThumbnailBitmap", "(I)Landroid/graphics/Bitmap;", "GetGetThumbnailBitmap_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? GetThumbnailBitmap (int maxWidth)
		{
			// The only argument is an `int`, so the finally block has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Copies `maxWidth` into the single JNI argument slot.
				__args [0] = new JniArgumentValue (maxWidth);
				// Calls Java's `getThumbnailBitmap(int)`. Its signature differs from the
				// parameterless one, so the two resolve to different methods.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getThumbnailBitmap.(I)Landroid/graphics/Bitmap;", this, __args);
				// Wraps the returned bitmap and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `onBind` callback.
		/// </summary>
		static Delegate? cb_onBind_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named by `OnBind`'s `Register` attribute.
		/// </summary>
		static Delegate GetOnBind_Landroid_view_View_Handler ()
		{
			// Creates the delegate, with a signature that takes one object and returns nothing, on
			// first use.
			if (cb_onBind_Landroid_view_View_ == null)
				cb_onBind_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBind_Landroid_view_View_);
			return cb_onBind_Landroid_view_View_;
		}

		/// <summary>
		/// Bridge through which Java's `onBind` reaches the managed `OnBind`, passing the view to
		/// bind.
		/// </summary>
		static void n_OnBind_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			// Finds the managed item from the borrowed Java reference.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the view without taking the caller's reference; a Java null becomes a null
			// `View`.
			global::Android.Views.View? __arg_item = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_item, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override performs the binding.
			__this.OnBind (__arg_item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onBind", "(Landroid/view/View;)V", "GetOnBind_Landroid_view_View_Handler")]
		public virtual unsafe void OnBind (global::Android.Views.View? item)
		{
			// The try/finally keeps the view alive for the duration of the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Calls Java `onBind`, which returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBind.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until Java has finished using its handle.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for the `setDirtyFlag` callback.
		/// </summary>
		static Delegate? cb_setDirtyFlag_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by `SetDirtyFlag`'s `Register` attribute.
		/// </summary>
		static Delegate GetSetDirtyFlag_ZHandler ()
		{
			// Built once, with a signature that takes a boolean and returns nothing.
			if (cb_setDirtyFlag_Z == null)
				cb_setDirtyFlag_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDirtyFlag_Z);
			return cb_setDirtyFlag_Z;
		}

		/// <summary>
		/// Bridge for Java `setDirtyFlag`; the boolean arrives already converted.
		/// </summary>
		static void n_SetDirtyFlag_Z (IntPtr jnienv, IntPtr native__this, bool isDirty)
		{
			// Resolves the managed wrapper from the borrowed `this`.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual setter, so an override that tracks the flag runs.
			__this.SetDirtyFlag (isDirty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='setDirtyFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDirtyFlag", "(Z)V", "GetSetDirtyFlag_ZHandler")]
		public virtual unsafe void SetDirtyFlag (bool isDirty)
		{
			// A boolean argument needs no cleanup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Copies the flag into the single JNI argument.
				__args [0] = new JniArgumentValue (isDirty);
				// Calls Java `setDirtyFlag`; `IsDirty` reads the resulting state back from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDirtyFlag.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `writeToParcel` callback of `IParcelable`.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by `WriteToParcel`'s `Register` attribute.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Created on first use, with a signature that takes an object and an `int` and returns
			// nothing.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Bridge for Java `writeToParcel`: wraps the parcel, converts the flags, then calls the
		/// managed virtual method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			// Finds the managed item without taking ownership of `this`.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the destination parcel; its reference stays with the Java caller.
			global::Android.OS.Parcel? __arg_dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casts the raw `int` to the flags enum; bits that no enum member names are kept as
			// they are.
			global::Android.OS.ParcelableWriteFlags __arg_flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The `!` only silences nullable analysis; a null parcel still reaches
			// `WriteToParcel`.
			__this.WriteToParcel (__arg_dest!, __arg_flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The try/finally keeps the parcel alive until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null destination parcel is passed as a Java null.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Casts the enum back to its `int` value for the JNI call.
				__args [1] = new JniArgumentValue ((int) flags);
				// Calls Java `writeToParcel` on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until Java has used its handle.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Delegate cache for the `isSelectable` callback, which backs an abstract property.
		/// </summary>
		static Delegate? cb_isSelectable;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on `IsSelectable`'s getter.
		/// </summary>
		static Delegate GetIsSelectableHandler ()
		{
			// Creates the delegate once, for a method that returns a boolean.
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
			return cb_isSelectable;
		}

		/// <summary>
		/// Bridge for Java `isSelectable`; it always runs a subclass's implementation because the
		/// property is abstract.
		/// </summary>
		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java `this` to find the managed object.
			global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract `IsSelectable` as implemented by the subclass.
			return __this.IsSelectable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='isSelectable' and count(parameter)=0]"
		public abstract bool IsSelectable {
			// No managed body exists, so a Java call to `isSelectable` reaches a subclass only
			// through this registration.
			[Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getLayout' and count(parameter)=0]"
		public abstract int Layout {
			// Registers `Layout` under Java's parameterless `getLayout`. `GetLayout(string)` is
			// registered separately under the `String` signature.
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get;
		}

	}
}
