/*
 * Wraps a Java font-drawing class and its companion object. C# code can create one from an Android
 * Typeface, read its Typeface, TextPaint and measuring Path, and ask it for text widths,
 * approximate bounds, font metrics and letter-spaced spans. Each call puts its arguments as JNI
 * values in a stack buffer, invokes the Java method through a _members table, and wraps any
 * returned object as a managed peer that owns the returned local reference. Temporary string and
 * char-sequence references are deleted in finally blocks. GC.KeepAlive holds managed argument
 * wrappers until the Java call ends.
 */
using System;
using Android.Runtime;

namespace CyraVik.Android.Pesdk.Backend.Text_design.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/text_design/type/DrawableFont", DoNotGenerateAcw=true)]
	public sealed class DrawableFont : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont']/field[@name='NON_BREAKING_SPACE']"
		[global::Android.Runtime.Register ("NON_BREAKING_SPACE")]
		public const string NonBreakingSpace = "\u00A0";

		/// <summary>
		/// Gives the handle of the DrawableFont JNI class from this type's _members table. The
		/// nested Companion keeps its own separate table and class handle.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base class route member lookups through this type's table instead of its
			// own.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members and give the base class the
			// JNI class and managed type this peer is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the JNI class name to typeof(DrawableFont). Every constructor, property and method
		/// of the outer class reads this table, but Companion does not use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/backend/text_design/type/DrawableFont", typeof (DrawableFont));

		/// <summary>
		/// Binds an existing Java reference; the transfer value decides whether this peer takes
		/// over that reference.
		/// </summary>
		internal DrawableFont (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont']/constructor[@name='DrawableFont' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Typeface;)V", "")]
		public unsafe DrawableFont (global::Android.Graphics.Typeface? font) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so no new one
			// is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				const string __id = "(Landroid/graphics/Typeface;)V";
				// Holds the single constructor argument on the stack. A null font is passed as a
				// zero handle, which reaches Java as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				// Creates the Java object for the Typeface signature and binds its local reference
				// to this peer. FinishCreateInstance then completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Typeface wrapper reachable until the JNI call has returned, so
				// the handle copied into __args stays valid for the whole call.
				global::System.GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Each read calls the Java getter again and wraps the returned Path in a new managed peer.
		/// A zero handle comes back as null.
		/// </summary>
		public unsafe global::Android.Graphics.Path? DummyMeasurePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont']/method[@name='getDummyMeasurePath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDummyMeasurePath", "()Landroid/graphics/Path;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDummyMeasurePath.()Landroid/graphics/Path;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Typeface held by the Java object, wrapped as a managed peer that owns the
		/// returned local reference.
		/// </summary>
		public unsafe global::Android.Graphics.Typeface? Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont']/method[@name='getFont' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFont", "()Landroid/graphics/Typeface;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFont.()Landroid/graphics/Typeface;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java object's TextPaint. The wrapper takes over the returned local
		/// reference, so no reference is deleted here.
		/// </summary>
		public unsafe global::Android.Text.TextPaint? Paint {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont']/method[@name='getPaint' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaint", "()Landroid/text/TextPaint;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaint.()Landroid/text/TextPaint;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont']/method[@name='approximatelyBoundsOf' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("approximatelyBoundsOf", "(Ljava/lang/String;FLandroid/graphics/Rect;)Landroid/graphics/Rect;", "")]
		public unsafe global::Android.Graphics.Rect? ApproximatelyBoundsOf (string? str, float fontSize, global::Android.Graphics.Rect? destinationRect)
		{
			// Turns str into a new JNI local reference. The finally block deletes it whether or
			// not the Java call throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				__args [1] = new global::Java.Interop.JniArgumentValue (fontSize);
				// Passes destinationRect by handle, so the Java method receives the caller's own
				// Rect object, or null. Whether the returned Rect is that same object is up to the
				// Java method.
				__args [2] = new global::Java.Interop.JniArgumentValue ((destinationRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destinationRect).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("approximatelyBoundsOf.(Ljava/lang/String;FLandroid/graphics/Rect;)Landroid/graphics/Rect;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference after the result has been wrapped, so freeing
				// it does not affect the returned Rect. KeepAlive holds destinationRect until this
				// point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
				global::System.GC.KeepAlive (destinationRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont']/method[@name='fontMetrics' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("fontMetrics", "(F)Landroid/graphics/Paint$FontMetrics;", "")]
		public unsafe global::Android.Graphics.Paint.FontMetrics? FontMetrics (float fontSize)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes fontSize as a plain float. The Paint.FontMetrics that comes back is
				// wrapped in a new managed peer on every call.
				__args [0] = new global::Java.Interop.JniArgumentValue (fontSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fontMetrics.(F)Landroid/graphics/Paint$FontMetrics;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetrics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont']/method[@name='letterSpaceSpanable' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("letterSpaceSpanable", "(Ljava/lang/CharSequence;F)Landroid/text/Spannable;", "")]
		public static unsafe global::Android.Text.ISpannable? LetterSpaceSpanable (global::Java.Lang.ICharSequence? text, float letterSpace)
		{
			// ToLocalJniHandle turns the char sequence into a local JNI reference that is deleted
			// in finally. KeepAlive keeps text reachable until then.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [1] = new global::Java.Interop.JniArgumentValue (letterSpace);
				// Calls the Java static method, so no DrawableFont instance is needed.
				// Companion.LetterSpaceSpanable instead calls through a companion instance with
				// the same signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("letterSpaceSpanable.(Ljava/lang/CharSequence;F)Landroid/text/Spannable;", __args);
				// Wraps the returned Spannable through GetObject<ISpannable>, so callers get an
				// interface wrapper over whichever Java class implements it.
				return global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Wraps text in a Java.Lang.String and passes it to the ICharSequence overload; a null
		/// text stays null. The wrapper is disposed once the call has returned.
		/// </summary>
		public static global::Android.Text.ISpannable? LetterSpaceSpanable (string? text, float letterSpace)
		{
			var text_char = (text == null) ? null : new Java.Lang.String (text);
			var __result = LetterSpaceSpanable (text_char, letterSpace);
			text_char?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont']/method[@name='widthOf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("widthOf", "(Ljava/lang/String;F)F", "")]
		public unsafe float WidthOf (string? str, float size)
		{
			// Converts str to a JNI local reference that is deleted in finally. Nothing else needs
			// freeing, because the result is a primitive.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				__args [1] = new global::Java.Interop.JniArgumentValue (size);
				// Returns the Java float result directly, with no wrapping. Single is the C# name
				// of the float return type at the end of the (String;F)F signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("widthOf.(Ljava/lang/String;F)F", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont.Companion']"
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/text_design/type/DrawableFont$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Gives the JNI handle of the companion class, taken from Companion's own _members
			/// table rather than the outer DrawableFont's.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes the base class resolve the companion's members through its own table.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Gives the companion's JNI class handle and managed type, so the base class binds
				// this peer to the companion class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Binds the companion's JNI class name to typeof(Companion). It shares no method
			/// lookups with the outer type's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/backend/text_design/type/DrawableFont$Companion", typeof (Companion));

			/// <summary>
			/// This handle-wrapping constructor is the only one in Companion, so managed code can
			/// get a Companion only by wrapping an existing Java reference.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.backend.text_design.type']/class[@name='DrawableFont.Companion']/method[@name='letterSpaceSpanable' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("letterSpaceSpanable", "(Ljava/lang/CharSequence;F)Landroid/text/Spannable;", "")]
			public unsafe global::Android.Text.ISpannable? LetterSpaceSpanable (global::Java.Lang.ICharSequence? text, float letterSpace)
			{
				// Converts text to a local JNI reference. The finally block deletes it, and
				// KeepAlive holds the managed text until the call is done.
				IntPtr native_text = CharSequence.ToLocalJniHandle (text);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
					__args [1] = new global::Java.Interop.JniArgumentValue (letterSpace);
					// Calls letterSpaceSpanable on this companion instance with the same JNI
					// signature as the outer static method. The result is wrapped as an
					// ISpannable.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("letterSpaceSpanable.(Ljava/lang/CharSequence;F)Landroid/text/Spannable;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
					global::System.GC.KeepAlive (text);
				}
			}

			public global::Android.Text.ISpannable? LetterSpaceSpanable (string? text, float letterSpace)
			{
				// Wraps text in a Java.Lang.String, calls the ICharSequence overload above, then
				// disposes the wrapper; a null text is passed through as null.
				var text_char = (text == null) ? null : new Java.Lang.String (text);
				var __result = LetterSpaceSpanable (text_char, letterSpace);
				text_char?.Dispose ();
				return __result;
			}
		}
	}
}
