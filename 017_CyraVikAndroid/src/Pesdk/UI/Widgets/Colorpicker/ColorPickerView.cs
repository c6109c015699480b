/*
 * Wraps the Java view ColorPickerView as a subclass of Android.Views.View and declares the
 * IOnColorChanged listener interface with its invoker. When Java hands back an object implementing
 * OnColorChanged, the Register attribute on the interface points the runtime at
 * IOnColorChangedInvoker, which wraps that object. The class and the invoker each keep their own
 * _members table, keyed on different JNI names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Widgets.Colorpicker {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/widgets/colorpicker/ColorPickerView", DoNotGenerateAcw=true)]
	public partial class ColorPickerView : global::Android.Views.View {
		/// <summary>
		/// Keyed on the view's JNI name and used only by the outer class; the invoker has its own
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/widgets/colorpicker/ColorPickerView", typeof (ColorPickerView));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps a view that Java already created; transfer says whether the reference becomes this
		/// wrapper's to release.
		/// </summary>
		protected ColorPickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told of the colour that the picker selects. Java objects that implement it are wrapped
		/// in IOnColorChangedInvoker.
		/// </summary>
		[Register ("ly/elbero/android/pesdk/ui/widgets/colorpicker/ColorPickerView$OnColorChanged", "", "CyraVik.Android.Pesdk.UI.Widgets.Colorpicker.ColorPickerView/IOnColorChangedInvoker")]
		public partial interface IOnColorChanged : IJavaObject, IJavaPeerable {
		}

		/// <summary>
		/// DoNotGenerateAcw: this type only wraps Java objects that already implement the
		/// interface, so no Java class is made for it.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/widgets/colorpicker/ColorPickerView$OnColorChanged", DoNotGenerateAcw=true)]
		internal class IOnColorChangedInvoker : global::Java.Lang.Object, IOnColorChanged {
			/// <summary>
			/// Uses the interface's JNI name, where the $ marks a nested Java type, so lookups
			/// resolve against OnColorChanged rather than ColorPickerView.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/widgets/colorpicker/ColorPickerView$OnColorChanged", typeof (IOnColorChangedInvoker));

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

			/// <summary>
			/// Public, unlike the outer class's constructor. It wraps the given Java object, and
			/// transfer decides who owns the reference.
			/// </summary>
			public IOnColorChangedInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
