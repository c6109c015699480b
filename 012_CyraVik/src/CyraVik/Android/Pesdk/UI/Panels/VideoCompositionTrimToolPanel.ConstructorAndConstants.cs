/*
 * Adds the public constructor that creates a new Java panel for a StateHandler, plus the panel's
 * option and tool id constants. The constants are compiled into managed callers, so reading them
 * never calls into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Panels {
	public partial class VideoCompositionTrimToolPanel {

		/// <summary>
		/// Unlike the protected runtime constructor, this one creates a new Java panel.
		/// </summary>
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
		public unsafe VideoCompositionTrimToolPanel (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler stateHandler)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when activation from Java has already bound a handle to this object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* native_stateHandler = stackalloc JniArgumentValue [1];
				// A null stateHandler reaches the Java constructor as a null reference.
				native_stateHandler [0] = new JniArgumentValue (stateHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", GetType (), native_stateHandler);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound the new object to this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", this, native_stateHandler);
			} finally {
				// Keeps stateHandler reachable until the Java constructor has finished with its
				// handle.
				GC.KeepAlive (stateHandler);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='VideoCompositionTrimToolPanel']/field[@name='OPTION_DELETE']"
		[Register ("OPTION_DELETE")]
		public const int OptionDelete = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='VideoCompositionTrimToolPanel']/field[@name='OPTION_PLAY_PAUSE']"
		[Register ("OPTION_PLAY_PAUSE")]
		public const int OptionPlayPause = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels']/class[@name='VideoCompositionTrimToolPanel']/field[@name='TOOL_ID']"
		[Register ("TOOL_ID")]
		public const string ToolId = "talsarex_tool_composition_trim";
	}
}
