/*
 * Wraps a Java slider view (a TextView subclass) so managed code can construct it, read and write
 * its float Max, Min and Value, call its drawing, value and label methods, and get or set eight
 * static Java fields. Each managed member makes a JNI call named by its string id through the
 * shared _members table. Calls that Java makes into overridable members arrive through static n_
 * callbacks, whose delegates the Get...Handler methods build on first use and cache. The Change
 * event links the Java listener interface to a .NET EventHandler: adding a handler creates or
 * reuses one listener object and passes it to SetChangeListener, and removing the last handler
 * passes null. The nested invoker lets managed code call a listener written in Java.
 */
using System;
using Android.Runtime;

namespace CyraVik.Android.Pesdk.UI.Widgets {

	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/widgets/AdjustSlider", DoNotGenerateAcw=true)]
	public class AdjustSlider : global::Android.Widget.TextView {
		/// <summary>
		/// Every constructor, instance method and static field lookup in the outer class goes
		/// through this one table, bound to the Java class name; the managed type given here is
		/// what ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/widgets/AdjustSlider", typeof (AdjustSlider));

		/// <summary>
		/// Returns the JNI class handle that _members resolves; `new` hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the runtime look up methods and fields on this Java class rather
		/// than on TextView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this class's Java handle and managed type to
		/// the base classes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether this wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected AdjustSlider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/constructor[@name='AdjustSlider' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "Delegate allocation (new or implicit) in constructor, Android constructors maybe called often by generated code indirectly by framework")]
		public unsafe AdjustSlider (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is bound to it;
			// going on would create a second Java object and rebind the peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot per Java parameter; the buffer lives only on this call's
				// stack, so it needs no freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context reaches Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing this.GetType() rather than the declared type lets a managed subclass get
				// an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback the constructor makes into an overridden method finds this peer
				// already attached.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until JNI no longer uses its raw handle;
				// otherwise the collector could finalize it and release the handle mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/constructor[@name='AdjustSlider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "Delegate allocation (new or implicit) in constructor, Android constructors maybe called often by generated code indirectly by framework")]
		public unsafe AdjustSlider (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an existing handle means this peer is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the same order as the JNI signature string: context first, then
				// attrs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is passed to Java as a null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string here has to match the Java constructor exactly, or the
				// lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs here, after SetHandle has bound the peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers are kept alive because both raw handles were handed to JNI.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/constructor[@name='AdjustSlider' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "Delegate allocation (new or implicit) in constructor, Android constructors maybe called often by generated code indirectly by framework")]
		public unsafe AdjustSlider (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots matching "(Context, AttributeSet, int)" in the signature below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int goes through as a plain JNI int with no conversion; unlike the two
				// reference arguments it has no wrapper to keep alive.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// defStyleAttr is a value type, so only context and attrs need keeping alive.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMax; stays null until the Register
		/// attribute on Max's getter first asks for it.
		/// </summary>
		static Delegate? cb_getMax;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the same instance afterwards. There is no
		/// lock, so two threads racing here may each build one; both wrap the same method.
		/// </summary>
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_F) n_GetMax);
			return cb_getMax;
		}

		/// <summary>
		/// Entry point when Java calls getMax on an object whose managed peer overrides Max. It
		/// looks up the existing peer without taking over the reference and reads Max, so a
		/// subclass override is what answers.
		/// </summary>
		static float n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Max;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMax(float), created on first request.
		/// </summary>
		static Delegate? cb_setMax_F;
#pragma warning disable 0169
		static Delegate GetSetMax_FHandler ()
		{
			if (cb_setMax_F == null)
				cb_setMax_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPF_V) n_SetMax_F);
			return cb_setMax_F;
		}

		/// <summary>
		/// Forwards a Java setMax call to the managed Max setter, which a subclass may override.
		/// </summary>
		static void n_SetMax_F (IntPtr jnienv, IntPtr native__this, float max)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Max = max;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/method[@name='getMax' and count(parameter)=0]"
		public virtual unsafe float Max {
			[Register ("getMax", "()F", "GetGetMaxHandler")]
			get {
				// The id joins the Java method name and its JNI signature "()F", meaning no
				// arguments and a float result.
				const string __id = "getMax.()F";
				try {
					// Makes a virtual JNI call and returns the Java float as a Single; no argument
					// buffer is needed, so null is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMax", "(F)V", "GetSetMax_FHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "Delegate allocation (new or implicit) in auto-generated property setter dispatching to Android marshal method, may cause allocations in tight loops")]
			set {
				// "(F)V" is one float argument and no result.
				const string __id = "setMax.(F)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The float is stored as-is; any clamping against Min or Value would happen on
					// the Java side.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for getMin, built on first request.
		/// </summary>
		static Delegate? cb_getMin;
#pragma warning disable 0169
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_F) n_GetMin);
			return cb_getMin;
		}

		/// <summary>
		/// Java-to-managed bridge for getMin; reads the peer's Min property.
		/// </summary>
		static float n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Min;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMin(float).
		/// </summary>
		static Delegate? cb_setMin_F;
#pragma warning disable 0169
		static Delegate GetSetMin_FHandler ()
		{
			if (cb_setMin_F == null)
				cb_setMin_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPF_V) n_SetMin_F);
			return cb_setMin_F;
		}

		/// <summary>
		/// Forwards a Java setMin call to the managed Min setter.
		/// </summary>
		static void n_SetMin_F (IntPtr jnienv, IntPtr native__this, float min)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Min = min;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/method[@name='getMin' and count(parameter)=0]"
		public virtual unsafe float Min {
			[Register ("getMin", "()F", "GetGetMinHandler")]
			get {
				const string __id = "getMin.()F";
				try {
					// Same virtual float call as Max, against getMin.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMin", "(F)V", "GetSetMin_FHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "Delegate allocation (new or implicit) in auto-generated property setter dispatching to Android marshal method, may cause allocations in tight loops")]
			set {
				const string __id = "setMin.(F)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Single float argument for setMin.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for getValue, built on first request.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_F) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java-to-managed bridge for getValue, reading the peer's Value property.
		/// </summary>
		static float n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument setValue(float).
		/// </summary>
		static Delegate? cb_setValue_F;
#pragma warning disable 0169
		static Delegate GetSetValue_FHandler ()
		{
			if (cb_setValue_F == null)
				cb_setValue_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPF_V) n_SetValue_F);
			return cb_setValue_F;
		}

		/// <summary>
		/// Forwards the one-argument Java setValue to the managed Value setter; the two-argument
		/// form has its own bridge further down.
		/// </summary>
		static void n_SetValue_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Value = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe float Value {
			[Register ("getValue", "()F", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()F";
				try {
					// Reads the current value from Java on every get; nothing is cached on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setValue", "(F)V", "GetSetValue_FHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "Delegate allocation (new or implicit) in auto-generated property setter dispatching to Android marshal method, may cause allocations in tight loops")]
			set {
				// The signature "(F)V" tells this setter apart from the protected SetValue(float,
				// bool), whose signature is "(FZ)V"; both are setValue in Java.
				const string __id = "setValue.(F)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for drawDots; its marshal type takes one object reference and three
		/// floats.
		/// </summary>
		static Delegate? cb_drawDots_Landroid_graphics_Canvas_FFF;
#pragma warning disable 0169
		static Delegate GetDrawDots_Landroid_graphics_Canvas_FFFHandler ()
		{
			if (cb_drawDots_Landroid_graphics_Canvas_FFF == null)
				cb_drawDots_Landroid_graphics_Canvas_FFF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPLFFF_V) n_DrawDots_Landroid_graphics_Canvas_FFF);
			return cb_drawDots_Landroid_graphics_Canvas_FFF;
		}

		/// <summary>
		/// Called when Java runs drawDots on a managed subclass. The canvas is resolved without
		/// taking over its reference, and becomes null if Java passed null.
		/// </summary>
		static void n_DrawDots_Landroid_graphics_Canvas_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float y, float length, float angle)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DrawDots (canvas, y, length, angle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/method[@name='drawDots' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("drawDots", "(Landroid/graphics/Canvas;FFF)V", "GetDrawDots_Landroid_graphics_Canvas_FFFHandler")]
		protected virtual unsafe void DrawDots (global::Android.Graphics.Canvas? canvas, float y, float length, float angle)
		{
			// The method is protected, so callers are subclasses or Java drawing code; the three
			// floats go to Java in the order y, length, angle.
			const string __id = "drawDots.(Landroid/graphics/Canvas;FFF)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null canvas is sent as a null reference; this wrapper does not reject it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				__args [3] = new global::Java.Interop.JniArgumentValue (angle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the canvas is a reference argument, so only it must outlive the JNI call.
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached delegate for setChangeListener, created on first request.
		/// </summary>
		static Delegate? cb_setChangeListener_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_AdjustBarChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetChangeListener_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_AdjustBarChangeListener_Handler ()
		{
			if (cb_setChangeListener_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_AdjustBarChangeListener_ == null)
				cb_setChangeListener_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_AdjustBarChangeListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_V) n_SetChangeListener_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_AdjustBarChangeListener_);
			return cb_setChangeListener_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_AdjustBarChangeListener_;
		}

		/// <summary>
		/// Turns the listener handle from Java into a managed listener (an invoker wrapper if the
		/// listener is a Java object) and passes it to the managed SetChangeListener, which a
		/// subclass may override.
		/// </summary>
		static void n_SetChangeListener_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_AdjustBarChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListener? listener = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the single implementor shared by all Change handlers; being weak, it
		/// alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetChangeListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/interface[@name='AdjustBarChangeListener']"
		public event global::System.EventHandler<AdjustBarChangeEventArgs> Change {
			// If no live implementor is referenced, EventHelper creates one with
			// __CreateIAdjustBarChangeListenerImplementor, stores it weakly and hands it to
			// SetChangeListener; the new handler is then appended to its Handler chain, so adding
			// several handlers still sets only one Java listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListener, global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListenerImplementor>(
						ref weak_implementor_SetChangeListener,
						__CreateIAdjustBarChangeListenerImplementor,
						SetChangeListener,
						__h => __h.Handler += value);
			}
			// Takes the handler off the implementor's chain; when __IsEmpty reports no handlers
			// left, it calls SetChangeListener(null) to detach from Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListener, global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListenerImplementor>(
						ref weak_implementor_SetChangeListener,
						global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListenerImplementor.__IsEmpty,
						__v => SetChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The slider passes itself as sender, so every Change handler receives this slider as its
		/// sender argument.
		/// </summary>
		global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListenerImplementor __CreateIAdjustBarChangeListenerImplementor ()
		{
			return new IAdjustBarChangeListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/method[@name='setChangeListener' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.ui.widgets.AdjustSlider.AdjustBarChangeListener']]"
		[Register ("setChangeListener", "(Lly/elbero/android/pesdk/ui/widgets/AdjustSlider$AdjustBarChangeListener;)V", "GetSetChangeListener_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_AdjustBarChangeListener_Handler")]
		public virtual unsafe void SetChangeListener (global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListener? listener)
		{
			// Java signature: one AdjustBarChangeListener argument, no result.
			const string __id = "setChangeListener.(Lly/elbero/android/pesdk/ui/widgets/AdjustSlider$AdjustBarChangeListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is sent as a null reference, which is how removing the last Change handler
				// clears the listener in Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument setValue(float, boolean).
		/// </summary>
		static Delegate? cb_setValue_FZ;
#pragma warning disable 0169
		static Delegate GetSetValue_FZHandler ()
		{
			if (cb_setValue_FZ == null)
				cb_setValue_FZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPFZ_V) n_SetValue_FZ);
			return cb_setValue_FZ;
		}

		/// <summary>
		/// Java-to-managed bridge for setValue(float, boolean); the JNI boolean arrives as a C#
		/// bool and both values are forwarded to the peer's SetValue.
		/// </summary>
		static void n_SetValue_FZ (IntPtr jnienv, IntPtr native__this, float value, bool fromUser)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetValue (value, fromUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("setValue", "(FZ)V", "GetSetValue_FZHandler")]
		protected virtual unsafe void SetValue (float value, bool fromUser)
		{
			// A separate Java overload from the Value setter; the extra "Z" in the signature is
			// the boolean argument.
			const string __id = "setValue.(FZ)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The bool becomes a JNI boolean in the second slot, after the float.
				__args [1] = new global::Java.Interop.JniArgumentValue (fromUser);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for updateLabel, built on first request.
		/// </summary>
		static Delegate? cb_updateLabel;
#pragma warning disable 0169
		static Delegate GetUpdateLabelHandler ()
		{
			if (cb_updateLabel == null)
				cb_updateLabel = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_UpdateLabel);
			return cb_updateLabel;
		}

		/// <summary>
		/// Forwards a Java updateLabel call to the peer's UpdateLabel, so a subclass override runs.
		/// </summary>
		static void n_UpdateLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLabel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/method[@name='updateLabel' and count(parameter)=0]"
		[Register ("updateLabel", "()V", "GetUpdateLabelHandler")]
		protected virtual unsafe void UpdateLabel ()
		{
			// "()V" takes no arguments and returns nothing, so the call passes a null argument
			// pointer.
			const string __id = "updateLabel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/field[@name='CENTER_TICK_HEIGHT']"
		[Register ("CENTER_TICK_HEIGHT")]
		public static float CenterTickHeight {
			// Reads the Java static float on every get; nothing is cached, so a change made on the
			// Java side shows up on the next read.
			get {
				const string __id = "CENTER_TICK_HEIGHT.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes the Java static field directly; the change affects every instance that reads
			// it.
			set {
				const string __id = "CENTER_TICK_HEIGHT.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/field[@name='CENTER_TICK_WIDTH']"
		[Register ("CENTER_TICK_WIDTH")]
		public static float CenterTickWidth {
			// Read straight from the Java static float field each time.
			get {
				const string __id = "CENTER_TICK_WIDTH.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Sets the Java static float for all instances.
			set {
				const string __id = "CENTER_TICK_WIDTH.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/field[@name='INDICATOR_COLOR']"
		[Register ("INDICATOR_COLOR")]
		public static int IndicatorColor {
			// Read as a 32-bit Java int on each access.
			get {
				const string __id = "INDICATOR_COLOR.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes the Java static int field.
			set {
				const string __id = "INDICATOR_COLOR.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/field[@name='SOLID']"
		[Register ("SOLID")]
		public static int Solid {
			// Fetched from Java as an int each time it is read.
			get {
				const string __id = "SOLID.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes the Java static int field.
			set {
				const string __id = "SOLID.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/field[@name='TEXT_BG_CLEAR']"
		[Register ("TEXT_BG_CLEAR")]
		public static int TextBgClear {
			// Read as a Java int on every get.
			get {
				const string __id = "TEXT_BG_CLEAR.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes the Java static int field.
			set {
				const string __id = "TEXT_BG_CLEAR.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/field[@name='TICK_DISTANCE']"
		[Register ("TICK_DISTANCE")]
		public static float TickDistance {
			// Read from the Java static float field each time.
			get {
				const string __id = "TICK_DISTANCE.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes the Java static float field.
			set {
				const string __id = "TICK_DISTANCE.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/field[@name='TICK_SIZE']"
		[Register ("TICK_SIZE")]
		public static float TickSize {
			// Read from the Java static float field each time.
			get {
				const string __id = "TICK_SIZE.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes the Java static float field.
			set {
				const string __id = "TICK_SIZE.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/field[@name='TRANSPARENT']"
		[Register ("TRANSPARENT")]
		public static int Transparent {
			// Read as a Java int each time.
			get {
				const string __id = "TRANSPARENT.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes the Java static int field.
			set {
				const string __id = "TRANSPARENT.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/interface[@name='AdjustBarChangeListener']"
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/widgets/AdjustSlider$AdjustBarChangeListener", "", "CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider/IAdjustBarChangeListenerInvoker")]
		public interface IAdjustBarChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.widgets']/class[@name='AdjustSlider']/interface[@name='AdjustBarChangeListener']/method[@name='onProgressChanged' and count(parameter)=3 and parameter[1][@type='cyravik.android.pesdk.ui.widgets.AdjustSlider'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
			[Register ("onProgressChanged", "(Lly/elbero/android/pesdk/ui/widgets/AdjustSlider;FZ)V", "GetOnProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZHandler:CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider/IAdjustBarChangeListenerInvoker, xamarin.cyravik.android.sdk.ui.mobile_ui.core")]
			void OnProgressChanged (global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider? p0, float p1, bool p2);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call
		/// onProgressChanged on it through JNI; the interface's Register attribute names this type
		/// as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/widgets/AdjustSlider$AdjustBarChangeListener", DoNotGenerateAcw=true)]
		internal class IAdjustBarChangeListenerInvoker : global::Java.Lang.Object, IAdjustBarChangeListener {

			/// <summary>
			/// Returns the managed peer for the handle, an invoker if the object was written in
			/// Java; `new` hides the inherited GetObject.
			/// </summary>
			public static new IAdjustBarChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAdjustBarChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the listener
			/// interface is rejected with InvalidCastException before anything is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "cyravik.android.pesdk.ui.widgets.AdjustSlider.AdjustBarChangeListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes it first, so calling Dispose a second
			/// time does not delete the same reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, which may be a concrete
			/// implementing class rather than the interface; used for method lookup and as
			/// ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The interface class itself, used only by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Validate runs inside the base call, before this body.
			/// </summary>
			public IAdjustBarChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which becomes invalid when the current
				// JNI frame ends; it is promoted to a global reference and the local one is
				// deleted so it does not fill the local reference table.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls of onProgressChanged on a managed listener.
			/// </summary>
			static Delegate? cb_onProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZ;
#pragma warning disable 0169
			static Delegate GetOnProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZHandler ()
			{
				if (cb_onProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZ == null)
					cb_onProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPLFZ_V) n_OnProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZ);
				return cb_onProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZ;
			}

			/// <summary>
			/// Entry point when Java calls onProgressChanged on a listener implemented in managed
			/// code. It resolves the listener peer and the slider argument (null if Java passed
			/// null) and forwards the float and bool unchanged.
			/// </summary>
			static void n_OnProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, bool p2)
			{
				global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListener __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider.IAdjustBarChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider? p0 = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnProgressChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, since it is looked up against this instance's
			/// own class_ref.
			/// </summary>
			IntPtr id_onProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZ;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "Delegate allocation (new or implicit) in auto-generated interface explicit implementation, may cause allocations when calling interface methods in tight loops")]
			public unsafe void OnProgressChanged (global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider? p0, float p1, bool p2)
			{
				// Looked up on the first call only; the ID is resolved on the concrete class, so
				// it is valid for Handle.
				if (id_onProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZ == IntPtr.Zero)
					id_onProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Lly/elbero/android/pesdk/ui/widgets/AdjustSlider;FZ)V");
				// This path uses JValue and JNIEnv directly instead of the _members table used
				// elsewhere; three slots match the signature "(AdjustSlider, float, boolean)".
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Android.Runtime.JValue (p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				// Virtual call, so the Java object's own onProgressChanged runs.
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_Lly_elbero_android_pesdk_ui_widgets_AdjustSlider_FZ, __args);
			}

			/// <summary>
			/// Bound to the nested Java interface, not to the slider class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/widgets/AdjustSlider$AdjustBarChangeListener", typeof (IAdjustBarChangeListenerInvoker));
		}

		/// <summary>
		/// Carries the three listener arguments to Change handlers unchanged, in the same order as
		/// the Java callback.
		/// </summary>
		public class AdjustBarChangeEventArgs : global::System.EventArgs {

			/// <summary>
			/// Only stores the values; no checks are made, so p0 may be null.
			/// </summary>
			public AdjustBarChangeEventArgs (global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider? p0, float p1, bool p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			/// <summary>
			/// The slider that Java passed to the callback; null if Java passed null.
			/// </summary>
			public global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider? P0 {
				get { return p0; }
			}
			private global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider? p0;

			/// <summary>
			/// The float argument of the Java callback.
			/// </summary>
			public float P1 {
				get { return p1; }
			}
			private float p1;

			/// <summary>
			/// The boolean argument of the Java callback.
			/// </summary>
			public bool P2 {
				get { return p2; }
			}
			private bool p2;
		}

		/// <summary>
		/// The listener object Java actually holds: a Java class registered under this name whose
		/// onProgressChanged calls reach the managed OnProgressChanged below, which raises the
		/// Change event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/ly/elbero/android/pesdk/ui/widgets/AdjustSlider_AdjustBarChangeListenerImplementor")]
		internal sealed class IAdjustBarChangeListenerImplementor : global::Java.Lang.Object, IAdjustBarChangeListener {
			/// <summary>
			/// The object handed to every Handler call as sender; the Change event passes the
			/// slider here.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call creates the Java instance with its no-argument constructor and binds
			/// it; FinishCreateInstance then runs that constructor, and sender is set only after
			/// that.
			/// </summary>
			public IAdjustBarChangeListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ly/elbero/android/pesdk/ui/widgets/AdjustSlider_AdjustBarChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler chain that the Change add and remove accessors combine into and
			/// take from; null when no handler is attached.
			/// </summary>
			public global::System.EventHandler<AdjustBarChangeEventArgs>? Handler;

			public
			void OnProgressChanged (global::CyraVik.Android.Pesdk.UI.Widgets.AdjustSlider? p0, float p1, bool p2)
			{
				// Copies the field once so that a handler removed on another thread between the
				// check and the call cannot turn it into a null call.
				global::System.EventHandler<AdjustBarChangeEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new AdjustBarChangeEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Used by the Change remove accessor; true once the last handler is gone, which
			/// triggers SetChangeListener(null).
			/// </summary>
			internal static bool __IsEmpty (IAdjustBarChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
