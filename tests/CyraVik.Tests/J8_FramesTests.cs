/*
 * Checks frame items and config, frame drawers, patch layouts, frame enums and the state-reverted
 * event. SetFrameList's list and params overloads must reach Java under different signatures while
 * carrying the same handles. A host-made drawer and a managed-constructed drawer both send their
 * draw calls to Java, while DashedFrame, a managed IFrameBuilder, receives Java's draw call.
 * TiledLayout answers Java's group requests with its own groups and exposes the Size its base
 * holds after SetSize.
 */
using System.Collections.Generic;
using Android.Graphics;
using CyraVik.Android.Events;
using CyraVik.Android.Pesdk.Backend.Decoder;
using CyraVik.Android.Pesdk.Backend.Frame;
using CyraVik.Android.Pesdk.Backend.Model;
using CyraVik.Android.Pesdk.UI.Model.Constants;
using CyraVik.Android.Pesdk.UI.Model.State;
using CyraVik.Android.Pesdk.UI.Panels.Item;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J8_FramesTests {

		/// <summary>An app's frame builder: the host draws the frame through it.</summary>
		class DashedFrame : Java.Lang.Object, IFrameBuilder {
			/// <summary>
			/// Every overload records canvas, region and scale and ignores chunk and paint, so the
			/// test can see that one call arrived but not which overload took it.
			/// </summary>
			public readonly List<(Canvas?, Rect?, float)> Drawn = new ();
			public void Draw (Canvas? canvas, Rect? region, RectF? chunk, float scale) => Drawn.Add ((canvas, region, scale));
			public void Draw (Canvas? canvas, Rect? region, RectF? chunk, float scale, Paint? paint) => Drawn.Add ((canvas, region, scale));
			public void Draw (Canvas? canvas, Rect? region, float scale) => Drawn.Add ((canvas, region, scale));
			public void Draw (Canvas? canvas, Rect? region, float scale, Paint? paint) => Drawn.Add ((canvas, region, scale));
		}

		/// <summary>An app's layout of frame patches: the host asks it for its four groups.</summary>
		class TiledLayout : CustomPatchLayout {
			/// <summary>
			/// Created once per layout so that repeated requests from Java return the same groups,
			/// whose handles the test compares.
			/// </summary>
			public readonly CustomPatchLayoutGroup Top = new (), Bottom = new (), Left = new (), Right = new ();
			public override CustomPatchLayoutGroup CalculateTopGroup () => Top;
			public override CustomPatchLayoutGroup CalculateBottomGroup () => Bottom;
			public override CustomPatchLayoutGroup CalculateLeftGroup () => Left;
			public override CustomPatchLayoutGroup CalculateRightGroup () => Right;
			/// <summary>
			/// Lets the test read the Size that the base class holds after SetSize.
			/// </summary>
			public Rect SizeHeld => Size;
		}

		[Fact]
		public void J8_Frames ()
		{
			var preview = BrushPanel.HostMade<ImageSource> ("ly/elbero/android/pesdk/backend/decoder/ImageSource");
			var wood = new FrameItem ("wood", "Wood", preview);
			var metal = new FrameItem ("metal", "Metal", preview);
			var config = new UiConfigFrame ();
			config.SetFrameList (new List<FrameItem> { wood, metal });
			config.SetFrameList (wood, metal);
			var calls = JavaWorld.Calls (config);
			// Both calls must carry wood then metal, whichever overload sent them.
			Assert.All (calls, call => Assert.Equal (new object [] { wood.Handle, metal.Handle }, call.Args [0]));
			// The signatures differ: the List form goes as java.util.List, the params form as a
			// FrameItem array.
			Assert.Equal (new [] { "(Ljava/util/List;)V", "([Lly/elbero/android/pesdk/ui/panels/item/FrameItem;)V" }, System.Linq.Enumerable.Select (calls, c => c.Signature));
			var option = new FrameOption (FrameOption.OptionWidth, 3, preview);
			Assert.Equal (FrameOption.OptionWidth, option.Id);

			var canvas = new Canvas ();
			var region = new Rect ();
			// Declared as IFrameBuilder so that the three-argument Draw is called through the
			// interface.
			IFrameBuilder full = BrushPanel.HostMade<FullFrameDrawer> ("ly/elbero/android/pesdk/backend/frame/FullFrameDrawer");
			full.Draw (canvas, region, 2f);
			Assert.Equal (new object [] { canvas.Handle, region.Handle, 2f }, Assert.Single (JavaWorld.Calls (full)).Args);
			IFrameBuilder patched = new CustomPatchFrameDrawer (BrushPanel.HostMade<CustomPatchFrameAsset> ("ly/elbero/android/pesdk/backend/frame/CustomPatchFrameAsset"));
			// The overload with a Paint must map to the Java method that takes a Paint, as the
			// recorded signature shows.
			patched.Draw (canvas, region, 0.5f, new Paint ());
			Assert.Equal ("(Landroid/graphics/Canvas;Landroid/graphics/Rect;FLandroid/graphics/Paint;)V", Assert.Single (JavaWorld.Calls (patched)).Signature);

			var dashed = new DashedFrame ();
			// Java calls the three-argument draw; exactly one entry must be recorded, holding this
			// canvas, region and scale 3.
			JavaWorld.CallFromJava (dashed, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Rect;F)V", canvas, region, 3f);
			Assert.Equal ((canvas, region, 3f), Assert.Single (dashed.Drawn));

			var layout = new TiledLayout ();
			Assert.Equal (layout.Top.Handle, JavaWorld.CallFromJava (layout, "calculateTopGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;"));
			Assert.Equal (layout.Right.Handle, JavaWorld.CallFromJava (layout, "calculateRightGroup", "()Lly/elbero/android/pesdk/backend/frame/CustomPatchLayoutGroup;"));
			// SetSize must keep the same Rect instance rather than a copy for Assert.Same to pass.
			layout.SetSize (region, 1f);
			Assert.Same (region, layout.SizeHeld);

			// Each mode enum must list exactly these constants in this order;
			// FrameOptionsSeekBarMode is only counted.
			Assert.Equal (new [] { FrameLayoutMode.HorizontalInside, FrameLayoutMode.VerticalInside }, FrameLayoutMode.Values ());
			Assert.Equal (new [] { FrameTileMode.Repeat, FrameTileMode.Stretch }, FrameTileMode.Values ());
			Assert.Equal (new [] { FrameBuildMode.Horizontal, FrameBuildMode.Vertical }, FrameBuildMode.Values ());
			Assert.Equal (3, FrameOptionsSeekBarMode.Values ().Length);

			var eventSet = Java.Lang.Object.GetObject<IEventSetInterface> (JavaWorld.NewObject ("ly/elbero/android/pesdk/backend/model/EventSetInterface"), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var reverted = new _EventCall_FrameSettings_STATE_REVERTED ();
			// The event is sent to Java exactly once, with the handle and true.
			reverted.Call (eventSet, true);
			Assert.Equal (new object [] { eventSet.Handle, true }, Assert.Single (JavaWorld.Calls (reverted)).Args);
		}
	}
}
