/*
 * Exposes a Java event dispatcher to C# as a set of string constants naming state-change events,
 * plus wrappers that forward construction, initialisation and the event-set lookup across JNI.
 * Calls made from C# go through the shared _members table to the Java methods. Calls made from
 * Java into a managed subclass come back through lazily cached delegates and the n_ static
 * methods, which find the managed peer and run its override. Construction has to set Handle before
 * Init or GetEventSetClass is called, because both pass this object's Handle to Java. Every object
 * argument is held alive until its JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.UI.Video_trim {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.video_trim']/class[@name='TALSAREXEvents']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/video_trim/TALSAREXEvents", DoNotGenerateAcw=true)]
	public class TALSAREXEvents : global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexEventDispatcher {
		/// <summary>
		/// Each constant pairs a Register name, the Java field it binds to, with the event string
		/// it holds. Most values take the form prefix-dot-name. Code that matches events compares
		/// these exact strings, so a changed value no longer matches what the Java side sends or
		/// listens for.
		/// </summary>
		[Register ("AbstractSaveSettings_JPEG_QUALITY")]
		public const string AbstractSaveSettingsJPEGQUALITY = (string) "AbstractSaveSettings.JPEG_QUALITY";
		[Register ("AbstractSaveSettings_OUTPUT_URI")]
		public const string AbstractSaveSettingsOUTPUTURI = (string) "AbstractSaveSettings.OUTPUT_URI";
		[Register ("AudioOverlaySettings_AUDIO_LEVEL")]
		public const string AudioOverlaySettingsAUDIOLEVEL = (string) "AudioOverlaySettings.AUDIO_LEVEL";
		[Register ("AudioOverlaySettings_AUDIO_OVERLAY_SELECTED")]
		public const string AudioOverlaySettingsAUDIOOVERLAYSELECTED = (string) "AudioOverlaySettings.AUDIO_OVERLAY_SELECTED";
		[Register ("AudioOverlaySettings_START_TIME")]
		public const string AudioOverlaySettingsSTARTTIME = (string) "AudioOverlaySettings.START_TIME";
		[Register ("AudioOverlaySettings_STATE_REVERTED")]
		public const string AudioOverlaySettingsSTATEREVERTED = (string) "AudioOverlaySettings.STATE_REVERTED";
		/// <summary>
		/// The ColorPipetteState group, like the other groups ending in STATE_REVERTED, gives each
		/// settings or state type its own revert event string. A listener therefore has to
		/// subscribe to the group it cares about.
		/// </summary>
		[Register ("ColorPipetteState_COLOR")]
		public const string ColorPipetteStateCOLOR = (string) "ColorPipetteState.COLOR";
		[Register ("ColorPipetteState_POSITION")]
		public const string ColorPipetteStatePOSITION = (string) "ColorPipetteState.POSITION";
		[Register ("ColorPipetteState_SMOOTH_COLOR")]
		public const string ColorPipetteStateSMOOTHCOLOR = (string) "ColorPipetteState.SMOOTH_COLOR";
		[Register ("ColorPipetteState_STATE_REVERTED")]
		public const string ColorPipetteStateSTATEREVERTED = (string) "ColorPipetteState.STATE_REVERTED";
		/// <summary>
		/// The value is the same string as LoadStateSOURCEISBROKEN, not an
		/// EditorLoadSettings-prefixed one. Any handler keyed on that string receives both.
		/// </summary>
		[Register ("EditorLoadSettings_IMAGE_IS_BROKEN")]
		public const string EditorLoadSettingsIMAGEISBROKEN = (string) "LoadState.SOURCE_IS_BROKEN";
		/// <summary>
		/// The value equals LoadSettingsSOURCE's string, so both constants name one event.
		/// </summary>
		[Register ("EditorLoadSettings_SOURCE_IMAGE")]
		public const string EditorLoadSettingsSOURCEIMAGE = (string) "LoadSettings.SOURCE";
		/// <summary>
		/// The value equals LoadStateSOURCEINFO's string, so both constants name one event.
		/// </summary>
		[Register ("EditorLoadSettings_SOURCE_IMAGE_INFO")]
		public const string EditorLoadSettingsSOURCEIMAGEINFO = (string) "LoadState.SOURCE_INFO";
		/// <summary>
		/// EditorSaveState.EXPORT_START here and ProgressState.EXPORT_START below are different
		/// strings. A listener for one does not receive the other.
		/// </summary>
		[Register ("EditorSaveState_EXPORT_DONE")]
		public const string EditorSaveStateEXPORTDONE = (string) "EditorSaveState.EXPORT_DONE";
		[Register ("EditorSaveState_EXPORT_START")]
		public const string EditorSaveStateEXPORTSTART = (string) "EditorSaveState.EXPORT_START";
		[Register ("EditorSaveState_EXPORT_START_IN_BACKGROUND")]
		public const string EditorSaveStateEXPORTSTARTINBACKGROUND = (string) "EditorSaveState.EXPORT_START_IN_BACKGROUND";
		[Register ("EditorShowState_CANCELED_LAYER_EVENT")]
		public const string EditorShowStateCANCELEDLAYEREVENT = (string) "EditorShowState.CANCELED_LAYER_EVENT";
		[Register ("EditorShowState_CANVAS_MODE")]
		public const string EditorShowStateCANVASMODE = (string) "EditorShowState.CANVAS_MODE";
		[Register ("EditorShowState_CHANGE_SIZE")]
		public const string EditorShowStateCHANGESIZE = (string) "EditorShowState.CHANGE_SIZE";
		[Register ("EditorShowState_EDIT_MODE")]
		public const string EditorShowStateEDITMODE = (string) "EditorShowState.EDIT_MODE";
		[Register ("EditorShowState_IMAGE_RECT")]
		public const string EditorShowStateIMAGERECT = (string) "EditorShowState.IMAGE_RECT";
		[Register ("EditorShowState_IS_READY")]
		public const string EditorShowStateISREADY = (string) "EditorShowState.IS_READY";
		[Register ("EditorShowState_LAYER_DOUBLE_TAPPED")]
		public const string EditorShowStateLAYERDOUBLETAPPED = (string) "EditorShowState.LAYER_DOUBLE_TAPPED";
		[Register ("EditorShowState_LAYER_TOUCH_END")]
		public const string EditorShowStateLAYERTOUCHEND = (string) "EditorShowState.LAYER_TOUCH_END";
		[Register ("EditorShowState_LAYER_TOUCH_START")]
		public const string EditorShowStateLAYERTOUCHSTART = (string) "EditorShowState.LAYER_TOUCH_START";
		/// <summary>
		/// PAUSE and RESUME are separate event strings. A pair of handlers is needed to track both
		/// transitions.
		/// </summary>
		[Register ("EditorShowState_PAUSE")]
		public const string EditorShowStatePAUSE = (string) "EditorShowState.PAUSE";
		[Register ("EditorShowState_PREVIEW_DIRTY")]
		public const string EditorShowStatePREVIEWDIRTY = (string) "EditorShowState.PREVIEW_DIRTY";
		[Register ("EditorShowState_PREVIEW_IS_READY")]
		public const string EditorShowStatePREVIEWISREADY = (string) "EditorShowState.PREVIEW_IS_READY";
		[Register ("EditorShowState_PREVIEW_RENDERED")]
		public const string EditorShowStatePREVIEWRENDERED = (string) "EditorShowState.PREVIEW_RENDERED";
		[Register ("EditorShowState_RESUME")]
		public const string EditorShowStateRESUME = (string) "EditorShowState.RESUME";
		[Register ("EditorShowState_SHUTDOWN")]
		public const string EditorShowStateSHUTDOWN = (string) "EditorShowState.SHUTDOWN";
		[Register ("EditorShowState_STAGE_OVERLAP")]
		public const string EditorShowStateSTAGEOVERLAP = (string) "EditorShowState.STAGE_OVERLAP";
		[Register ("EditorShowState_TRANSFORMATION")]
		public const string EditorShowStateTRANSFORMATION = (string) "EditorShowState.TRANSFORMATION";
		[Register ("EditorShowState_UI_OVERLAY_INVALID")]
		public const string EditorShowStateUIOVERLAYINVALID = (string) "EditorShowState.UI_OVERLAY_INVALID";
		/// <summary>
		/// The HistoryState constants cover undo and redo plus the history-creation events.
		/// </summary>
		[Register ("HistoryState_CURRENT_STATE_UPDATED")]
		public const string HistoryStateCURRENTSTATEUPDATED = (string) "HistoryState.CURRENT_STATE_UPDATED";
		[Register ("HistoryState_HISTORY_CREATED")]
		public const string HistoryStateHISTORYCREATED = (string) "HistoryState.HISTORY_CREATED";
		[Register ("HistoryState_HISTORY_LEVEL_LIST_CREATED")]
		public const string HistoryStateHISTORYLEVELLISTCREATED = (string) "HistoryState.HISTORY_LEVEL_LIST_CREATED";
		[Register ("HistoryState_REDO")]
		public const string HistoryStateREDO = (string) "HistoryState.REDO";
		[Register ("HistoryState_UNDO")]
		public const string HistoryStateUNDO = (string) "HistoryState.UNDO";
		/// <summary>
		/// LayerListSettings has both SELECTED_LAYER and RESELECTED_LAYER as distinct strings.
		/// Re-selecting the same layer can therefore be told apart from a new selection.
		/// </summary>
		[Register ("LayerListSettings_ACTIVE_LAYER")]
		public const string LayerListSettingsACTIVELAYER = (string) "LayerListSettings.ACTIVE_LAYER";
		[Register ("LayerListSettings_ADD_LAYER")]
		public const string LayerListSettingsADDLAYER = (string) "LayerListSettings.ADD_LAYER";
		[Register ("LayerListSettings_BACKGROUND_COLOR")]
		public const string LayerListSettingsBACKGROUNDCOLOR = (string) "LayerListSettings.BACKGROUND_COLOR";
		[Register ("LayerListSettings_BRING_TO_FRONT")]
		public const string LayerListSettingsBRINGTOFRONT = (string) "LayerListSettings.BRING_TO_FRONT";
		[Register ("LayerListSettings_LAYER_LIST")]
		public const string LayerListSettingsLAYERLIST = (string) "LayerListSettings.LAYER_LIST";
		[Register ("LayerListSettings_PREVIEW_DIRTY")]
		public const string LayerListSettingsPREVIEWDIRTY = (string) "LayerListSettings.PREVIEW_DIRTY";
		[Register ("LayerListSettings_REMOVE_LAYER")]
		public const string LayerListSettingsREMOVELAYER = (string) "LayerListSettings.REMOVE_LAYER";
		[Register ("LayerListSettings_RESELECTED_LAYER")]
		public const string LayerListSettingsRESELECTEDLAYER = (string) "LayerListSettings.RESELECTED_LAYER";
		[Register ("LayerListSettings_SELECTED_LAYER")]
		public const string LayerListSettingsSELECTEDLAYER = (string) "LayerListSettings.SELECTED_LAYER";
		[Register ("LayerListSettings_STATE_REVERTED")]
		public const string LayerListSettingsSTATEREVERTED = (string) "LayerListSettings.STATE_REVERTED";
		[Register ("LoadSettings_SOURCE")]
		public const string LoadSettingsSOURCE = (string) "LoadSettings.SOURCE";
		[Register ("LoadSettings_STATE_REVERTED")]
		public const string LoadSettingsSTATEREVERTED = (string) "LoadSettings.STATE_REVERTED";
		[Register ("LoadState_IS_READY")]
		public const string LoadStateISREADY = (string) "LoadState.IS_READY";
		[Register ("LoadState_SOURCE_INFO")]
		public const string LoadStateSOURCEINFO = (string) "LoadState.SOURCE_INFO";
		[Register ("LoadState_SOURCE_IS_BROKEN")]
		public const string LoadStateSOURCEISBROKEN = (string) "LoadState.SOURCE_IS_BROKEN";
		[Register ("LoadState_SOURCE_IS_UNSUPPORTED")]
		public const string LoadStateSOURCEISUNSUPPORTED = (string) "LoadState.SOURCE_IS_UNSUPPORTED";
		/// <summary>
		/// The ProgressState values come in start, progress or finish groups for export and
		/// loading, and in busy/idle for the preview.
		/// </summary>
		[Register ("ProgressState_EXPORT_FINISH")]
		public const string ProgressStateEXPORTFINISH = (string) "ProgressState.EXPORT_FINISH";
		[Register ("ProgressState_EXPORT_PROGRESS")]
		public const string ProgressStateEXPORTPROGRESS = (string) "ProgressState.EXPORT_PROGRESS";
		[Register ("ProgressState_EXPORT_START")]
		public const string ProgressStateEXPORTSTART = (string) "ProgressState.EXPORT_START";
		[Register ("ProgressState_LOADING_FINISH")]
		public const string ProgressStateLOADINGFINISH = (string) "ProgressState.LOADING_FINISH";
		[Register ("ProgressState_LOADING_START")]
		public const string ProgressStateLOADINGSTART = (string) "ProgressState.LOADING_START";
		[Register ("ProgressState_PREVIEW_BUSY")]
		public const string ProgressStatePREVIEWBUSY = (string) "ProgressState.PREVIEW_BUSY";
		[Register ("ProgressState_PREVIEW_IDLE")]
		public const string ProgressStatePREVIEWIDLE = (string) "ProgressState.PREVIEW_IDLE";
		[Register ("SmartStickerConfig_WEATHER_PROVIDER_UPDATE")]
		public const string SmartStickerConfigWEATHERPROVIDERUPDATE = (string) "SmartStickerConfig.WEATHER_PROVIDER_UPDATE";
		[Register ("TextLayerSettings_BOUNDING_BOX")]
		public const string TextLayerSettingsBOUNDINGBOX = (string) "TextLayerSettings.BOUNDING_BOX";
		[Register ("TextLayerSettings_COLOR_FILTER")]
		public const string TextLayerSettingsCOLORFILTER = (string) "TextLayerSettings.COLOR_FILTER";
		[Register ("TextLayerSettings_CONFIG")]
		public const string TextLayerSettingsCONFIG = (string) "TextLayerSettings.CONFIG";
		[Register ("TextLayerSettings_EDIT_MODE")]
		public const string TextLayerSettingsEDITMODE = (string) "TextLayerSettings.EDIT_MODE";
		[Register ("TextLayerSettings_FLIP_HORIZONTAL")]
		public const string TextLayerSettingsFLIPHORIZONTAL = (string) "TextLayerSettings.FLIP_HORIZONTAL";
		[Register ("TextLayerSettings_FLIP_VERTICAL")]
		public const string TextLayerSettingsFLIPVERTICAL = (string) "TextLayerSettings.FLIP_VERTICAL";
		[Register ("TextLayerSettings_PLACEMENT_INVALID")]
		public const string TextLayerSettingsPLACEMENTINVALID = (string) "TextLayerSettings.PLACEMENT_INVALID";
		[Register ("TextLayerSettings_POSITION")]
		public const string TextLayerSettingsPOSITION = (string) "TextLayerSettings.POSITION";
		[Register ("TextLayerSettings_STATE_REVERTED")]
		public const string TextLayerSettingsSTATEREVERTED = (string) "TextLayerSettings.STATE_REVERTED";
		[Register ("TextLayerSettings_TEXT_SIZE")]
		public const string TextLayerSettingsTEXTSIZE = (string) "TextLayerSettings.TEXT_SIZE";
		[Register ("TransformSettings_ASPECT")]
		public const string TransformSettingsASPECT = (string) "TransformSettings.ASPECT";
		[Register ("TransformSettings_CROP_RECT")]
		public const string TransformSettingsCROPRECT = (string) "TransformSettings.CROP_RECT";
		[Register ("TransformSettings_CROP_RECT_TRANSLATE")]
		public const string TransformSettingsCROPRECTTRANSLATE = (string) "TransformSettings.CROP_RECT_TRANSLATE";
		[Register ("TransformSettings_HORIZONTAL_FLIP")]
		public const string TransformSettingsHORIZONTALFLIP = (string) "TransformSettings.HORIZONTAL_FLIP";
		[Register ("TransformSettings_ORIENTATION")]
		public const string TransformSettingsORIENTATION = (string) "TransformSettings.ORIENTATION";
		[Register ("TransformSettings_ORIENTATION_OFFSET")]
		public const string TransformSettingsORIENTATIONOFFSET = (string) "TransformSettings.ORIENTATION_OFFSET";
		[Register ("TransformSettings_ROTATION")]
		public const string TransformSettingsROTATION = (string) "TransformSettings.ROTATION";
		[Register ("TransformSettings_STATE_REVERTED")]
		public const string TransformSettingsSTATEREVERTED = (string) "TransformSettings.STATE_REVERTED";
		[Register ("TransformSettings_TRANSFORMATION")]
		public const string TransformSettingsTRANSFORMATION = (string) "TransformSettings.TRANSFORMATION";
		/// <summary>
		/// The TrimSettings constants carry the trim start and end times and the mute state.
		/// </summary>
		[Register ("TrimSettings_END_TIME")]
		public const string TrimSettingsENDTIME = (string) "TrimSettings.END_TIME";
		[Register ("TrimSettings_MUTE_STATE")]
		public const string TrimSettingsMUTESTATE = (string) "TrimSettings.MUTE_STATE";
		[Register ("TrimSettings_START_TIME")]
		public const string TrimSettingsSTARTTIME = (string) "TrimSettings.START_TIME";
		[Register ("TrimSettings_STATE_REVERTED")]
		public const string TrimSettingsSTATEREVERTED = (string) "TrimSettings.STATE_REVERTED";
		/// <summary>
		/// This value joins its parts with an underscore rather than a dot. Comparisons must use it
		/// exactly as written.
		/// </summary>
		[Register ("UiConfigTrim_CONFIG_DIRTY")]
		public const string UiConfigTrimCONFIGDIRTY = (string) "UiConfigTrim_CONFIG_DIRTY";
		[Register ("UiStateMenu_ACCEPT_AND_LEAVE")]
		public const string UiStateMenuACCEPTANDLEAVE = (string) "UiStateMenu.ACCEPT_AND_LEAVE";
		[Register ("UiStateMenu_ACCEPT_CLICKED")]
		public const string UiStateMenuACCEPTCLICKED = (string) "UiStateMenu.ACCEPT_CLICKED";
		[Register ("UiStateMenu_CANCEL_AND_LEAVE")]
		public const string UiStateMenuCANCELANDLEAVE = (string) "UiStateMenu.CANCEL_AND_LEAVE";
		[Register ("UiStateMenu_CANCEL_CLICKED")]
		public const string UiStateMenuCANCELCLICKED = (string) "UiStateMenu.CANCEL_CLICKED";
		[Register ("UiStateMenu_CLOSE_CLICKED")]
		public const string UiStateMenuCLOSECLICKED = (string) "UiStateMenu.CLOSE_CLICKED";
		[Register ("UiStateMenu_ENTER_GROUND")]
		public const string UiStateMenuENTERGROUND = (string) "UiStateMenu.ENTER_GROUND";
		[Register ("UiStateMenu_ENTER_TOOL")]
		public const string UiStateMenuENTERTOOL = (string) "UiStateMenu.ENTER_TOOL";
		[Register ("UiStateMenu_LEAVE_AND_REVERT_TOOL")]
		public const string UiStateMenuLEAVEANDREVERTTOOL = (string) "UiStateMenu.LEAVE_AND_REVERT_TOOL";
		[Register ("UiStateMenu_LEAVE_TOOL")]
		public const string UiStateMenuLEAVETOOL = (string) "UiStateMenu.LEAVE_TOOL";
		[Register ("UiStateMenu_REFRESH_PANEL")]
		public const string UiStateMenuREFRESHPANEL = (string) "UiStateMenu.REFRESH_PANEL";
		[Register ("UiStateMenu_SAVE_CLICKED")]
		public const string UiStateMenuSAVECLICKED = (string) "UiStateMenu.SAVE_CLICKED";
		[Register ("UiStateMenu_TOOL_STACK_CHANGED")]
		public const string UiStateMenuTOOLSTACKCHANGED = (string) "UiStateMenu.TOOL_STACK_CHANGED";
		[Register ("UiState_TOOL_MODE")]
		public const string UiStateTOOLMODE = (string) "UiState.TOOL_MODE";
		[Register ("VideoCompositionSettings_STATE_REVERTED")]
		public const string VideoCompositionSettingsSTATEREVERTED = (string) "VideoCompositionSettings.STATE_REVERTED";
		[Register ("VideoCompositionSettings_VIDEO_ADDED")]
		public const string VideoCompositionSettingsVIDEOADDED = (string) "VideoCompositionSettings.VIDEO_ADDED";
		[Register ("VideoCompositionSettings_VIDEO_LIST_CHANGED")]
		public const string VideoCompositionSettingsVIDEOLISTCHANGED = (string) "VideoCompositionSettings.VIDEO_LIST_CHANGED";
		[Register ("VideoCompositionSettings_VIDEO_REMOVED")]
		public const string VideoCompositionSettingsVIDEOREMOVED = (string) "VideoCompositionSettings.VIDEO_REMOVED";
		[Register ("VideoCompositionSettings_VIDEO_SELECTED")]
		public const string VideoCompositionSettingsVIDEOSELECTED = (string) "VideoCompositionSettings.VIDEO_SELECTED";
		[Register ("VideoCompositionSettings_VIDEO_START_TIME")]
		public const string VideoCompositionSettingsVIDEOSTARTTIME = (string) "VideoCompositionSettings.VIDEO_START_TIME";
		/// <summary>
		/// The VideoState constants cover playback and seeking events, including separate request
		/// and start/stop strings for seeks.
		/// </summary>
		[Register ("VideoState_PRESENTATION_TIME")]
		public const string VideoStatePRESENTATIONTIME = (string) "VideoState.PRESENTATION_TIME";
		[Register ("VideoState_REQUEST_NEXT_FRAME")]
		public const string VideoStateREQUESTNEXTFRAME = (string) "VideoState.REQUEST_NEXT_FRAME";
		[Register ("VideoState_REQUEST_SEEK")]
		public const string VideoStateREQUESTSEEK = (string) "VideoState.REQUEST_SEEK";
		[Register ("VideoState_SEEK_START")]
		public const string VideoStateSEEKSTART = (string) "VideoState.SEEK_START";
		[Register ("VideoState_SEEK_STOP")]
		public const string VideoStateSEEKSTOP = (string) "VideoState.SEEK_STOP";
		[Register ("VideoState_VIDEO_START")]
		public const string VideoStateVIDEOSTART = (string) "VideoState.VIDEO_START";
		[Register ("VideoState_VIDEO_STOP")]
		public const string VideoStateVIDEOSTOP = (string) "VideoState.VIDEO_STOP";

		/// <summary>
		/// This is shared by all instances and by the static callbacks. It resolves the Java class
		/// named here and caches method lookups by their name-plus-signature id. The string has to
		/// match the class named in the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/video_trim/TALSAREXEvents", typeof (TALSAREXEvents));

		/// <summary>
		/// The third Register argument names the method that supplies the callback delegate. Java
		/// uses it when it calls this method on an instance whose managed type overrides it.
		/// </summary>
		[Register ("getEventSetClass", "(Ljava/lang/Object;)Ljava/lang/Class;", "GetGetEventSetClass_Ljava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Class GetEventSetClass (global::Java.Lang.Object? @object)
		{
			// The id is the Java method name followed by its JNI signature. It selects one Java
			// overload: one Object parameter, returning a Class.
			const string __id = "getEventSetClass.(Ljava/lang/Object;)Ljava/lang/Class;";
			try {
				// One JNI argument slot is allocated on the stack. It is released when the method
				// returns, so it needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null C# argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				// This is a virtual call, so a Java subclass override of getEventSetClass is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. The result is not checked for null before being returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This keeps the argument reachable until the Java call finishes, so its handle is
				// not collected while Java is still using it.
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer value decides
		/// whether the wrapper takes over the reference or copies it.
		/// </summary>
		protected TALSAREXEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This constructor creates a new Java object through its constructor that takes a
		/// StateHandler. The empty third Register argument means no callback is registered for it.
		/// </summary>
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
		public unsafe TALSAREXEvents (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler? stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first and the runtime
			// is activating its managed peer. Creating a second Java instance there would orphan
			// the first, so the method returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The StateHandler is cast to Java.Lang.Object to read its JNI handle. A null
				// argument is sent as a zero handle.
				__args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				// GetType is passed so that a managed subclass causes its own Java class to be
				// instantiated rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", ((object) this).GetType (), __args);
				// The handle has to be set between the start and finish calls. The finish step
				// invokes the Java constructor on this already-bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs here, with the same argument array used in the start
				// step.
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", this, __args);
			} finally {
				// This holds stateHandler alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (stateHandler);
			}
		}

		/// <summary>
		/// The runtime reads this to find the Java type and cached method ids for this class. It
		/// returns the same static table used by every call in the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This gives the JNI class handle of this Java type. The binding runtime compares it
			// with an instance's actual class when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type tied to _members. The binding runtime uses it to tell
			// whether an instance belongs to a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref. Code inside this class that reads
		/// class_ref gets this Java class, not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This cache is filled on first request and reused for every later call from Java.
		/// </summary>
		static Delegate? cb_getEventSetClass_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built only once. Later requests return the cached instance, which also
		/// keeps it from being collected while native code holds it.
		/// </summary>
		static Delegate GetGetEventSetClass_Ljava_lang_Object_Handler ()
		{
			if (cb_getEventSetClass_Ljava_lang_Object_ == null)
				cb_getEventSetClass_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEventSetClass_Ljava_lang_Object_);
			return cb_getEventSetClass_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this with raw handles when getEventSetClass runs on an object whose managed
		/// peer overrides it.
		/// </summary>
		static IntPtr n_GetEventSetClass_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			// DoNotTransfer is used because the JNI environment owns the incoming references. The
			// wrapper must not release them.
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Video_trim.TALSAREXEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument turns into a null C# object here. It is passed on to the
			// override unchanged.
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java to own. A null
			// result gives a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEventSetClass (@object));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache holds the Init delegate in the same way as the GetEventSetClass one above.
		/// </summary>
		static Delegate? cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
#pragma warning disable 0169
		/// <summary>
		/// This is named in the Register attribute on Init. Java uses it to bind init calls on
		/// managed subclasses to n_Init.
		/// </summary>
		static Delegate GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler ()
		{
			if (cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ == null)
				cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_);
			return cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
		}

		/// <summary>
		/// This is the entry point from Java for init. It resolves both peers and then calls the
		/// managed Init override.
		/// </summary>
		static void n_Init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsHolder)
		{
			var __this = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.UI.Video_trim.TALSAREXEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The holder is wrapped as the ISettingsHolderInterface interface, without taking
			// ownership of the incoming reference.
			var settingsHolder = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface> (native_settingsHolder, JniHandleOwnership.DoNotTransfer);
			// The managed Init runs here. For this class itself, that call goes back to Java
			// through the wrapper below.
			__this.Init (settingsHolder!);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overrides the base dispatcher's Init and forwards the call to the Java init method
		/// with the same signature.
		/// </summary>
		[Register ("init", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler")]
		public override unsafe void Init (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface? settingsHolder)
		{
			const string __id = "init.(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle. A null holder is
				// sent as a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) settingsHolder)?.Handle ?? IntPtr.Zero);
				// As a virtual void call, it lets any Java override of init run. No result is
				// returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This holds the settings holder alive until the Java init call returns, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (settingsHolder);
			}
		}

	}
}
