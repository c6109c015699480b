/*
 * Holds the editor's event names as string constants and binds two Java methods on a dispatcher
 * subclass, getEventSetClass and init, along with a constructor that takes a StateHandler. A call
 * from C# packs each argument handle into a JNI argument, invokes the Java method through the
 * shared _members table and wraps the result. Each n_ method is the reverse path, through which
 * Java reaches a managed override. Some constants share a value: EditorLoadSettingsSOURCEIMAGE
 * with LoadSettingsSOURCE, EditorLoadSettingsSOURCEIMAGEINFO with LoadStateSOURCEINFO, and
 * EditorLoadSettingsIMAGEISBROKEN with LoadStateSOURCEISBROKEN. String comparison cannot tell
 * these pairs apart, and a switch listing both members of a pair as case labels will not compile.
 * Because the fields are const, their values are copied into every assembly that uses them at
 * build time, so changing one means rebuilding those callers.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace CyraVik.Android.Pesdk.UI.Transform
{
	/// <summary>
	/// <para>Event-holding class that holds the editor's events as constant strings and dispatches them.</para>
	/// </summary>
	/// <java-name>
	/// veltalix/elbero/android/pesdk/ui/transform/TALSAREXEvents
	/// </java-name>
	[global::Android.Runtime.Register ("veltalix/elbero/android/pesdk/ui/transform/TALSAREXEvents", DoNotGenerateAcw=true)]
	public class TALSAREXEvents : global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexEventDispatcher {

		/// <java-name>
		/// AbstractSaveSettings.JPEG_QUALITY
		/// </java-name>
		[global::Android.Runtime.Register ("AbstractSaveSettings_JPEG_QUALITY")]
		public const string AbstractSaveSettingsJPEGQUALITY = (string) "AbstractSaveSettings.JPEG_QUALITY";

		/// <java-name>
		/// AbstractSaveSettings.OUTPUT_URI
		/// </java-name>
		[global::Android.Runtime.Register ("AbstractSaveSettings_OUTPUT_URI")]
		public const string AbstractSaveSettingsOUTPUTURI = (string) "AbstractSaveSettings.OUTPUT_URI";

		/// <java-name>
		/// ColorPipetteState.COLOR
		/// </java-name>
		[global::Android.Runtime.Register ("ColorPipetteState_COLOR")]
		public const string ColorPipetteStateCOLOR = (string) "ColorPipetteState.COLOR";

		/// <java-name>
		/// ColorPipetteState.POSITION
		/// </java-name>
		[global::Android.Runtime.Register ("ColorPipetteState_POSITION")]
		public const string ColorPipetteStatePOSITION = (string) "ColorPipetteState.POSITION";

		/// <java-name>
		/// ColorPipetteState.SMOOTH_COLOR
		/// </java-name>
		[global::Android.Runtime.Register ("ColorPipetteState_SMOOTH_COLOR")]
		public const string ColorPipetteStateSMOOTHCOLOR = (string) "ColorPipetteState.SMOOTH_COLOR";

		/// <java-name>
		/// ColorPipetteState.STATE_REVERTED
		/// </java-name>
		[global::Android.Runtime.Register ("ColorPipetteState_STATE_REVERTED")]
		public const string ColorPipetteStateSTATEREVERTED = (string) "ColorPipetteState.STATE_REVERTED";

		/// <java-name>
		/// LoadState.SOURCE_IS_BROKEN
		/// </java-name>
		[global::Android.Runtime.Register ("EditorLoadSettings_IMAGE_IS_BROKEN")]
		public const string EditorLoadSettingsIMAGEISBROKEN = (string) "LoadState.SOURCE_IS_BROKEN";

		/// <java-name>
		/// LoadSettings.SOURCE
		/// </java-name>
		[global::Android.Runtime.Register ("EditorLoadSettings_SOURCE_IMAGE")]
		public const string EditorLoadSettingsSOURCEIMAGE = (string) "LoadSettings.SOURCE";

		/// <java-name>
		/// LoadState.SOURCE_INFO
		/// </java-name>
		[global::Android.Runtime.Register ("EditorLoadSettings_SOURCE_IMAGE_INFO")]
		public const string EditorLoadSettingsSOURCEIMAGEINFO = (string) "LoadState.SOURCE_INFO";

		/// <java-name>
		/// EditorSaveState.EXPORT_DONE
		/// </java-name>
		[global::Android.Runtime.Register ("EditorSaveState_EXPORT_DONE")]
		public const string EditorSaveStateEXPORTDONE = (string) "EditorSaveState.EXPORT_DONE";

		/// <java-name>
		/// EditorSaveState.EXPORT_START
		/// </java-name>
		[global::Android.Runtime.Register ("EditorSaveState_EXPORT_START")]
		public const string EditorSaveStateEXPORTSTART = (string) "EditorSaveState.EXPORT_START";

		/// <java-name>
		/// EditorSaveState.EXPORT_START_IN_BACKGROUND
		/// </java-name>
		[global::Android.Runtime.Register ("EditorSaveState_EXPORT_START_IN_BACKGROUND")]
		public const string EditorSaveStateEXPORTSTARTINBACKGROUND = (string) "EditorSaveState.EXPORT_START_IN_BACKGROUND";

		/// <java-name>
		/// EditorShowState.CANCELED_LAYER_EVENT
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_CANCELED_LAYER_EVENT")]
		public const string EditorShowStateCANCELEDLAYEREVENT = (string) "EditorShowState.CANCELED_LAYER_EVENT";

		/// <java-name>
		/// EditorShowState.CANVAS_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_CANVAS_MODE")]
		public const string EditorShowStateCANVASMODE = (string) "EditorShowState.CANVAS_MODE";

		/// <java-name>
		/// EditorShowState.CHANGE_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_CHANGE_SIZE")]
		public const string EditorShowStateCHANGESIZE = (string) "EditorShowState.CHANGE_SIZE";

		/// <java-name>
		/// EditorShowState.EDIT_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_EDIT_MODE")]
		public const string EditorShowStateEDITMODE = (string) "EditorShowState.EDIT_MODE";

		/// <java-name>
		/// EditorShowState.IMAGE_RECT
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_IMAGE_RECT")]
		public const string EditorShowStateIMAGERECT = (string) "EditorShowState.IMAGE_RECT";

		/// <java-name>
		/// EditorShowState.IS_READY
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_IS_READY")]
		public const string EditorShowStateISREADY = (string) "EditorShowState.IS_READY";

		/// <java-name>
		/// EditorShowState.LAYER_DOUBLE_TAPPED
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_LAYER_DOUBLE_TAPPED")]
		public const string EditorShowStateLAYERDOUBLETAPPED = (string) "EditorShowState.LAYER_DOUBLE_TAPPED";

		/// <java-name>
		/// EditorShowState.LAYER_TOUCH_END
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_LAYER_TOUCH_END")]
		public const string EditorShowStateLAYERTOUCHEND = (string) "EditorShowState.LAYER_TOUCH_END";

		/// <java-name>
		/// EditorShowState.LAYER_TOUCH_START
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_LAYER_TOUCH_START")]
		public const string EditorShowStateLAYERTOUCHSTART = (string) "EditorShowState.LAYER_TOUCH_START";

		/// <java-name>
		/// EditorShowState.PAUSE
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_PAUSE")]
		public const string EditorShowStatePAUSE = (string) "EditorShowState.PAUSE";

		/// <java-name>
		/// EditorShowState.PREVIEW_DIRTY
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_PREVIEW_DIRTY")]
		public const string EditorShowStatePREVIEWDIRTY = (string) "EditorShowState.PREVIEW_DIRTY";

		/// <java-name>
		/// EditorShowState.PREVIEW_IS_READY
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_PREVIEW_IS_READY")]
		public const string EditorShowStatePREVIEWISREADY = (string) "EditorShowState.PREVIEW_IS_READY";

		/// <java-name>
		/// EditorShowState.PREVIEW_RENDERED
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_PREVIEW_RENDERED")]
		public const string EditorShowStatePREVIEWRENDERED = (string) "EditorShowState.PREVIEW_RENDERED";

		/// <java-name>
		/// EditorShowState.RESUME
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_RESUME")]
		public const string EditorShowStateRESUME = (string) "EditorShowState.RESUME";

		/// <java-name>
		/// EditorShowState.SHUTDOWN
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_SHUTDOWN")]
		public const string EditorShowStateSHUTDOWN = (string) "EditorShowState.SHUTDOWN";

		/// <java-name>
		/// EditorShowState.STAGE_OVERLAP
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_STAGE_OVERLAP")]
		public const string EditorShowStateSTAGEOVERLAP = (string) "EditorShowState.STAGE_OVERLAP";

		/// <java-name>
		/// EditorShowState.TRANSFORMATION
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_TRANSFORMATION")]
		public const string EditorShowStateTRANSFORMATION = (string) "EditorShowState.TRANSFORMATION";

		/// <java-name>
		/// EditorShowState.UI_OVERLAY_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("EditorShowState_UI_OVERLAY_INVALID")]
		public const string EditorShowStateUIOVERLAYINVALID = (string) "EditorShowState.UI_OVERLAY_INVALID";

		/// <java-name>
		/// HistoryState.CURRENT_STATE_UPDATED
		/// </java-name>
		[global::Android.Runtime.Register ("HistoryState_CURRENT_STATE_UPDATED")]
		public const string HistoryStateCURRENTSTATEUPDATED = (string) "HistoryState.CURRENT_STATE_UPDATED";

		/// <java-name>
		/// HistoryState.HISTORY_CREATED
		/// </java-name>
		[global::Android.Runtime.Register ("HistoryState_HISTORY_CREATED")]
		public const string HistoryStateHISTORYCREATED = (string) "HistoryState.HISTORY_CREATED";

		/// <java-name>
		/// HistoryState.HISTORY_LEVEL_LIST_CREATED
		/// </java-name>
		[global::Android.Runtime.Register ("HistoryState_HISTORY_LEVEL_LIST_CREATED")]
		public const string HistoryStateHISTORYLEVELLISTCREATED = (string) "HistoryState.HISTORY_LEVEL_LIST_CREATED";

		/// <java-name>
		/// HistoryState.REDO
		/// </java-name>
		[global::Android.Runtime.Register ("HistoryState_REDO")]
		public const string HistoryStateREDO = (string) "HistoryState.REDO";

		/// <java-name>
		/// HistoryState.UNDO
		/// </java-name>
		[global::Android.Runtime.Register ("HistoryState_UNDO")]
		public const string HistoryStateUNDO = (string) "HistoryState.UNDO";

		/// <java-name>
		/// LayerListSettings.ACTIVE_LAYER
		/// </java-name>
		[global::Android.Runtime.Register ("LayerListSettings_ACTIVE_LAYER")]
		public const string LayerListSettingsACTIVELAYER = (string) "LayerListSettings.ACTIVE_LAYER";

		/// <java-name>
		/// LayerListSettings.ADD_LAYER
		/// </java-name>
		[global::Android.Runtime.Register ("LayerListSettings_ADD_LAYER")]
		public const string LayerListSettingsADDLAYER = (string) "LayerListSettings.ADD_LAYER";

		/// <java-name>
		/// LayerListSettings.BACKGROUND_COLOR
		/// </java-name>
		[global::Android.Runtime.Register ("LayerListSettings_BACKGROUND_COLOR")]
		public const string LayerListSettingsBACKGROUNDCOLOR = (string) "LayerListSettings.BACKGROUND_COLOR";

		/// <java-name>
		/// LayerListSettings.BRING_TO_FRONT
		/// </java-name>
		[global::Android.Runtime.Register ("LayerListSettings_BRING_TO_FRONT")]
		public const string LayerListSettingsBRINGTOFRONT = (string) "LayerListSettings.BRING_TO_FRONT";

		/// <java-name>
		/// LayerListSettings.LAYER_LIST
		/// </java-name>
		[global::Android.Runtime.Register ("LayerListSettings_LAYER_LIST")]
		public const string LayerListSettingsLAYERLIST = (string) "LayerListSettings.LAYER_LIST";

		/// <java-name>
		/// LayerListSettings.PREVIEW_DIRTY
		/// </java-name>
		[global::Android.Runtime.Register ("LayerListSettings_PREVIEW_DIRTY")]
		public const string LayerListSettingsPREVIEWDIRTY = (string) "LayerListSettings.PREVIEW_DIRTY";

		/// <java-name>
		/// LayerListSettings.REMOVE_LAYER
		/// </java-name>
		[global::Android.Runtime.Register ("LayerListSettings_REMOVE_LAYER")]
		public const string LayerListSettingsREMOVELAYER = (string) "LayerListSettings.REMOVE_LAYER";

		/// <java-name>
		/// LayerListSettings.RESELECTED_LAYER
		/// </java-name>
		[global::Android.Runtime.Register ("LayerListSettings_RESELECTED_LAYER")]
		public const string LayerListSettingsRESELECTEDLAYER = (string) "LayerListSettings.RESELECTED_LAYER";

		/// <java-name>
		/// LayerListSettings.SELECTED_LAYER
		/// </java-name>
		[global::Android.Runtime.Register ("LayerListSettings_SELECTED_LAYER")]
		public const string LayerListSettingsSELECTEDLAYER = (string) "LayerListSettings.SELECTED_LAYER";

		/// <java-name>
		/// LayerListSettings.STATE_REVERTED
		/// </java-name>
		[global::Android.Runtime.Register ("LayerListSettings_STATE_REVERTED")]
		public const string LayerListSettingsSTATEREVERTED = (string) "LayerListSettings.STATE_REVERTED";

		/// <java-name>
		/// LoadSettings.SOURCE
		/// </java-name>
		[global::Android.Runtime.Register ("LoadSettings_SOURCE")]
		public const string LoadSettingsSOURCE = (string) "LoadSettings.SOURCE";

		/// <java-name>
		/// LoadSettings.STATE_REVERTED
		/// </java-name>
		[global::Android.Runtime.Register ("LoadSettings_STATE_REVERTED")]
		public const string LoadSettingsSTATEREVERTED = (string) "LoadSettings.STATE_REVERTED";

		/// <java-name>
		/// LoadState.IS_READY
		/// </java-name>
		[global::Android.Runtime.Register ("LoadState_IS_READY")]
		public const string LoadStateISREADY = (string) "LoadState.IS_READY";

		/// <java-name>
		/// LoadState.SOURCE_INFO
		/// </java-name>
		[global::Android.Runtime.Register ("LoadState_SOURCE_INFO")]
		public const string LoadStateSOURCEINFO = (string) "LoadState.SOURCE_INFO";

		/// <java-name>
		/// LoadState.SOURCE_IS_BROKEN
		/// </java-name>
		[global::Android.Runtime.Register ("LoadState_SOURCE_IS_BROKEN")]
		public const string LoadStateSOURCEISBROKEN = (string) "LoadState.SOURCE_IS_BROKEN";

		/// <java-name>
		/// LoadState.SOURCE_IS_UNSUPPORTED
		/// </java-name>
		[global::Android.Runtime.Register ("LoadState_SOURCE_IS_UNSUPPORTED")]
		public const string LoadStateSOURCEISUNSUPPORTED = (string) "LoadState.SOURCE_IS_UNSUPPORTED";

		/// <java-name>
		/// ProgressState.EXPORT_FINISH
		/// </java-name>
		[global::Android.Runtime.Register ("ProgressState_EXPORT_FINISH")]
		public const string ProgressStateEXPORTFINISH = (string) "ProgressState.EXPORT_FINISH";

		/// <java-name>
		/// ProgressState.EXPORT_PROGRESS
		/// </java-name>
		[global::Android.Runtime.Register ("ProgressState_EXPORT_PROGRESS")]
		public const string ProgressStateEXPORTPROGRESS = (string) "ProgressState.EXPORT_PROGRESS";

		/// <java-name>
		/// ProgressState.EXPORT_START
		/// </java-name>
		[global::Android.Runtime.Register ("ProgressState_EXPORT_START")]
		public const string ProgressStateEXPORTSTART = (string) "ProgressState.EXPORT_START";

		/// <java-name>
		/// ProgressState.LOADING_FINISH
		/// </java-name>
		[global::Android.Runtime.Register ("ProgressState_LOADING_FINISH")]
		public const string ProgressStateLOADINGFINISH = (string) "ProgressState.LOADING_FINISH";

		/// <java-name>
		/// ProgressState.LOADING_START
		/// </java-name>
		[global::Android.Runtime.Register ("ProgressState_LOADING_START")]
		public const string ProgressStateLOADINGSTART = (string) "ProgressState.LOADING_START";

		/// <java-name>
		/// ProgressState.PREVIEW_BUSY
		/// </java-name>
		[global::Android.Runtime.Register ("ProgressState_PREVIEW_BUSY")]
		public const string ProgressStatePREVIEWBUSY = (string) "ProgressState.PREVIEW_BUSY";

		/// <java-name>
		/// ProgressState.PREVIEW_IDLE
		/// </java-name>
		[global::Android.Runtime.Register ("ProgressState_PREVIEW_IDLE")]
		public const string ProgressStatePREVIEWIDLE = (string) "ProgressState.PREVIEW_IDLE";

		/// <java-name>
		/// SmartStickerConfig.WEATHER_PROVIDER_UPDATE
		/// </java-name>
		[global::Android.Runtime.Register ("SmartStickerConfig_WEATHER_PROVIDER_UPDATE")]
		public const string SmartStickerConfigWEATHERPROVIDERUPDATE = (string) "SmartStickerConfig.WEATHER_PROVIDER_UPDATE";

		/// <java-name>
		/// TransformSettings.ASPECT
		/// </java-name>
		[global::Android.Runtime.Register ("TransformSettings_ASPECT")]
		public const string TransformSettingsASPECT = (string) "TransformSettings.ASPECT";

		/// <java-name>
		/// TransformSettings.CROP_RECT
		/// </java-name>
		[global::Android.Runtime.Register ("TransformSettings_CROP_RECT")]
		public const string TransformSettingsCROPRECT = (string) "TransformSettings.CROP_RECT";

		/// <java-name>
		/// TransformSettings.CROP_RECT_TRANSLATE
		/// </java-name>
		[global::Android.Runtime.Register ("TransformSettings_CROP_RECT_TRANSLATE")]
		public const string TransformSettingsCROPRECTTRANSLATE = (string) "TransformSettings.CROP_RECT_TRANSLATE";

		/// <java-name>
		/// TransformSettings.HORIZONTAL_FLIP
		/// </java-name>
		[global::Android.Runtime.Register ("TransformSettings_HORIZONTAL_FLIP")]
		public const string TransformSettingsHORIZONTALFLIP = (string) "TransformSettings.HORIZONTAL_FLIP";

		/// <java-name>
		/// TransformSettings.ORIENTATION
		/// </java-name>
		[global::Android.Runtime.Register ("TransformSettings_ORIENTATION")]
		public const string TransformSettingsORIENTATION = (string) "TransformSettings.ORIENTATION";

		/// <java-name>
		/// TransformSettings.ORIENTATION_OFFSET
		/// </java-name>
		[global::Android.Runtime.Register ("TransformSettings_ORIENTATION_OFFSET")]
		public const string TransformSettingsORIENTATIONOFFSET = (string) "TransformSettings.ORIENTATION_OFFSET";

		/// <java-name>
		/// TransformSettings.ROTATION
		/// </java-name>
		[global::Android.Runtime.Register ("TransformSettings_ROTATION")]
		public const string TransformSettingsROTATION = (string) "TransformSettings.ROTATION";

		/// <java-name>
		/// TransformSettings.STATE_REVERTED
		/// </java-name>
		[global::Android.Runtime.Register ("TransformSettings_STATE_REVERTED")]
		public const string TransformSettingsSTATEREVERTED = (string) "TransformSettings.STATE_REVERTED";

		/// <java-name>
		/// TransformSettings.TRANSFORMATION
		/// </java-name>
		[global::Android.Runtime.Register ("TransformSettings_TRANSFORMATION")]
		public const string TransformSettingsTRANSFORMATION = (string) "TransformSettings.TRANSFORMATION";

		/// <java-name>
		/// TrimSettings.END_TIME
		/// </java-name>
		[global::Android.Runtime.Register ("TrimSettings_END_TIME")]
		public const string TrimSettingsENDTIME = (string) "TrimSettings.END_TIME";

		/// <java-name>
		/// TrimSettings.MUTE_STATE
		/// </java-name>
		[global::Android.Runtime.Register ("TrimSettings_MUTE_STATE")]
		public const string TrimSettingsMUTESTATE = (string) "TrimSettings.MUTE_STATE";

		/// <java-name>
		/// TrimSettings.START_TIME
		/// </java-name>
		[global::Android.Runtime.Register ("TrimSettings_START_TIME")]
		public const string TrimSettingsSTARTTIME = (string) "TrimSettings.START_TIME";

		/// <java-name>
		/// TrimSettings.STATE_REVERTED
		/// </java-name>
		[global::Android.Runtime.Register ("TrimSettings_STATE_REVERTED")]
		public const string TrimSettingsSTATEREVERTED = (string) "TrimSettings.STATE_REVERTED";

		/// <summary>
		/// This value joins its parts with an underscore instead of the dot used by the other
		/// constants, so it matches only the exact text UiConfigAspect_CONFIG_DIRTY. Here the
		/// Register name and the value are identical.
		/// </summary>
		[global::Android.Runtime.Register ("UiConfigAspect_CONFIG_DIRTY")]
		public const string UiConfigAspectCONFIGDIRTY = (string) "UiConfigAspect_CONFIG_DIRTY";

		/// <java-name>
		/// UiStateMenu.ACCEPT_AND_LEAVE
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_ACCEPT_AND_LEAVE")]
		public const string UiStateMenuACCEPTANDLEAVE = (string) "UiStateMenu.ACCEPT_AND_LEAVE";

		/// <java-name>
		/// UiStateMenu.ACCEPT_CLICKED
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_ACCEPT_CLICKED")]
		public const string UiStateMenuACCEPTCLICKED = (string) "UiStateMenu.ACCEPT_CLICKED";

		/// <java-name>
		/// UiStateMenu.CANCEL_AND_LEAVE
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_CANCEL_AND_LEAVE")]
		public const string UiStateMenuCANCELANDLEAVE = (string) "UiStateMenu.CANCEL_AND_LEAVE";

		/// <java-name>
		/// UiStateMenu.CANCEL_CLICKED
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_CANCEL_CLICKED")]
		public const string UiStateMenuCANCELCLICKED = (string) "UiStateMenu.CANCEL_CLICKED";

		/// <java-name>
		/// UiStateMenu.CLOSE_CLICKED
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_CLOSE_CLICKED")]
		public const string UiStateMenuCLOSECLICKED = (string) "UiStateMenu.CLOSE_CLICKED";

		/// <java-name>
		/// UiStateMenu.ENTER_GROUND
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_ENTER_GROUND")]
		public const string UiStateMenuENTERGROUND = (string) "UiStateMenu.ENTER_GROUND";

		/// <java-name>
		/// UiStateMenu.ENTER_TOOL
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_ENTER_TOOL")]
		public const string UiStateMenuENTERTOOL = (string) "UiStateMenu.ENTER_TOOL";

		/// <java-name>
		/// UiStateMenu.LEAVE_AND_REVERT_TOOL
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_LEAVE_AND_REVERT_TOOL")]
		public const string UiStateMenuLEAVEANDREVERTTOOL = (string) "UiStateMenu.LEAVE_AND_REVERT_TOOL";

		/// <java-name>
		/// UiStateMenu.LEAVE_TOOL
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_LEAVE_TOOL")]
		public const string UiStateMenuLEAVETOOL = (string) "UiStateMenu.LEAVE_TOOL";

		/// <java-name>
		/// UiStateMenu.REFRESH_PANEL
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_REFRESH_PANEL")]
		public const string UiStateMenuREFRESHPANEL = (string) "UiStateMenu.REFRESH_PANEL";

		/// <java-name>
		/// UiStateMenu.SAVE_CLICKED
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_SAVE_CLICKED")]
		public const string UiStateMenuSAVECLICKED = (string) "UiStateMenu.SAVE_CLICKED";

		/// <java-name>
		/// UiStateMenu.TOOL_STACK_CHANGED
		/// </java-name>
		[global::Android.Runtime.Register ("UiStateMenu_TOOL_STACK_CHANGED")]
		public const string UiStateMenuTOOLSTACKCHANGED = (string) "UiStateMenu.TOOL_STACK_CHANGED";

		/// <java-name>
		/// UiState.TOOL_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("UiState_TOOL_MODE")]
		public const string UiStateTOOLMODE = (string) "UiState.TOOL_MODE";

		/// <java-name>
		/// VideoState.PRESENTATION_TIME
		/// </java-name>
		[global::Android.Runtime.Register ("VideoState_PRESENTATION_TIME")]
		public const string VideoStatePRESENTATIONTIME = (string) "VideoState.PRESENTATION_TIME";

		/// <java-name>
		/// VideoState.REQUEST_NEXT_FRAME
		/// </java-name>
		[global::Android.Runtime.Register ("VideoState_REQUEST_NEXT_FRAME")]
		public const string VideoStateREQUESTNEXTFRAME = (string) "VideoState.REQUEST_NEXT_FRAME";

		/// <java-name>
		/// VideoState.REQUEST_SEEK
		/// </java-name>
		[global::Android.Runtime.Register ("VideoState_REQUEST_SEEK")]
		public const string VideoStateREQUESTSEEK = (string) "VideoState.REQUEST_SEEK";

		/// <java-name>
		/// VideoState.SEEK_START
		/// </java-name>
		[global::Android.Runtime.Register ("VideoState_SEEK_START")]
		public const string VideoStateSEEKSTART = (string) "VideoState.SEEK_START";

		/// <java-name>
		/// VideoState.SEEK_STOP
		/// </java-name>
		[global::Android.Runtime.Register ("VideoState_SEEK_STOP")]
		public const string VideoStateSEEKSTOP = (string) "VideoState.SEEK_STOP";

		/// <java-name>
		/// VideoState.VIDEO_START
		/// </java-name>
		[global::Android.Runtime.Register ("VideoState_VIDEO_START")]
		public const string VideoStateVIDEOSTART = (string) "VideoState.VIDEO_START";

		/// <java-name>
		/// VideoState.VIDEO_STOP
		/// </java-name>
		[global::Android.Runtime.Register ("VideoState_VIDEO_STOP")]
		public const string VideoStateVIDEOSTOP = (string) "VideoState.VIDEO_STOP";

		/// <summary>
		/// Returns the raw handle of the Java class reference held by _members. It does no lookup
		/// per call, and its internal visibility lets other wrappers in this assembly use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the runtime this class's own member table makes inherited Java.Lang.Object
		/// operations resolve against this Java class rather than against the base dispatcher's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this wrapper stands for. The runtime uses them to decide how calls made through
		/// _members are dispatched for instances of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this peer takes over the passed reference or only borrows it. The constructor is
		/// protected because the class can be subclassed.
		/// </summary>
		protected TALSAREXEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of getEventSetClass. It is built on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate cb_getEventSetClass_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetEventSetClass_Ljava_lang_Object_Handler ()
		{
			// CreateDelegate wraps the static method with the runtime's exception handling for
			// calls coming in from Java. The Func shape matches JNI: environment, this object and
			// argument in, one handle out.
			if (cb_getEventSetClass_Ljava_lang_Object_ == null)
				cb_getEventSetClass_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEventSetClass_Ljava_lang_Object_);
			return cb_getEventSetClass_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv and native__this identify the calling environment
		/// and the Java object, and native__object is the argument; all three are borrowed from JNI
		/// only for the duration of this call.
		/// </summary>
		static IntPtr n_GetEventSetClass_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame; taking
			// ownership of them would release references that JNI still manages. The lookup
			// returns the managed peer of the calling Java object, on which the override is then
			// run.
			global::CyraVik.Android.Pesdk.UI.Transform.TALSAREXEvents __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Transform.TALSAREXEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			// The managed override's Class result is turned into a new local reference, which is
			// handed back to the JNI caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEventSetClass (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector method above, which is how a managed
		/// override becomes reachable from Java. The method is protected, so only subclasses call
		/// it from C#.
		/// </summary>
		[global::Android.Runtime.Register ("getEventSetClass", "(Ljava/lang/Object;)Ljava/lang/Class;", "GetGetEventSetClass_Ljava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Class GetEventSetClass (global::Java.Lang.Object @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as null. Otherwise the wrapper's existing handle is
				// passed as it is.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// For an instance whose type is exactly this wrapper, this is a virtual JNI call,
				// so an override in a Java subclass runs. For a managed subclass, the runtime uses
				// the threshold members to call this class's Java method instead, so a base call
				// from a C# override does not loop back into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventSetClass.(Ljava/lang/Object;)Ljava/lang/Class;", this, __args);
				// TransferLocalRef gives the returned local reference to the Class wrapper, which
				// then takes charge of releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's managed wrapper alive until the JNI call has returned, so
				// its Java reference cannot be released by finalization while the raw handle is in
				// use.
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Uses the same lazy caching as getEventSetClass, here for the void init callback.
		/// </summary>
		static Delegate cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
#pragma warning disable 0169
		static Delegate GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler ()
		{
			// The Action takes three IntPtr parameters and returns nothing, matching the JNI shape
			// of init: environment, this object and settings holder.
			if (cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ == null)
				cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_);
			return cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
		}

		/// <summary>
		/// Java calls this for init on an object whose managed subclass overrides Init. The
		/// settings holder arrives as a reference borrowed from the JNI frame.
		/// </summary>
		static void n_Init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsHolder)
		{
			global::CyraVik.Android.Pesdk.UI.Transform.TALSAREXEvents __this = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Transform.TALSAREXEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The holder is looked up as the interface type, so Init receives an
			// ISettingsHolderInterface peer rather than a plain Java object.
			global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface p0 = global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface> (native_settingsHolder, JniHandleOwnership.DoNotTransfer);
			// Any exception thrown by the override surfaces through the wrapper built by
			// CreateDelegate, not directly into Java.
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base dispatcher's Init. Calling it from C# runs the Java init method with
		/// the holder's handle.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler")]
		public override unsafe void Init (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface settingsHolder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null holder reaches Java as null. A non-null holder that is not a
				// Java.Lang.Object makes the cast throw InvalidCastException before any JNI call
				// is made.
				__args [0] = new JniArgumentValue ((settingsHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsHolder).Handle);
				// Uses the same dispatch rule as GetEventSetClass: a virtual call for this exact
				// type, and a call to this class's Java method for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", this, __args);
			} finally {
				// Keeps the holder's wrapper reachable until init has returned, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (settingsHolder);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='veltalix.elbero.android.pesdk.ui.transform']/class[@name='TALSAREXEvents']/constructor[@name='TALSAREXEvents' and count(parameter)=1 and parameter[1][@type='veltalix.elbero.android.pesdk.backend.model.state.manager.StateHandler']]"
		[global::Android.Runtime.Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
		public unsafe TALSAREXEvents (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler stateHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already attached a Java object, for example
			// when it activates this peer for an object created on the Java side, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The StateHandler handle is the only argument. It is placed in stack memory,
				// which is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				// Creates the Java object for GetType(). Because the class is not sealed, that
				// type can be a managed subclass, and StartCreateInstance then works with that
				// subclass's Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", GetType (), __args);
				// SetHandle binds the new object to this peer and takes over the local reference.
				// It must come before FinishCreateInstance, which works through this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments that were given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", this, __args);
			} finally {
				// Keeps the state handler's wrapper alive until construction has finished, so its
				// handle stays valid while it sits in the argument array.
				global::System.GC.KeepAlive (stateHandler);
			}
		}

		/// <summary>
		/// Every method call, the constructor and class_ref resolve against the Java class named
		/// here. The managed type links results back to this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("veltalix/elbero/android/pesdk/ui/transform/TALSAREXEvents", typeof (global::CyraVik.Android.Pesdk.UI.Transform.TALSAREXEvents));
	}
}
