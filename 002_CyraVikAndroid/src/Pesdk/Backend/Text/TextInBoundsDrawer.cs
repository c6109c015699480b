/*
 * Exposes a Java text drawer to .NET: each property and method packs its arguments into JNI
 * values, calls the Java member by its name and signature through the shared _members table, and
 * turns the result back into managed strings, arrays or wrapper objects. Calls can also come the
 * other way: each virtual member has a lazily created static delegate and an n_ callback, so a
 * Java call on an instance whose managed type overrides that member lands in the override. The
 * nested WorkerSafe type uses the same pattern against its own Java class, and GetWorkerSafe and
 * WorkerSafe.Update both return WorkerSafe wrappers. Wrapper arguments stay alive through
 * GC.KeepAlive until Java returns, and temporary JNI strings and array copies are released in
 * finally blocks.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CyraVik.Android.Pesdk.Backend.Text
{
	/// <summary>
	/// A class to help drawing text elements with a max size and word wrap.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/text/TextInBoundsDrawer", DoNotGenerateAcw=true)]
	public unsafe class TextInBoundsDrawer : global::Java.Lang.Object
	{
		/// <summary>
		/// To prevent rasterizing in maximal resolution, a big but fixed font size is used as base for rasterisation and subsequent scaling.
		/// </summary>
		[Register ("DEFAULT_RENDER_FONT_SIZE")]
		public const float DefaultRenderFontSize = 1000f;
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same peer-members table that
		/// serves every call in this type. The table owns the handle, so callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all report the single _members
		/// instance. This ties this wrapper, and any managed subclass of it, to the one Java class
		/// that method lookups and dispatch choices are made against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created, for example when
		/// GetObject builds a TextInBoundsDrawer for a handle that Java returned. transfer tells
		/// the base class whether this wrapper takes over that reference or only borrows it.
		/// </summary>
		protected TextInBoundsDrawer (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java peer. base is given a zero handle, so no Java object is attached
		/// until the body below runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TextInBoundsDrawer ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java side has already bound this managed
			// object, as happens when Java itself constructs an instance of a managed subclass.
			// Creating a second Java object would orphan the first, so the constructor stops here.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				// Creation has three steps that must stay in this order. First the Java object is
				// allocated for the runtime type, which may be a managed subclass. Then its handle
				// is bound to this wrapper. Only then does the Java constructor run, so any
				// callback fired during construction already finds a bound managed peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object)this).GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// lasting reference and releases the local one. Without this, the handle would
				// become invalid when the current native frame ends.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same three-step creation as the default constructor. The signature picks the Java
		/// constructor that takes a TextPaint.
		/// </summary>
		[Register (".ctor", "(Landroid/text/TextPaint;)V", "")]
		public unsafe TextInBoundsDrawer (global::Android.Text.TextPaint paint)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One argument slot is allocated on the stack. A null paint is sent as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)paint).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/TextPaint;)V", ((object)this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/TextPaint;)V", this, __args);
			} finally {
				// Keeps the paint wrapper reachable until the Java constructor has returned, so
				// its handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (paint);
			}
		}

		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one virtual Java member. It starts
		/// null and is filled on first request by the matching Get…Handler, whose name is the third
		/// argument of that member's Register attribute.
		/// </summary>
		static Delegate cb_getFontMetrics;
		static Delegate cb_getHeight;
		static Delegate cb_isInWordBreakAllowed;
		static Delegate cb_setInWordBreakAllowed_Z;
		static Delegate cb_getLineHeight;
		static Delegate cb_getPaint;
		static Delegate cb_setPaint_Landroid_text_TextPaint_;
		static Delegate cb_getText;
		static Delegate cb_getTextPadding;
		static Delegate cb_getUnsafeLineHeight;
		static Delegate cb_isUseRealWidth;
		static Delegate cb_setUseRealWidth_Z;
		static Delegate cb_getWidth;
		static Delegate cb_setWidth_I;
		static Delegate cb_binarySearchSplit_Ljava_lang_String_II;
		static Delegate cb_calculateFitSize;
		static Delegate cb_calculateStops;
		static Delegate cb_draw_Landroid_graphics_Canvas_;
		static Delegate cb_getWorkerSafe;
		static Delegate cb_invalidate_Z;
		static Delegate cb_measureTextWidth_Ljava_lang_String_II;
		static Delegate cb_pushStateToWorker;
		static Delegate cb_resetBoundsToFitSize;
		/// <summary>
		/// The two resetBoundsToFitSize overloads, and the two setText overloads below, need
		/// separate delegates because each Java overload has its own signature. The suffix after
		/// the method name encodes those parameter types, for example _I for one int.
		/// </summary>
		static Delegate cb_resetBoundsToFitSize_I;
		static Delegate cb_searchAndSetAspectFit_F;
		static Delegate cb_setText_Ljava_lang_String_Z;
		static Delegate cb_setText_Ljava_lang_String_ZLandroid_text_TextPaint_;

		/// <summary>
		/// Static, so every read calls the Java static getter; nothing is cached on the .NET side.
		/// The interface wrapper takes over the returned local reference, and a null Java result
		/// gives null.
		/// </summary>
		public static unsafe global::Android.Text.IInputFilter? EditTextFilterEmoji {
			[Register ("getEditTextFilterEmoji", "()Landroid/text/InputFilter;", "")]
			get {
				// The id joins the Java method name to its JNI signature, here "()" for no
				// parameters and an InputFilter return type. It is the key under which the method
				// ID is looked up and cached.
				const string __id = "getEditTextFilterEmoji.()Landroid/text/InputFilter;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.Text.IInputFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the FontMetrics callback delegate on first use and returns the cached one
		/// afterwards, so repeated registrations share a single delegate object.
		/// </summary>
		static Delegate GetGetFontMetricsHandler ()
		{
			if (cb_getFontMetrics == null)
				cb_getFontMetrics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontMetrics);
			return cb_getFontMetrics;
		}

		/// <summary>
		/// Entry point Java uses when it calls getFontMetrics on an instance whose managed type
		/// overrides FontMetrics. It finds the existing managed peer without taking over the
		/// incoming reference, reads the virtual property, and returns a new local reference that
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetFontMetrics (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed wrapper into a local JNI reference for the return
			// value. A null property value becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.FontMetrics);
		}

		public virtual global::Android.Graphics.Paint.FontMetrics? FontMetrics {
			[Register ("getFontMetrics", "()Landroid/graphics/Paint$FontMetrics;", "GetGetFontMetricsHandler")]
			get {
				const string __id = "getFontMetrics.()Landroid/graphics/Paint$FontMetrics;";
				try {
					// InvokeVirtual picks a normal virtual call or a non-virtual call to this
					// class's Java method, based on the runtime type. This lets a managed override
					// that calls base reach the Java code instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result wrapper takes over the returned local reference. A zero handle
					// gives null, hence the nullable property type.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetrics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as the font-metrics handler, with a marshal signature that
		/// returns a float.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Hands the float from the managed Height property straight back to Java. Primitive
		/// results need no reference handling.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}

		public virtual float Height {
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()F";
				try {
					// The Java float return of getHeight maps to a .NET float. Height is a float
					// while Width further down is an int, so the two do not round-trip through one
					// type.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsInWordBreakAllowedHandler ()
		{
			if (cb_isInWordBreakAllowed == null)
				cb_isInWordBreakAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInWordBreakAllowed);
			return cb_isInWordBreakAllowed;
		}

		/// <summary>
		/// The jboolean arrives already converted to bool, so the managed getter's result is
		/// returned with no further conversion.
		/// </summary>
		static bool n_IsInWordBreakAllowed (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InWordBreakAllowed;
		}

		static Delegate GetSetInWordBreakAllowed_ZHandler ()
		{
			if (cb_setInWordBreakAllowed_Z == null)
				cb_setInWordBreakAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInWordBreakAllowed_Z);
			return cb_setInWordBreakAllowed_Z;
		}

		/// <summary>
		/// Routes a Java setInWordBreakAllowed call to the managed setter, so a subclass that
		/// overrides the property also sees writes made from Java.
		/// </summary>
		static void n_SetInWordBreakAllowed_Z (IntPtr jnienv, IntPtr native__this, bool allowInWordBreak)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InWordBreakAllowed = allowInWordBreak;
		}

		/// <summary>
		/// Getter and setter map to two separate Java methods, isInWordBreakAllowed and
		/// setInWordBreakAllowed. Each accessor carries its own Register attribute and connector.
		/// </summary>
		public virtual unsafe bool InWordBreakAllowed {
			[Register ("isInWordBreakAllowed", "()Z", "GetIsInWordBreakAllowedHandler")]
			get {
				const string __id = "isInWordBreakAllowed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setInWordBreakAllowed", "(Z)V", "GetSetInWordBreakAllowed_ZHandler")]
			set {
				const string __id = "setInWordBreakAllowed.(Z)V";
				try {
					// A single stack slot carries the boolean. stackalloc memory lasts only until
					// the setter returns, which is enough because the JNI call is synchronous.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetLineHeightHandler ()
		{
			if (cb_getLineHeight == null)
				cb_getLineHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLineHeight);
			return cb_getLineHeight;
		}

		static float n_GetLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineHeight;
		}

		public virtual float LineHeight {
			[Register ("getLineHeight", "()F", "GetGetLineHeightHandler")]
			get {
				// LineHeight and UnsafeLineHeight call two different Java getters. Both return a
				// float, and neither takes arguments.
				const string __id = "getLineHeight.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetPaintHandler ()
		{
			if (cb_getPaint == null)
				cb_getPaint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaint);
			return cb_getPaint;
		}

		/// <summary>
		/// Returns the managed Paint property to Java as a new local reference. A null paint
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetPaint (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Paint);
		}

		static Delegate GetSetPaint_Landroid_text_TextPaint_Handler ()
		{
			if (cb_setPaint_Landroid_text_TextPaint_ == null)
				cb_setPaint_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaint_Landroid_text_TextPaint_);
			return cb_setPaint_Landroid_text_TextPaint_;
		}

		/// <summary>
		/// The incoming paint handle is wrapped without taking ownership, because it belongs to the
		/// Java caller for the length of the call. A null handle gives a null paint, which goes on
		/// to the setter unchanged.
		/// </summary>
		static void n_SetPaint_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Text.TextPaint? paint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.Paint = paint;
		}

		public virtual unsafe global::Android.Text.TextPaint? Paint {
			[Register ("getPaint", "()Landroid/text/TextPaint;", "GetGetPaintHandler")]
			get {
				const string __id = "getPaint.()Landroid/text/TextPaint;";
				try {
					// getPaint returns an object reference. The wrapper below takes it over and
					// returns null for a zero handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPaint", "(Landroid/text/TextPaint;)V", "GetSetPaint_Landroid_text_TextPaint_Handler")]
			set {
				const string __id = "setPaint.(Landroid/text/TextPaint;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so assigning null here passes Java
					// null to setPaint.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned paint reachable until setPaint has returned, so its
					// handle stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// NewString makes a fresh Java string for the return value. Java owns that local reference
		/// once it is returned, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}

		public virtual string? Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string, and TransferLocalRef
					// frees the local reference afterwards. A null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTextPaddingHandler ()
		{
			if (cb_getTextPadding == null)
				cb_getTextPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextPadding);
			return cb_getTextPadding;
		}

		static float n_GetTextPadding (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TextPadding value to Java as a float, the same way Height and
			// LineHeight do.
			return __this.TextPadding;
		}

		public virtual float TextPadding {
			[Register ("getTextPadding", "()F", "GetGetTextPaddingHandler")]
			get {
				const string __id = "getTextPadding.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetUnsafeLineHeightHandler ()
		{
			if (cb_getUnsafeLineHeight == null)
				cb_getUnsafeLineHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetUnsafeLineHeight);
			return cb_getUnsafeLineHeight;
		}

		static float n_GetUnsafeLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other float callbacks, this passes the override's value straight through
			// with no conversion.
			return __this.UnsafeLineHeight;
		}

		public virtual float UnsafeLineHeight {
			[Register ("getUnsafeLineHeight", "()F", "GetGetUnsafeLineHeightHandler")]
			get {
				const string __id = "getUnsafeLineHeight.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsUseRealWidthHandler ()
		{
			if (cb_isUseRealWidth == null)
				cb_isUseRealWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUseRealWidth);
			return cb_isUseRealWidth;
		}

		static bool n_IsUseRealWidth (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes isUseRealWidth from Java to the managed getter, so a subclass that overrides
			// UseRealWidth controls what Java sees.
			return __this.UseRealWidth;
		}

		static Delegate GetSetUseRealWidth_ZHandler ()
		{
			if (cb_setUseRealWidth_Z == null)
				cb_setUseRealWidth_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseRealWidth_Z);
			return cb_setUseRealWidth_Z;
		}

		static void n_SetUseRealWidth_Z (IntPtr jnienv, IntPtr native__this, bool useRealWidth)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from Java goes straight to the managed setter, mirroring
			// n_SetInWordBreakAllowed_Z.
			__this.UseRealWidth = useRealWidth;
		}

		/// <summary>
		/// Should the width be measured or is the maximum width be returned. This will speed up the measuring process.
		/// </summary>
		public virtual unsafe bool UseRealWidth {
			[Register ("isUseRealWidth", "()Z", "GetIsUseRealWidthHandler")]
			get {
				const string __id = "isUseRealWidth.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUseRealWidth", "(Z)V", "GetSetUseRealWidth_ZHandler")]
			set {
				const string __id = "setUseRealWidth.(Z)V";
				try {
					// One argument slot carries the new flag. The call returns nothing, so only
					// the method id, the target and the slot are passed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Width is returned to Java as a 32-bit int, matching the "()I" signature of getWidth.
			return __this.Width;
		}

		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends a Java setWidth call to the managed setter. The int arrives unchanged, and
			// this side does no range check, so negative values also pass.
			__this.Width = width;
		}

		/// <summary>
		/// Set the max width of the drawer, this does not set text but the width in which the text is aligned.
		/// </summary>
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					// Width crosses JNI as an int in both directions, so fractional widths cannot
					// be expressed through this property.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				const string __id = "setWidth.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The new width goes in the only argument slot as an int, as the signature
					// "(I)V" requires.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetBinarySearchSplit_Ljava_lang_String_IIHandler ()
		{
			if (cb_binarySearchSplit_Ljava_lang_String_II == null)
				cb_binarySearchSplit_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_BinarySearchSplit_Ljava_lang_String_II);
			return cb_binarySearchSplit_Ljava_lang_String_II;
		}

		/// <summary>
		/// Copies the Java string into a managed string without deleting the caller's reference,
		/// then passes text, from and to to the virtual method. An override therefore sees exactly
		/// what the Java caller supplied.
		/// </summary>
		static int n_BinarySearchSplit_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int from, int to)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BinarySearchSplit (text, from, to);
			return __ret;
		}


		/// <summary>
		/// Does a binary search to find the maximum number of character between <c>from</c> and <c>to</c> to be able to
		/// print in the given bounding box.
		/// </summary>
		/// <param name="text">
		/// The text to search in.
		/// </param>
		/// <param name="from">
		/// Needle start.
		/// </param>
		/// <param name="to">
		/// Needle end.
		/// </param>
		/// <returns>
		/// start index of the hit. can be &lt; 0 if no character fits. use that return value to call <c>measureTextWidth()</c>
		/// to find the width of substring(i, hit)
		/// </returns>
		[Register ("binarySearchSplit", "(Ljava/lang/String;II)I", "GetBinarySearchSplit_Ljava_lang_String_IIHandler")]
		protected virtual unsafe int BinarySearchSplit (string? text, int from, int to)
		{
			// Makes a Java copy of the managed string. This local reference is owned here and
			// released in the finally block, even if the call throws.
			global::System.IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				// from and to fill slots 1 and 2 unchanged, and the returned int is passed back as
				// is. A negative result is never mapped to an exception on this side.
				__args [1] = new JniArgumentValue (from);
				__args [2] = new JniArgumentValue (to);
				// The id is written inline rather than as a const but is the same
				// name-plus-signature key. "(Ljava/lang/String;II)I" reads as String, int, int
				// returning int, matching the three slots filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("binarySearchSplit.(Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				// Local references pile up in the current native frame until they are deleted.
				// Freeing this one here stops repeated calls from filling the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}



		static Delegate GetCalculateFitSizeHandler ()
		{
			if (cb_calculateFitSize == null)
				cb_calculateFitSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CalculateFitSize);
			return cb_calculateFitSize;
		}

		static int n_CalculateFitSize (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int to Java. This callback is used only when a managed
			// subclass overrides CalculateFitSize.
			return __this.CalculateFitSize ();
		}


		/// <returns>
		/// Required width to not to break the current text.
		/// </returns>
		[Register ("calculateFitSize", "()I", "GetCalculateFitSizeHandler")]
		protected virtual unsafe int CalculateFitSize ()
		{
			const string __id = "calculateFitSize.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetCalculateStopsHandler ()
		{
			if (cb_calculateStops == null)
				cb_calculateStops = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalculateStops);
			return cb_calculateStops;
		}

		static void n_CalculateStops (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The void callback for calculateStops runs the managed method and sends nothing back
			// to Java.
			__this.CalculateStops ();
		}


		/// <summary>
		/// Called on text changes, clears work-cache so next draw will recalculate every thing
		/// </summary>
		[Register ("calculateStops", "()V", "GetCalculateStopsHandler")]
		protected virtual unsafe void CalculateStops ()
		{
			const string __id = "calculateStops.()V";
			try {
				// With no arguments and no result, only the method id and the target object are
				// passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The canvas handle is wrapped without taking ownership. A null canvas from Java
			// reaches Draw as null.
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}


		/// <summary>
		/// Draw the loaded with with the given <c>Canvas</c>.
		/// </summary>
		/// <param name="canvas">
		/// to draw to
		/// </param>
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas? canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is sent as a zero handle, so this wrapper does not reject it; any
				// handling of null is left to the Java draw method.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until Java has finished drawing, so its handle
				// cannot be released mid-draw.
				global::System.GC.KeepAlive (canvas);
			}
		}

		static Delegate GetGetWorkerSafeHandler ()
		{
			if (cb_getWorkerSafe == null)
				cb_getWorkerSafe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkerSafe);
			return cb_getWorkerSafe;
		}

		static IntPtr n_GetWorkerSafe (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetWorkerSafe result goes back to Java as a local reference, or as a
			// zero handle when it is null.
			return JNIEnv.ToLocalJniHandle (__this.GetWorkerSafe ());
		}


		/// <summary>
		/// Get a worker instance that cam be used in a different thread.
		/// </summary>
		/// <returns>
		/// An immutable object that can be drawn safely.
		/// 
		/// </returns>
		[Register ("getWorkerSafe", "()Lly/elbero/android/pesdk/backend/text/TextInBoundsDrawer$WorkerSafe;", "GetGetWorkerSafeHandler")]
		public virtual unsafe global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe? GetWorkerSafe ()
		{
			const string __id = "getWorkerSafe.()Lly/elbero/android/pesdk/backend/text/TextInBoundsDrawer$WorkerSafe;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned handle is wrapped as the nested WorkerSafe type. If a managed
				// wrapper for that Java object already exists, GetObject returns that one instead
				// of making a second.
				return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetInvalidate_ZHandler ()
		{
			if (cb_invalidate_Z == null)
				cb_invalidate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Invalidate_Z);
			return cb_invalidate_Z;
		}

		static void n_Invalidate_Z (IntPtr jnienv, IntPtr native__this, bool setFixSize)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the boolean from Java to the managed Invalidate, so an override receives the
			// same setFixSize flag.
			__this.Invalidate (setFixSize);
		}


		/// <summary>
		/// Call this when a text change occoured.
		/// </summary>
		/// <param name="setFixSize">
		/// If true the current height and width will be outputted to <c>State</c>.
		/// </param>
		[Register ("invalidate", "(Z)V", "GetInvalidate_ZHandler")]
		public virtual unsafe void Invalidate (bool setFixSize)
		{
			const string __id = "invalidate.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument slot holds the setFixSize flag. No other state is sent; the
				// Java object itself holds the text and sizes.
				__args [0] = new JniArgumentValue (setFixSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetMeasureTextWidth_Ljava_lang_String_IIHandler ()
		{
			if (cb_measureTextWidth_Ljava_lang_String_II == null)
				cb_measureTextWidth_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_MeasureTextWidth_Ljava_lang_String_II);
			return cb_measureTextWidth_Ljava_lang_String_II;
		}

		static int n_MeasureTextWidth_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int from, int to)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the binary-search callback: the string is copied, the caller's
			// reference is left alone, and the two ints are forwarded.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MeasureTextWidth (text, from, to);
			return __ret;
		}


		/// <summary>
		/// Measure a text substirng. used after binarySearchSplit has determined the substirng length.
		/// </summary>
		/// <param name="text">
		/// Whole text.
		/// </param>
		/// <param name="from">
		/// Substring start.
		/// </param>
		/// <param name="to">
		/// Substirng length.
		/// </param>
		[Register ("measureTextWidth", "(Ljava/lang/String;II)I", "GetMeasureTextWidth_Ljava_lang_String_IIHandler")]
		protected virtual unsafe int MeasureTextWidth (string? text, int from, int to)
		{
			// Same string handling as BinarySearchSplit: one local reference per call, deleted in
			// finally.
			global::System.IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (from);
				// Nothing on this side checks that from is at most to or that either one lies
				// inside the text. The three values reach Java exactly as given.
				__args [2] = new JniArgumentValue (to);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("measureTextWidth.(Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate GetPushStateToWorkerHandler ()
		{
			if (cb_pushStateToWorker == null)
				cb_pushStateToWorker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PushStateToWorker);
			return cb_pushStateToWorker;
		}

		static void n_PushStateToWorker (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed PushStateToWorker when Java calls pushStateToWorker on an
			// overriding instance. No thread switch happens here.
			__this.PushStateToWorker ();
		}


		/// <summary>
		/// Cleate a snapshot of the current state for the ground truth drawer. NOT THREAD SAVE! USE ONLY ON UI
		/// THREAD!!!
		/// </summary>
		[Register ("pushStateToWorker", "()V", "GetPushStateToWorkerHandler")]
		public virtual unsafe void PushStateToWorker ()
		{
			const string __id = "pushStateToWorker.()V";
			try {
				// There is no thread check in this wrapper. The call runs on whichever thread
				// invokes it, so keeping to the UI thread is up to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetResetBoundsToFitSizeHandler ()
		{
			if (cb_resetBoundsToFitSize == null)
				cb_resetBoundsToFitSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetBoundsToFitSize);
			return cb_resetBoundsToFitSize;
		}

		static int n_ResetBoundsToFitSize (IntPtr jnienv, IntPtr native__this)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int result to Java for the overload without parameters.
			return __this.ResetBoundsToFitSize ();
		}


		/// <summary>
		/// Reduce the size of the current bounding box to enclose this text.
		/// </summary>
		/// <returns>
		/// The max width required
		/// </returns>
		[Register ("resetBoundsToFitSize", "()I", "GetResetBoundsToFitSizeHandler")]
		public virtual unsafe int ResetBoundsToFitSize ()
		{
			const string __id = "resetBoundsToFitSize.()I";
			try {
				// The overload without parameters is looked up by the signature "()I", which keeps
				// it apart from the int overload below.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetResetBoundsToFitSize_IHandler ()
		{
			if (cb_resetBoundsToFitSize_I == null)
				cb_resetBoundsToFitSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ResetBoundsToFitSize_I);
			return cb_resetBoundsToFitSize_I;
		}

		static int n_ResetBoundsToFitSize_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards max from Java and returns the override's int, for the one-int overload.
			return __this.ResetBoundsToFitSize (max);
		}


		/// <summary>
		/// Reduce the size of the current bounding box but keep its with less then a given max.
		/// </summary>
		/// <param name="max">
		/// width to stay enclosed.
		/// </param>
		/// <returns>
		/// The max width required
		/// </returns>
		[Register ("resetBoundsToFitSize", "(I)I", "GetResetBoundsToFitSize_IHandler")]
		public virtual unsafe int ResetBoundsToFitSize (int max)
		{
			const string __id = "resetBoundsToFitSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// max is forwarded as given. Zero or negative limits are not filtered here.
				__args [0] = new JniArgumentValue (max);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSearchAndSetAspectFit_FHandler ()
		{
			if (cb_searchAndSetAspectFit_F == null)
				cb_searchAndSetAspectFit_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SearchAndSetAspectFit_F);
			return cb_searchAndSetAspectFit_F;
		}

		static void n_SearchAndSetAspectFit_F (IntPtr jnienv, IntPtr native__this, float aspect)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float argument from Java is passed to the managed override unchanged.
			__this.SearchAndSetAspectFit (aspect);
		}


		/// <param name="aspect">
		/// Aspect.
		/// </param>
		[Register ("searchAndSetAspectFit", "(F)V", "GetSearchAndSetAspectFit_FHandler")]
		public virtual unsafe void SearchAndSetAspectFit (float aspect)
		{
			const string __id = "searchAndSetAspectFit.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// aspect is forwarded as a Java float. Nothing here rejects zero, negative or NaN
				// values.
				__args [0] = new JniArgumentValue (aspect);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetText_Ljava_lang_String_ZHandler ()
		{
			if (cb_setText_Ljava_lang_String_Z == null)
				cb_setText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetText_Ljava_lang_String_Z);
			return cb_setText_Ljava_lang_String_Z;
		}

		static void n_SetText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool setFixSize)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, leaving the caller's reference to
			// Java, then calls the two-argument SetText override.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetText (text, setFixSize);
		}


		/// <summary>
		/// Set the text to draw. This value belongs to the drawer and not to use textPaint.
		/// </summary>
		/// <param name="text">
		/// new text
		/// </param>
		/// <param name="setFixSize">
		/// should the change invalidated the text size
		/// </param>
		[Register ("setText", "(Ljava/lang/String;Z)V", "GetSetText_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetText (string? text, bool setFixSize)
		{
			// Makes a Java copy of the text. The copy is owned by this call and deleted in
			// finally, after Java has stored or copied what it needs.
			global::System.IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Two slots, text handle then boolean, in the order of the signature
				// "(Ljava/lang/String;Z)V". Swapping them would make JNI read the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (setFixSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate GetSetText_Ljava_lang_String_ZLandroid_text_TextPaint_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ZLandroid_text_TextPaint_ == null)
				cb_setText_Ljava_lang_String_ZLandroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_SetText_Ljava_lang_String_ZLandroid_text_TextPaint_);
			return cb_setText_Ljava_lang_String_ZLandroid_text_TextPaint_;
		}

		static void n_SetText_Ljava_lang_String_ZLandroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool setFitSize, IntPtr native_textPaint)
		{
			TextInBoundsDrawer __this = global::Java.Lang.Object.GetObject<TextInBoundsDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The paint handle is wrapped without taking ownership, so a null paint from Java
			// arrives as null in the three-argument override.
			global::Android.Text.TextPaint? textPaint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_textPaint, JniHandleOwnership.DoNotTransfer);
			__this.SetText (text, setFitSize, textPaint);
		}


		/// <summary>
		/// Set the text to draw. This value belongs to the drawer and not to use textPaint.
		/// </summary>
		/// <param name="text">
		/// new text
		/// </param>
		/// <param name="setFitSize">
		/// should the change invalidated the text size
		/// </param>
		[Register ("setText", "(Ljava/lang/String;ZLandroid/text/TextPaint;)V", "GetSetText_Ljava_lang_String_ZLandroid_text_TextPaint_Handler")]
		public virtual unsafe void SetText (string? text, bool setFitSize, global::Android.Text.TextPaint? textPaint)
		{
			global::System.IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Three slots in signature order. For SetText("Hi", true, paint), slot 0 holds the
				// handle of the Java copy of "Hi", slot 1 holds true, and slot 2 holds the paint's
				// handle, or zero when paint is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (setFitSize);
				__args [2] = new JniArgumentValue ((textPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)textPaint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(Ljava/lang/String;ZLandroid/text/TextPaint;)V", this, __args);
			} finally {
				// The string reference is deleted and the paint kept alive only after Java has
				// returned, on both normal and exceptional exits.
				JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (textPaint);
			}
		}

		/// <summary>
		/// Checks if the given string contains an emoji character.
		/// </summary>
		/// <param name="source">the string that contains the text</param>
		[Register ("textContainsEmoji", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool TextContainsEmoji (string? source)
		{
			// Static and not virtual, so there is no callback or connector. The source string is
			// copied into Java for the single call and then freed.
			global::System.IntPtr native_source = JNIEnv.NewString (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				// StaticMethods passes no target object and does no virtual dispatch. Subclasses
				// cannot change what this returns.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("textContainsEmoji.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
			}
		}

		/// <summary>
		/// Static call taking and returning a Java int[][]. The managed jagged array crosses JNI as
		/// a copy, not as shared memory.
		/// </summary>
		[Register ("updateSplitArraySize", "([[I)[[I", "")]
		protected static unsafe int [][]? UpdateSplitArraySize (int [][]? oldArray)
		{
			// NewArray builds a Java int[][] from the managed jagged array, copying every row.
			// From here on the two arrays are separate, and the managed array sees Java's changes
			// only through the copy-back in finally.
			global::System.IntPtr native_oldArray = JNIEnv.NewArray (oldArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_oldArray);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("updateSplitArraySize.([[I)[[I", __args);
				// The result becomes a new managed jagged array, with typeof(int[]) naming the
				// element type so each row becomes an int[]. The conversion releases the local
				// reference, and a null Java result gives null.
				return (int [][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int []));
			} finally {
				// When the caller passed an array, the contents of the Java copy are written back
				// into it before the reference is dropped, so changes made to it in Java show up
				// in oldArray. The returned array is still a separate managed object from
				// oldArray.
				if (oldArray != null) {
					JNIEnv.CopyArray (native_oldArray, oldArray);
					JNIEnv.DeleteLocalRef (native_oldArray);
				}
				global::System.GC.KeepAlive (oldArray);
			}
		}

		/// <summary>
		/// One table for the outer Java class, shared by all instances and by the static members.
		/// It resolves method IDs from the name-plus-signature ids above and caches them, and as a
		/// static readonly field it is set up once before first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/text/TextInBoundsDrawer", typeof (TextInBoundsDrawer));
		/// <summary>
		/// WorkerSafe binds the nested Java class and has its own _members table, so its ids
		/// resolve against that class. Its FontMetrics, LineHeight, Paint, TextPadding and Draw
		/// share names with the drawer's members but are separate members with separate callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/text/TextInBoundsDrawer$WorkerSafe", DoNotGenerateAcw=true)]
		public class WorkerSafe : global::Java.Lang.Object {

			/// <summary>
			/// These cb_ fields belong to WorkerSafe's own statics, so they never share a cached
			/// delegate with the drawer's fields of the same names.
			/// </summary>
			static Delegate cb_getFontMetrics;
			static Delegate cb_getLineHeight;
			static Delegate cb_getPaint;
			static Delegate cb_getTextPadding;
			static Delegate cb_copyToSafeData;
			static Delegate cb_draw_Landroid_graphics_Canvas_;
			static Delegate cb_draw_Landroid_graphics_Canvas_Z;
			static Delegate cb_update;

			/// <summary>
			/// Handle of the nested Java class, taken from WorkerSafe's own table rather than the
			/// drawer's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The three overrides report the nested class's table, so dispatch checks for
			/// WorkerSafe and its subclasses compare against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java WorkerSafe, for example the one GetWorkerSafe or Update
			/// returns; transfer decides whether the reference is taken over.
			/// </summary>
			protected WorkerSafe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WorkerSafe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the drawer, a handle that is already set means Java has bound this object,
				// so no second Java instance is created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {

					// Same three-step order as the drawer: allocate for the runtime type, bind the
					// handle, then run the Java constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate GetGetFontMetricsHandler ()
			{
				if (cb_getFontMetrics == null)
					cb_getFontMetrics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontMetrics);
				return cb_getFontMetrics;
			}

			static IntPtr n_GetFontMetrics (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed WorkerSafe peer without taking ownership, then returns its
				// FontMetrics as a local reference Java owns.
				global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.FontMetrics);
			}

			public virtual unsafe global::Android.Graphics.Paint.FontMetrics? FontMetrics {
				[global::Android.Runtime.Register ("getFontMetrics", "()Landroid/graphics/Paint$FontMetrics;", "GetGetFontMetricsHandler")]
				get {
					const string __id = "getFontMetrics.()Landroid/graphics/Paint$FontMetrics;";
					try {
						// Resolved through WorkerSafe's table, so this reads the worker's font
						// metrics, not the drawer's.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetrics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetLineHeightHandler ()
			{
				if (cb_getLineHeight == null)
					cb_getLineHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLineHeight);
				return cb_getLineHeight;
			}

			static float n_GetLineHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's float line height to Java with no conversion.
				return __this.LineHeight;
			}

			public virtual unsafe float LineHeight {
				[global::Android.Runtime.Register ("getLineHeight", "()F", "GetGetLineHeightHandler")]
				get {
					const string __id = "getLineHeight.()F";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate GetGetPaintHandler ()
			{
				if (cb_getPaint == null)
					cb_getPaint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaint);
				return cb_getPaint;
			}

			static IntPtr n_GetPaint (IntPtr jnienv, IntPtr native__this)
			{
				global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the worker's Paint into a local reference for Java, or a zero handle
				// when it is null.
				return JNIEnv.ToLocalJniHandle (__this.Paint);
			}

			public virtual unsafe global::Android.Text.TextPaint? Paint {
				[global::Android.Runtime.Register ("getPaint", "()Landroid/text/TextPaint;", "GetGetPaintHandler")]
				get {
					const string __id = "getPaint.()Landroid/text/TextPaint;";
					try {
						// The returned TextPaint wrapper takes over the local reference.
						// WorkerSafe exposes Paint read-only; there is no setPaint binding on this
						// class.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetTextPaddingHandler ()
			{
				if (cb_getTextPadding == null)
					cb_getTextPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextPadding);
				return cb_getTextPadding;
			}

			static float n_GetTextPadding (IntPtr jnienv, IntPtr native__this)
			{
				global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's padding float to Java unchanged.
				return __this.TextPadding;
			}

			public virtual unsafe float TextPadding {
				[global::Android.Runtime.Register ("getTextPadding", "()F", "GetGetTextPaddingHandler")]
				get {
					const string __id = "getTextPadding.()F";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate GetCopyToSafeDataHandler ()
			{
				if (cb_copyToSafeData == null)
					cb_copyToSafeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CopyToSafeData);
				return cb_copyToSafeData;
			}

			static void n_CopyToSafeData (IntPtr jnienv, IntPtr native__this)
			{
				global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed CopyToSafeData when Java calls copyToSafeData on an overriding
				// worker.
				__this.CopyToSafeData ();
			}


			/// <summary>
			/// Use a the given paint and text to get all required stats for rendering.
			/// </summary>
			[global::Android.Runtime.Register ("copyToSafeData", "()V", "GetCopyToSafeDataHandler")]
			protected virtual unsafe void CopyToSafeData ()
			{
				const string __id = "copyToSafeData.()V";
				try {
					// Protected virtual with a connector, so a managed subclass override is
					// reached from Java through n_CopyToSafeData.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
			{
				if (cb_draw_Landroid_graphics_Canvas_ == null)
					cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
				return cb_draw_Landroid_graphics_Canvas_;
			}

			static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
			{
				global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The canvas is wrapped without taking ownership before the one-argument Draw is
				// called.
				global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				__this.Draw (canvas);
			}


			/// <summary>
			/// Draw the loaded with with the given <c>Canvas</c>.
			/// </summary>
			/// <param name="canvas">
			/// to draw to
			/// </param>
			[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
			public virtual unsafe void Draw (global::Android.Graphics.Canvas? canvas)
			{
				const string __id = "draw.(Landroid/graphics/Canvas;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null canvas becomes a zero handle; the wrapper leaves null handling to
					// Java.
					__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (canvas);
				}
			}

			static Delegate GetDraw_Landroid_graphics_Canvas_ZHandler ()
			{
				if (cb_draw_Landroid_graphics_Canvas_Z == null)
					cb_draw_Landroid_graphics_Canvas_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Draw_Landroid_graphics_Canvas_Z);
				return cb_draw_Landroid_graphics_Canvas_Z;
			}

			static void n_Draw_Landroid_graphics_Canvas_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, bool drawEmoji)
			{
				global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both values go to the two-argument override unchanged. drawEmoji arrives already
				// converted to bool.
				global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				__this.Draw (canvas, drawEmoji);
			}


			/// <summary>
			/// Draw the loaded with with the given <c>Canvas</c>.
			/// </summary>
			/// <param name="canvas">
			/// to draw to
			/// </param>
			/// <param name="drawEmoji">
			/// should emoji be drawn in theri native format (activate for a single draw, do not use this for animations
			/// since its bad performance
			/// </param>
			[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;Z)V", "GetDraw_Landroid_graphics_Canvas_ZHandler")]
			public virtual unsafe void Draw (global::Android.Graphics.Canvas? canvas, bool drawEmoji)
			{
				const string __id = "draw.(Landroid/graphics/Canvas;Z)V";
				try {
					// Two slots in signature order, canvas handle then the drawEmoji flag,
					// matching "(Landroid/graphics/Canvas;Z)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					__args [1] = new JniArgumentValue (drawEmoji);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the canvas wrapper reachable until the Java draw has returned.
					global::System.GC.KeepAlive (canvas);
				}
			}

			static Delegate GetUpdateHandler ()
			{
				if (cb_update == null)
					cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Update);
				return cb_update;
			}

			/// <summary>
			/// Returns the override's WorkerSafe result as a local reference, or a zero handle when
			/// the override returns null.
			/// </summary>
			static IntPtr n_Update (IntPtr jnienv, IntPtr native__this)
			{
				global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Update ());
			}


			/// <summary>
			/// Reques to update this instance
			/// </summary>
			[global::Android.Runtime.Register ("update", "()Lly/elbero/android/pesdk/backend/text/TextInBoundsDrawer$WorkerSafe;", "GetUpdateHandler")]
			public virtual unsafe global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe? Update ()
			{
				const string __id = "update.()Lly/elbero/android/pesdk/backend/text/TextInBoundsDrawer$WorkerSafe;";
				try {
					// The returned handle is wrapped as WorkerSafe; an existing wrapper for the
					// same Java object is reused, and a null result gives null. Callers should use
					// the returned value rather than assume it is this instance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Table for the nested Java class, separate from the drawer's _members. Every id
			/// inside WorkerSafe is resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/text/TextInBoundsDrawer$WorkerSafe", typeof (global::CyraVik.Android.Pesdk.Backend.Text.TextInBoundsDrawer.WorkerSafe));
		}
	}
}
