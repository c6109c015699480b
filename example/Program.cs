// The app's part: start the SDK with a licence, as an app does, and print what the SDK answers. Then
// set a few editor settings and read them back, move the menu to a tool, and let the host (here the
// stand-in, through Android.Runtime.JavaWorld) fire a slider change into a C# handler.
using System;
using Android.Content;
using Android.Runtime;
using CyraVik.Android;
using CyraVik.Android.Pesdk.Backend.Model.State;
using CyraVik.Android.Pesdk.UI.Model.State;
using CyraVik.Android.Pesdk.UI.Widgets;

try {
	PESDK.InitSDKWithLicenseData ("licence text of the app");
	Console.WriteLine ("SDK started.");
} catch (AuthorizationException e) {
	Console.WriteLine ($"SDK start refused: {e.Message}");
}
Console.WriteLine ($"Sticker feature licensed: {PESDK.HasFeature (Feature.Sticker)}");

var adjustments = new ColorAdjustmentSettings ();
adjustments.Brightness = 0.2f;
adjustments.Contrast = -0.1f;
Console.WriteLine ($"Brightness {adjustments.Brightness}, contrast {adjustments.Contrast}");

var menu = new UiStateMenu ();
menu.OpenMainTool ("talsarex_tool_adjustment");
foreach (var call in JavaWorld.Calls (menu))
	Console.WriteLine ($"Menu: {call.Name} {call.Args [0]}");

// The host hands the app its context; the slider's listener is the one that the Change event registers.
var context = Java.Lang.Object.GetObject<Context> (JavaWorld.NewObject ("android/content/Context"), JniHandleOwnership.DoNotTransfer)!;
var slider = new AdjustSlider (context);
slider.Change += (sender, e) => Console.WriteLine ($"Slider changed to {e.P1} (from user: {e.P2})");
var listener = JavaWorld.GetField (slider, "changeListener")!;
JavaWorld.CallFromJava (listener, "onProgressChanged", "(Lly/elbero/android/pesdk/ui/widgets/AdjustSlider;FZ)V", slider, 0.6f, true);
