// Stand-in for the Android runtime: plain peers of the Android types that the bindings name. They
// draw nothing: the renderer and the device are the host's.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content.Res {
	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public class Resources : Java.Lang.Object {
		public Resources (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.Context {
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract class ViewGroup : View {
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public class TextView : Android.Views.View {
		public TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public class RelativeLayout : Android.Views.ViewGroup {
		public RelativeLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Animation {
	[Register ("android/animation/Animator", DoNotGenerateAcw=true)]
	public class Animator : Java.Lang.Object {
		public Animator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet")]
	public interface IAttributeSet : IJavaObject { }
}

namespace Android.Text {
	[Register ("android/text/TextPaint", DoNotGenerateAcw=true)]
	public class TextPaint : Android.Graphics.Paint {
		public TextPaint () { }
		public TextPaint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/text/Spannable", "", "Android.Text.ISpannableInvoker")]
	public interface ISpannable : Java.Lang.ICharSequence { }

	[Register ("android/text/Spannable", DoNotGenerateAcw=true)]
	internal class ISpannableInvoker : Java.Lang.Object, ISpannable {
		public ISpannableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/text/InputFilter", "", "Android.Text.IInputFilterInvoker")]
	public interface IInputFilter : IJavaObject { }

	[Register ("android/text/InputFilter", DoNotGenerateAcw=true)]
	internal class IInputFilterInvoker : Java.Lang.Object, IInputFilter {
		public IInputFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object {
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw=true)]
	public class Canvas : Java.Lang.Object {
		public Canvas () { }
		public Canvas (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw=true)]
	public class Paint : Java.Lang.Object {
		/// <summary>
		/// Paint(), like the parameterless TextPaint, Canvas and Rect constructors here, only
		/// reaches java.lang.Object's constructor, which starts an object in the in-process Java
		/// world. Mono.Android's versions run the Java class's own no-argument constructor.
		/// </summary>
		public Paint () { }
		public Paint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/graphics/Paint$FontMetrics", DoNotGenerateAcw=true)]
		public class FontMetrics : Java.Lang.Object {
			public FontMetrics (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw=true)]
	public class Typeface : Java.Lang.Object {
		public Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Path", DoNotGenerateAcw=true)]
	public class Path : Java.Lang.Object {
		public Path (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public sealed class Rect : Java.Lang.Object {
		public Rect () { }
		public Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw=true)]
	public class RectF : Java.Lang.Object {
		public RectF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/ColorMatrix", DoNotGenerateAcw=true)]
	public class ColorMatrix : Java.Lang.Object {
		public ColorMatrix (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	/// <summary>Holds what an object's writeToParcel wrote, for its CREATOR to read back.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		Parcel () { }
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Makes a new Parcel through the managed constructor on each call. Mono.Android calls
		/// Java's Parcel.obtain instead, which can hand back a pooled instance.
		/// </summary>
		public static Parcel Obtain () => new Parcel ();
	}

	[Register ("android/os/Parcelable")]
	public interface IParcelable : IJavaObject { }

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
		Java.Lang.Object? CreateFromParcel (Parcel? source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Java.Lang.Object? CreateFromParcel (Parcel? source)
		{
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (source?.Handle ?? IntPtr.Zero);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}
}

namespace Java.Lang {
	[Register ("java/lang/CharSequence")]
	public interface ICharSequence : IJavaObject { }

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object {
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Runtime {
	public static class CharSequence {
		/// <summary>
		/// Gives back the object's own handle, or zero for null. Mono.Android's version returns a
		/// new local reference, which the calling binding deletes after the call.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value?.Handle ?? IntPtr.Zero;
	}
}
