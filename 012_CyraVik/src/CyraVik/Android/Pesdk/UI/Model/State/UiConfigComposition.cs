/*
 * Wraps a Java UI configuration class so managed code can create it, read its Parcelable CREATOR
 * field and pass it quick-option lists for two views. It also wraps the nested Companion and Event
 * classes. Every constructor, field and method resolves through the shared _members table by JNI
 * name and signature strings. Managed arguments become JNI references before each call and are
 * released in finally blocks, and GC.KeepAlive keeps each managed argument reachable until its
 * Java call returns. Apart from _members, nothing is cached on the managed side, so each property
 * read goes back to Java.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Model.State {

	/// <summary>
	/// Register ties this type to the existing Java class by its JNI name, and DoNotGenerateAcw
	/// stops a Java callable wrapper being emitted for it. Because the class is sealed, no managed
	/// subclass can override anything, which is why its setters call Java nonvirtually.
	/// </summary>
	[Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigComposition", DoNotGenerateAcw=true)]
	public sealed class UiConfigComposition : global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexSettings {
		/// <summary>
		/// Per-class lookup table for JNI class, field and method IDs. The class name string must
		/// match the Java class exactly, or every member below fails when it first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigComposition", typeof (UiConfigComposition));

		/// <summary>
		/// JNI class handle for this Java class; `new` hides the base class's class_ref so this
		/// type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's lookup table, so members invoked through this wrapper
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the passed reference or must make its own.
		/// </summary>
		internal UiConfigComposition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UiConfigComposition ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When activation from Java has already bound a handle to this wrapper, a second Java
			// object must not be created, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object, SetHandle takes over the returned
				// local reference, and FinishCreateInstance then runs the Java ()V constructor.
				// The Java constructor must run only after the object is bound to this wrapper,
				// which is why the steps come in this order.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe UiConfigComposition (global::Android.OS.Parcel parcel)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* native_parcel = stackalloc JniArgumentValue [1];
				// A null parcel reaches the Java constructor as a null reference instead of
				// failing in managed code.
				native_parcel [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), native_parcel);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, native_parcel);
			} finally {
				// Keeps parcel reachable until the Java constructor has finished using its handle.
				GC.KeepAlive (parcel);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigComposition']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// The static CREATOR field is read afresh on every access. GetObject takes over
				// the returned local reference, and a zero handle gives null, which is why the
				// property is nullable.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigComposition']/method[@name='setQuickOptionList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;ly.elbero.android.pesdk.ui.panels.item.OptionItem&gt;']]"
		[Register ("setQuickOptionList", "(Ljava/util/ArrayList;)V", "")]
		public unsafe void SetQuickOptionList (global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>? quickOptionList)
		{
			const string __id = "setQuickOptionList.(Ljava/util/ArrayList;)V";
			// Turns the managed list into a Java list local reference, which the Java setter
			// receives as its ArrayList argument.
			IntPtr native_quickOptionList = global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>.ToLocalJniHandle (quickOptionList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_quickOptionList);
				// Nonvirtual call: the class is sealed, so there is no managed override to reach.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released even if the Java call throws. KeepAlive holds
				// the managed list until that point.
				JNIEnv.DeleteLocalRef (native_quickOptionList);
				GC.KeepAlive (quickOptionList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigComposition']/method[@name='setQuickOptionList' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.ui.panels.item.OptionItem...']]"
		[Register ("setQuickOptionList", "([Lly/elbero/android/pesdk/ui/panels/item/OptionItem;)V", "")]
		public unsafe void SetQuickOptionList (params global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem[]? quickOptions)
		{
			const string __id = "setQuickOptionList.([Lly/elbero/android/pesdk/ui/panels/item/OptionItem;)V";
			// Builds a Java array from the params array; a call with no option arguments passes an
			// empty array.
			IntPtr native_quickOptions = JNIEnv.NewArray<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem> (quickOptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_quickOptions);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array is copied back into quickOptions, so any elements
				// the Java setter replaced show up in the caller's array. The local reference is
				// deleted only inside this non-null branch.
				if (quickOptions != null) {
					JNIEnv.CopyArray<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem> (native_quickOptions, quickOptions);
					JNIEnv.DeleteLocalRef (native_quickOptions);
				}
				GC.KeepAlive (quickOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigComposition']/method[@name='setQuickOptionListTrimView' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;ly.elbero.android.pesdk.ui.panels.item.OptionItem&gt;']]"
		[Register ("setQuickOptionListTrimView", "(Ljava/util/ArrayList;)V", "")]
		public unsafe void SetQuickOptionListTrimView (global::System.Collections.Generic.IList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>? quickOptionList)
		{
			// Same conversion and cleanup as the list overload of SetQuickOptionList, but it
			// targets the Java setQuickOptionListTrimView method.
			const string __id = "setQuickOptionListTrimView.(Ljava/util/ArrayList;)V";
			IntPtr native_quickOptionList = global::Android.Runtime.JavaList<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem>.ToLocalJniHandle (quickOptionList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_quickOptionList);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_quickOptionList);
				GC.KeepAlive (quickOptionList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigComposition']/method[@name='setQuickOptionListTrimView' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.ui.panels.item.OptionItem...']]"
		[Register ("setQuickOptionListTrimView", "([Lly/elbero/android/pesdk/ui/panels/item/OptionItem;)V", "")]
		public unsafe void SetQuickOptionListTrimView (params global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem[]? quickOptions)
		{
			const string __id = "setQuickOptionListTrimView.([Lly/elbero/android/pesdk/ui/panels/item/OptionItem;)V";
			// Mirrors the array overload of SetQuickOptionList, including the copy-back into
			// quickOptions, for the trim view option list.
			IntPtr native_quickOptions = JNIEnv.NewArray<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem> (quickOptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_quickOptions);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (quickOptions != null) {
					JNIEnv.CopyArray<global::CyraVik.Android.Pesdk.UI.Panels.Item.OptionItem> (native_quickOptions, quickOptions);
					JNIEnv.DeleteLocalRef (native_quickOptions);
				}
				GC.KeepAlive (quickOptions);
			}
		}

		/// <summary>
		/// Wrapper for the nested Java Companion class. It binds no Java members, and its only
		/// constructor is the internal runtime one, so instances come only from existing Java
		/// references.
		/// </summary>
		[Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigComposition$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigComposition$Companion", typeof (UiConfigComposition.Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Wrapper for the nested Java Event class, which exposes a shared INSTANCE object and the
		/// CONFIG_DIRTY name. ConfigDirty is a const string compiled into managed callers, so
		/// reading it never calls into Java.
		/// </summary>
		[Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigComposition$Event", DoNotGenerateAcw=true)]
		public sealed class Event : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigComposition$Event", typeof (UiConfigComposition.Event));

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigComposition.Event']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigComposition.Event Instance {
				get {
					// Reads the Java static INSTANCE field on every access. The `!` asserts
					// without checking that the field is non-null, so a null field would reach
					// callers as null.
					const string __id = "INSTANCE.Lly/elbero/android/pesdk/ui/model/state/UiConfigComposition$Event;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiConfigComposition.Event> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigComposition.Event']/field[@name='CONFIG_DIRTY']"
			[Register ("CONFIG_DIRTY")]
			public const string ConfigDirty = "UiConfigComposition.CONFIG_DIRTY";

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime can create Event wrappers, by wrapping a Java reference such as the
			/// one behind Instance.
			/// </summary>
			internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
