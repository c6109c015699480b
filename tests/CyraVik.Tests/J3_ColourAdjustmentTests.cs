/*
 * Checks colour adjustment settings and the adjust GL program's bindings. Properties read back the
 * values just set, and the event holder is a single shared instance. Each uniform setter sends one
 * Java call carrying its arguments in order. The further tests check that null object arguments
 * reach Java as null, and that float arrays pass through without the caller's array being altered.
 */
using System.Linq;
using CyraVik.Android.Pesdk.Backend.Model.State;
using CyraVik.Android.Pesdk.Backend.Opengl.Programs;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J3_ColourAdjustmentTests {

		[Fact]
		public void J3_ColourAdjustment ()
		{
			var settings = new ColorAdjustmentSettings ();
			// A new settings object starts at the declared default brightness before anything is
			// set.
			Assert.Equal (ColorAdjustmentSettings.DefaultBrightness, settings.Brightness);
			settings.Brightness = 0.25f;
			settings.Contrast = -0.5f;
			Assert.Equal (0.25f, settings.Brightness);
			Assert.Equal (-0.5f, settings.Contrast);
			Assert.Same (ColorAdjustmentSettings.Event.Instance, ColorAdjustmentSettings.Event.Instance);

			var program = new GlProgramAdjust ();
			program.SetUniformGamma (1.5f);
			program.SetUniformColorOffset (0.1f, 0.2f, 0.3f, 1f);
			var calls = JavaWorld.Calls (program);
			Assert.Equal (new object [] { 1.5f }, calls [0].Args);
			Assert.Equal ("setUniformColorOffset", calls [1].Name);
			Assert.Equal (new object [] { 0.1f, 0.2f, 0.3f, 1f }, calls [1].Args);
		}

		[Fact]
		public void NullObjectArgumentsReachJavaAsNull ()
		{
			var program = new GlProgramAdjust ();
			program.SetUniformImage (null);
			program.SetUniformColorMatrix (null);
			// Each call must carry exactly one argument; Single throws if a call has more or none.
			Assert.All (JavaWorld.Calls (program), call => Assert.Null (call.Args.Single ()));
		}

		[Fact]
		public void FloatArraysRoundTrip ()
		{
			var matrix = new [] { 1f, 0f, 0f, 0.5f };
			var program = new GlProgramAdjust ();
			program.SetUniformColorMatrix (matrix);
			Assert.Equal (matrix, JavaWorld.Calls (program).Single ().Args [0]);
			// The source array is checked again after the call to show that passing it to Java
			// left its values intact.
			Assert.Equal (new [] { 1f, 0f, 0f, 0.5f }, matrix);

			// Static array property: the values written must read back equal, and identity is not
			// checked.
			global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer.OutsideColorRgba = new [] { 0.1f, 0.2f, 0.3f, 0.4f };
			Assert.Equal (new [] { 0.1f, 0.2f, 0.3f, 0.4f }, global::CyraVik.Android.Pesdk.Backend.Layer.TextGlLayer.OutsideColorRgba);
		}
	}
}
