/*
 * Checks text drawing and layer bindings. TextInBoundsDrawer keeps the text, width and paint it is
 * given, and Draw is sent to Java with the canvas handle. The DrawableFont companion's method
 * returns the Spannable that its Java field holds, so setting the field first fixes the expected
 * result. A TextGlLayer stores the rect it is given in its Java field.
 */
using System.Linq;
using Android.Graphics;
using Android.Text;
using CyraVik.Android.Pesdk.Backend.Layer;
using CyraVik.Android.Pesdk.Backend.Text;
using CyraVik.Android.Pesdk.Backend.Text_design.Type;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;
using JniHandleOwnership = global::Android.Runtime.JniHandleOwnership;

namespace CyraVik.Tests {

	public class J5_TextTests {

		[Fact]
		public void J5_Text ()
		{
			var paint = new TextPaint ();
			var drawer = new TextInBoundsDrawer (paint);
			drawer.SetText ("Hello", true);
			drawer.Width = 320;
			Assert.Equal ("Hello", drawer.Text);
			Assert.Equal (320, drawer.Width);
			Assert.Same (paint, drawer.Paint);

			var canvas = new Canvas ();
			drawer.Draw (canvas);
			// Last is used because the setters above are also recorded, and Draw must be the final
			// call.
			var draw = JavaWorld.Calls (drawer).Last ();
			Assert.Equal (("draw", "(Landroid/graphics/Canvas;)V"), (draw.Name, draw.Signature));
			Assert.Equal (canvas.Handle, draw.Args [0]);

			// The nested Java class is named with $ in its class path.
			var companion = Java.Lang.Object.GetObject<DrawableFont.Companion> (JavaWorld.NewObject ("ly/elbero/android/pesdk/backend/text_design/type/DrawableFont$Companion"), JniHandleOwnership.DoNotTransfer)!;
			var spannable = JavaWorld.NewObject ("android/text/Spannable");
			// The field is set before the call so that the returned object's handle can be matched
			// to this spannable.
			JavaWorld.SetField (companion, "letterSpaceSpanable", spannable);
			var spaced = companion.LetterSpaceSpanable ("Hi", 0.1f);
			Assert.Equal (spannable, spaced!.Handle);
			Assert.Equal (new object [] { "Hi", 0.1f }, JavaWorld.Calls (companion).Single ().Args);

			var layer = Java.Lang.Object.GetObject<TextGlLayer> (JavaWorld.NewObject ("veltalix/elbero/android/pesdk/backend/layer/TextGlLayer"), JniHandleOwnership.DoNotTransfer)!;
			var rect = new Rect ();
			layer.SetImageRect (rect);
			Assert.Equal (rect.Handle, JavaWorld.GetField (layer, "imageRect"));
		}
	}
}
