/*
 * Supplies the JNI plumbing for the event-callback wrapper and declares the managed view of a Java
 * frame-drawing interface. This half of the partial class owns _members, the static JNI member
 * table through which the Call methods invoke Java. It also reports the class handle and managed
 * type to the Java.Lang.Object base. Its public constructor creates the matching Java object and
 * binds this wrapper to it, while the protected one wraps a Java object that already exists.
 * IFrameBuilder lists four Java draw overloads, each tied by its Register attribute to a connector
 * on an invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FrameSettings_STATE_REVERTED']"
	[global::Android.Runtime.Register ("ly/elbero/android/events/$EventCall_FrameSettings_STATE_REVERTED", DoNotGenerateAcw=true)]
	public partial class _EventCall_FrameSettings_STATE_REVERTED : global::Java.Lang.Object, global::CyraVik.Android.Pesdk.Backend.Model.IEventCall {

		/// <summary>
		/// JNI class reference for the Java type, read from _members; it is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members to the Java.Lang.Object base. The attributes hide it from the debugger
		/// and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper level stands for. Both are read from _members, so they stay consistent with
		/// each other.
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
		/// Built once per type and shared by all instances. The JNI class name must match the one
		/// in the class's Register attribute, because every lookup through InstanceMethods resolves
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/events/$EventCall_FrameSettings_STATE_REVERTED", typeof (_EventCall_FrameSettings_STATE_REVERTED));

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected _EventCall_FrameSettings_STATE_REVERTED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.events']/class[@name='$EventCall_FrameSettings_STATE_REVERTED']/constructor[@name='$EventCall_FrameSettings_STATE_REVERTED' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe _EventCall_FrameSettings_STATE_REVERTED () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this wrapper to a Java
			// object. Returning here keeps the constructor from creating a second Java object for
			// the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass be
				// matched to its own Java class. The null argument list fits the no-argument ()V
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the new local JNI reference to this wrapper, which then
				// owns it. This must happen before FinishCreateInstance, which runs the Java ()V
				// constructor on that handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace CyraVik.Android.Pesdk.Backend.Frame {
	/// <summary>
	/// Managed view of the Java FrameBuilder interface; the third Register argument names the
	/// invoker type used to wrap Java objects that implement it. The four Draw overloads differ
	/// only by JNI signature: each takes a Canvas and a Rect, then an optional RectF, a float and
	/// an optional Paint. Each overload is bound through a connector on that invoker in the named
	/// assembly.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/frame/FrameBuilder", "", "CyraVik.Android.Pesdk.Backend.Frame.IFrameBuilderInvoker")]
	public interface IFrameBuilder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/interface[@name='FrameBuilder']/method[@name='draw' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='float']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FHandler:CyraVik.Android.Pesdk.Backend.Frame.IFrameBuilderInvoker, xamarin.cyravik.android.sdk.operation.frame")]
		void Draw (global::Android.Graphics.Canvas? p0, global::Android.Graphics.Rect? p1, global::Android.Graphics.RectF? p2, float p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/interface[@name='FrameBuilder']/method[@name='draw' and count(parameter)=5 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='float'] and parameter[5][@type='android.graphics.Paint']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;Landroid/graphics/RectF;FLandroid/graphics/Paint;)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_Landroid_graphics_RectF_FLandroid_graphics_Paint_Handler:CyraVik.Android.Pesdk.Backend.Frame.IFrameBuilderInvoker, xamarin.cyravik.android.sdk.operation.frame")]
		void Draw (global::Android.Graphics.Canvas? p0, global::Android.Graphics.Rect? p1, global::Android.Graphics.RectF? p2, float p3, global::Android.Graphics.Paint? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/interface[@name='FrameBuilder']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='float']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FHandler:CyraVik.Android.Pesdk.Backend.Frame.IFrameBuilderInvoker, xamarin.cyravik.android.sdk.operation.frame")]
		void Draw (global::Android.Graphics.Canvas? p0, global::Android.Graphics.Rect? p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.frame']/interface[@name='FrameBuilder']/method[@name='draw' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.Paint']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;FLandroid/graphics/Paint;)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Rect_FLandroid_graphics_Paint_Handler:CyraVik.Android.Pesdk.Backend.Frame.IFrameBuilderInvoker, xamarin.cyravik.android.sdk.operation.frame")]
		void Draw (global::Android.Graphics.Canvas? p0, global::Android.Graphics.Rect? p1, float p2, global::Android.Graphics.Paint? p3);

	}
}
