/*
 * Checks widget bindings in which Java calls back into managed code. AdjustSlider's Change event
 * is backed by a Java listener kept in changeListener. The listener is present after a handler is
 * added, Java's onProgressChanged raises the event with the slider and its values, and removing
 * the only handler clears the field. The confirm popup passes its Java result to the app's
 * IListener, EditorRootView sends export state to Java, and ViewUtils reads a static Java field.
 */
using Android.Content;
using Android.Views;
using CyraVik.Android.Pesdk.Backend.Model.State;
using CyraVik.Android.Pesdk.UI.Utils;
using CyraVik.Android.Pesdk.UI.Widgets;
using Xunit;
using JavaWorld = global::Android.Runtime.JavaWorld;

namespace CyraVik.Tests {

	public class J17_WidgetsTests {

		/// <summary>An app's answer to the confirm popup.</summary>
		class Answer : Java.Lang.Object, ConfirmPopupView.IListener {
			public bool? Accepted;
			public void OnConfirmPopupResult (bool accepted) => Accepted = accepted;
		}

		/// <summary>
		/// JNI signature of the listener callback: the slider, the new value as a float and a
		/// boolean flag.
		/// </summary>
		const string ProgressChanged = "(Lly/elbero/android/pesdk/ui/widgets/AdjustSlider;FZ)V";

		[Fact]
		public void J17_Widgets ()
		{
			var context = BrushPanel.HostMade<Context> ("android/content/Context");
			var slider = new AdjustSlider (context);
			slider.Min = -1f;
			slider.Max = 1f;
			slider.Value = 0.5f;
			Assert.Equal ((-1f, 1f, 0.5f), (slider.Min, slider.Max, slider.Value));

			object? sender = null;
			AdjustSlider.AdjustBarChangeEventArgs? change = null;
			slider.Change += (s, e) => { sender = s; change = e; };
			// The raw listener handle is read so the test can invoke the listener as Java would,
			// without going through the slider.
			var listener = (System.IntPtr) JavaWorld.GetField (slider, "changeListener")!;
			JavaWorld.CallFromJava (listener, "onProgressChanged", ProgressChanged, slider, 0.75f, true);
			Assert.Same (slider, sender);
			Assert.Same (slider, change!.P0);
			Assert.Equal ((0.75f, true), (change.P1, change.P2));

			var answer = new Answer ();
			var popup = new ConfirmPopupView (context);
			popup.SetListener (answer);
			JavaWorld.CallFromJava (JavaWorld.GetField (popup, "listener")!, "onConfirmPopupResult", "(Z)V", false);
			// Accepted was null before the call, so False shows that the value false arrived, not
			// just the default.
			Assert.False (answer.Accepted);

			var root = new EditorRootView (context);
			var progress = BrushPanel.HostMade<ProgressState> ("ly/elbero/android/pesdk/backend/model/state/ProgressState");
			root.OnExportStateChanged (progress);
			// [^1] takes the most recent call recorded on root, which must carry the progress
			// state's handle.
			Assert.Equal (progress.Handle, JavaWorld.Calls (root) [^1].Args [0]);

			var view = BrushPanel.HostMade<View> ("android/view/View");
			// The static Java field is set first, so the getter's result is known to be 120.
			JavaWorld.SetField (typeof (ViewUtils), "originScreenViewY", 120f);
			Assert.Equal (120f, ViewUtils.GetOriginScreenViewY (view));
			Assert.Equal (view.Handle, JavaWorld.Calls (typeof (ViewUtils)) [^1].Args [0]);
		}

		[Fact]
		public void RemovedHandlerGetsNothing ()
		{
			var slider = new AdjustSlider (BrushPanel.HostMade<Context> ("android/content/Context"));
			var calls = 0;
			System.EventHandler<AdjustSlider.AdjustBarChangeEventArgs> counter = (s, e) => calls++;
			slider.Change += counter;
			var listener = (System.IntPtr) JavaWorld.GetField (slider, "changeListener")!;
			slider.Change -= counter;
			// Removing the only handler must clear the field; the listener handle kept above must
			// then raise nothing.
			Assert.Null (JavaWorld.GetField (slider, "changeListener"));
			JavaWorld.CallFromJava (listener, "onProgressChanged", ProgressChanged, slider, 0.1f, true);
			Assert.Equal (0, calls);
		}
	}
}
