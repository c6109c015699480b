/*
 * Defines the string keys that name events, as constants, and wraps the Java class
 * com/renronix/evo/TALSAREXEvents so .NET code can create it and call it. Each constant pairs a
 * Register name, which is the Java field name, with its key text, which is mostly the owner and
 * the event joined by a dot. A new instance is built over JNI from a StateHandler. Init and
 * GetEventSetClass forward to the Java methods of the same name, and the n_ callbacks with their
 * cached delegates let calls made from Java reach managed overrides. Every JNI lookup, handle and
 * type query goes through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renronix.Evo {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renronix.evo']/class[@name='TALSAREXEvents']"
    [global::Android.Runtime.Register ("com/renronix/evo/TALSAREXEvents", DoNotGenerateAcw=true)]
    public class TALSAREXEvents : global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexEventDispatcher {
        /// <summary>
        /// Each pair links a Java static field, named in Register, to a C# const holding the key
        /// text. The pairs are sorted by the ordinal order of their Register names, so a new key
        /// can be inserted at its sorted place. Being const, each value is copied into calling
        /// assemblies when they are compiled, so a changed value only reaches those assemblies
        /// after they are rebuilt.
        /// </summary>
        [Register ("AbstractSaveSettings_JPEG_QUALITY")]
        public const string AbstractSaveSettingsJPEGQUALITY = (string) "AbstractSaveSettings.JPEG_QUALITY";
        /// <summary>
        /// In these save keys, as in most entries, the Register name and the value differ only in
        /// the separator: an underscore in the name and a dot in the text.
        /// </summary>
        [Register ("AbstractSaveSettings_OUTPUT_URI")]
        public const string AbstractSaveSettingsOUTPUTURI = (string) "AbstractSaveSettings.OUTPUT_URI";
        /// <summary>
        /// Most owners below have a STATE_REVERTED key of their own. Because the owner's name is
        /// part of the text, the keys of different owners are distinct strings, with the three
        /// EditorLoadSettings entries as the only exception.
        /// </summary>
        [Register ("AudioOverlaySettings_AUDIO_LEVEL")]
        public const string AudioOverlaySettingsAUDIOLEVEL = (string) "AudioOverlaySettings.AUDIO_LEVEL";
        [Register ("AudioOverlaySettings_AUDIO_OVERLAY_SELECTED")]
        public const string AudioOverlaySettingsAUDIOOVERLAYSELECTED = (string) "AudioOverlaySettings.AUDIO_OVERLAY_SELECTED";
        /// <summary>
        /// AudioOverlaySettings.START_TIME, TrimSettings.START_TIME and
        /// VideoCompositionSettings.VIDEO_START_TIME are three separate strings, so code that
        /// handles one of them does not match the others.
        /// </summary>
        [Register ("AudioOverlaySettings_START_TIME")]
        public const string AudioOverlaySettingsSTARTTIME = (string) "AudioOverlaySettings.START_TIME";
        [Register ("AudioOverlaySettings_STATE_REVERTED")]
        public const string AudioOverlaySettingsSTATEREVERTED = (string) "AudioOverlaySettings.STATE_REVERTED";
        /// <summary>
        /// The brush keys give colour, hardness and size one key each, so a change to each property
        /// is named separately.
        /// </summary>
        [Register ("BrushSettings_COLOR")]
        public const string BrushSettingsCOLOR = (string) "BrushSettings.COLOR";
        [Register ("BrushSettings_HARDNESS")]
        public const string BrushSettingsHARDNESS = (string) "BrushSettings.HARDNESS";
        [Register ("BrushSettings_SIZE")]
        public const string BrushSettingsSIZE = (string) "BrushSettings.SIZE";
        [Register ("BrushSettings_STATE_REVERTED")]
        public const string BrushSettingsSTATEREVERTED = (string) "BrushSettings.STATE_REVERTED";
        /// <summary>
        /// CameraSettings keys start with a different owner text than the CameraState keys below,
        /// so CameraSettingsBACKGROUNDCOLOR and LayerListSettingsBACKGROUNDCOLOR are also different
        /// strings.
        /// </summary>
        [Register ("CameraSettings_BACKGROUND_COLOR")]
        public const string CameraSettingsBACKGROUNDCOLOR = (string) "CameraSettings.BACKGROUND_COLOR";
        [Register ("CameraSettings_OUTPUT_PATH")]
        public const string CameraSettingsOUTPUTPATH = (string) "CameraSettings.OUTPUT_PATH";
        /// <summary>
        /// There are ten CameraState keys. Their texts all begin with "CameraState.", which keeps
        /// them apart from keys with the same event part, such as IS_READY under EditorShowState
        /// and LoadState.
        /// </summary>
        [Register ("CameraState_CAMERA_FACE_SWITCH")]
        public const string CameraStateCAMERAFACESWITCH = (string) "CameraState.CAMERA_FACE_SWITCH";
        [Register ("CameraState_FILTER_PANEL_CLOSE")]
        public const string CameraStateFILTERPANELCLOSE = (string) "CameraState.FILTER_PANEL_CLOSE";
        [Register ("CameraState_FILTER_PANEL_OPEN")]
        public const string CameraStateFILTERPANELOPEN = (string) "CameraState.FILTER_PANEL_OPEN";
        [Register ("CameraState_FLASH_MODE")]
        public const string CameraStateFLASHMODE = (string) "CameraState.FLASH_MODE";
        [Register ("CameraState_HDR_MODE")]
        public const string CameraStateHDRMODE = (string) "CameraState.HDR_MODE";
        [Register ("CameraState_IS_READY")]
        public const string CameraStateISREADY = (string) "CameraState.IS_READY";
        [Register ("CameraState_PHOTO_ROLL_CANCELED")]
        public const string CameraStatePHOTOROLLCANCELED = (string) "CameraState.PHOTO_ROLL_CANCELED";
        [Register ("CameraState_PHOTO_ROLL_OPEN")]
        public const string CameraStatePHOTOROLLOPEN = (string) "CameraState.PHOTO_ROLL_OPEN";
        /// <summary>
        /// PICTURE_TAKE and PICTURE_TAKEN differ by one letter and are separate keys, so take care
        /// to pick the intended one.
        /// </summary>
        [Register ("CameraState_PICTURE_TAKE")]
        public const string CameraStatePICTURETAKE = (string) "CameraState.PICTURE_TAKE";
        [Register ("CameraState_PICTURE_TAKEN")]
        public const string CameraStatePICTURETAKEN = (string) "CameraState.PICTURE_TAKEN";
        /// <summary>
        /// There are fourteen ColorAdjustmentSettings keys, one for each adjustment plus
        /// PREVIEW_DIRTY and STATE_REVERTED.
        /// </summary>
        [Register ("ColorAdjustmentSettings_BLACKS")]
        public const string ColorAdjustmentSettingsBLACKS = (string) "ColorAdjustmentSettings.BLACKS";
        [Register ("ColorAdjustmentSettings_BRIGHTNESS")]
        public const string ColorAdjustmentSettingsBRIGHTNESS = (string) "ColorAdjustmentSettings.BRIGHTNESS";
        [Register ("ColorAdjustmentSettings_CLARITY")]
        public const string ColorAdjustmentSettingsCLARITY = (string) "ColorAdjustmentSettings.CLARITY";
        [Register ("ColorAdjustmentSettings_CONTRAST")]
        public const string ColorAdjustmentSettingsCONTRAST = (string) "ColorAdjustmentSettings.CONTRAST";
        [Register ("ColorAdjustmentSettings_EXPOSURE")]
        public const string ColorAdjustmentSettingsEXPOSURE = (string) "ColorAdjustmentSettings.EXPOSURE";
        [Register ("ColorAdjustmentSettings_GAMMA")]
        public const string ColorAdjustmentSettingsGAMMA = (string) "ColorAdjustmentSettings.GAMMA";
        [Register ("ColorAdjustmentSettings_HIGHLIGHT")]
        public const string ColorAdjustmentSettingsHIGHLIGHT = (string) "ColorAdjustmentSettings.HIGHLIGHT";
        /// <summary>
        /// PREVIEW_DIRTY also occurs under EditorShowState and LayerListSettings. The owner prefix
        /// makes the three texts distinct.
        /// </summary>
        [Register ("ColorAdjustmentSettings_PREVIEW_DIRTY")]
        public const string ColorAdjustmentSettingsPREVIEWDIRTY = (string) "ColorAdjustmentSettings.PREVIEW_DIRTY";
        [Register ("ColorAdjustmentSettings_SATURATION")]
        public const string ColorAdjustmentSettingsSATURATION = (string) "ColorAdjustmentSettings.SATURATION";
        [Register ("ColorAdjustmentSettings_SHADOW")]
        public const string ColorAdjustmentSettingsSHADOW = (string) "ColorAdjustmentSettings.SHADOW";
        [Register ("ColorAdjustmentSettings_SHARPNESS")]
        public const string ColorAdjustmentSettingsSHARPNESS = (string) "ColorAdjustmentSettings.SHARPNESS";
        [Register ("ColorAdjustmentSettings_STATE_REVERTED")]
        public const string ColorAdjustmentSettingsSTATEREVERTED = (string) "ColorAdjustmentSettings.STATE_REVERTED";
        [Register ("ColorAdjustmentSettings_TEMPERATURE")]
        public const string ColorAdjustmentSettingsTEMPERATURE = (string) "ColorAdjustmentSettings.TEMPERATURE";
        [Register ("ColorAdjustmentSettings_WHITES")]
        public const string ColorAdjustmentSettingsWHITES = (string) "ColorAdjustmentSettings.WHITES";
        /// <summary>
        /// ColorPipetteState has separate keys for COLOR and SMOOTH_COLOR, plus POSITION and
        /// STATE_REVERTED.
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
        /// The three EditorLoadSettings values repeat the texts of other owners. IMAGEISBROKEN
        /// equals LoadStateSOURCEISBROKEN, SOURCEIMAGE equals LoadSettingsSOURCE, and
        /// SOURCEIMAGEINFO equals LoadStateSOURCEINFO. C# rejects duplicate case labels, so a
        /// switch over these strings can list only one member of each pair.
        /// </summary>
        [Register ("EditorLoadSettings_IMAGE_IS_BROKEN")]
        public const string EditorLoadSettingsIMAGEISBROKEN = (string) "LoadState.SOURCE_IS_BROKEN";
        [Register ("EditorLoadSettings_SOURCE_IMAGE")]
        public const string EditorLoadSettingsSOURCEIMAGE = (string) "LoadSettings.SOURCE";
        [Register ("EditorLoadSettings_SOURCE_IMAGE_INFO")]
        public const string EditorLoadSettingsSOURCEIMAGEINFO = (string) "LoadState.SOURCE_INFO";
        /// <summary>
        /// EditorSaveStateEXPORTSTART and ProgressStateEXPORTSTART share the event part
        /// EXPORT_START but have different owner prefixes, so they are different strings.
        /// </summary>
        [Register ("EditorSaveState_EXPORT_DONE")]
        public const string EditorSaveStateEXPORTDONE = (string) "EditorSaveState.EXPORT_DONE";
        [Register ("EditorSaveState_EXPORT_START")]
        public const string EditorSaveStateEXPORTSTART = (string) "EditorSaveState.EXPORT_START";
        [Register ("EditorSaveState_EXPORT_START_IN_BACKGROUND")]
        public const string EditorSaveStateEXPORTSTARTINBACKGROUND = (string) "EditorSaveState.EXPORT_START_IN_BACKGROUND";
        /// <summary>
        /// There are eighteen EditorShowState keys. EDIT_MODE here is separate from the EDIT_MODE
        /// keys of the three layer-settings owners further down.
        /// </summary>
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
        /// <summary>
        /// LAYER_TOUCH_START and LAYER_TOUCH_END are two keys, one for each end of a touch.
        /// </summary>
        [Register ("EditorShowState_LAYER_TOUCH_START")]
        public const string EditorShowStateLAYERTOUCHSTART = (string) "EditorShowState.LAYER_TOUCH_START";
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
        /// INTENSITY also occurs under FocusSettings and OverlaySettings. Each owner's key text is
        /// separate.
        /// </summary>
        [Register ("FilterSettings_FILTER")]
        public const string FilterSettingsFILTER = (string) "FilterSettings.FILTER";
        [Register ("FilterSettings_INTENSITY")]
        public const string FilterSettingsINTENSITY = (string) "FilterSettings.INTENSITY";
        [Register ("FilterSettings_STATE_REVERTED")]
        public const string FilterSettingsSTATEREVERTED = (string) "FilterSettings.STATE_REVERTED";
        /// <summary>
        /// The FocusSettings keys name the gradient radius, intensity, mode and position, each with
        /// its own string.
        /// </summary>
        [Register ("FocusSettings_GRADIENT_RADIUS")]
        public const string FocusSettingsGRADIENTRADIUS = (string) "FocusSettings.GRADIENT_RADIUS";
        [Register ("FocusSettings_INTENSITY")]
        public const string FocusSettingsINTENSITY = (string) "FocusSettings.INTENSITY";
        [Register ("FocusSettings_MODE")]
        public const string FocusSettingsMODE = (string) "FocusSettings.MODE";
        [Register ("FocusSettings_POSITION")]
        public const string FocusSettingsPOSITION = (string) "FocusSettings.POSITION";
        [Register ("FocusSettings_STATE_REVERTED")]
        public const string FocusSettingsSTATEREVERTED = (string) "FocusSettings.STATE_REVERTED";
        /// <summary>
        /// The FrameSettings keys cover the frame config, opacity and scale, plus STATE_REVERTED.
        /// </summary>
        [Register ("FrameSettings_FRAME_CONFIG")]
        public const string FrameSettingsFRAMECONFIG = (string) "FrameSettings.FRAME_CONFIG";
        [Register ("FrameSettings_FRAME_OPACITY")]
        public const string FrameSettingsFRAMEOPACITY = (string) "FrameSettings.FRAME_OPACITY";
        [Register ("FrameSettings_FRAME_SCALE")]
        public const string FrameSettingsFRAMESCALE = (string) "FrameSettings.FRAME_SCALE";
        [Register ("FrameSettings_STATE_REVERTED")]
        public const string FrameSettingsSTATEREVERTED = (string) "FrameSettings.STATE_REVERTED";
        /// <summary>
        /// HistoryState is one of the owners with no STATE_REVERTED key. UNDO and REDO are separate
        /// strings.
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
        /// ImageStickerLayerSettings has ten keys. Eight event parts (COLOR_FILTER, CONFIG,
        /// EDIT_MODE, FLIP_HORIZONTAL, FLIP_VERTICAL, PLACEMENT_INVALID, POSITION, STATE_REVERTED)
        /// also occur under TextDesignLayerSettings and TextLayerSettings, each with its own owner
        /// prefix.
        /// </summary>
        [Register ("ImageStickerLayerSettings_COLORIZE_COLOR")]
        public const string ImageStickerLayerSettingsCOLORIZECOLOR = (string) "ImageStickerLayerSettings.COLORIZE_COLOR";
        [Register ("ImageStickerLayerSettings_COLOR_FILTER")]
        public const string ImageStickerLayerSettingsCOLORFILTER = (string) "ImageStickerLayerSettings.COLOR_FILTER";
        [Register ("ImageStickerLayerSettings_CONFIG")]
        public const string ImageStickerLayerSettingsCONFIG = (string) "ImageStickerLayerSettings.CONFIG";
        [Register ("ImageStickerLayerSettings_EDIT_MODE")]
        public const string ImageStickerLayerSettingsEDITMODE = (string) "ImageStickerLayerSettings.EDIT_MODE";
        [Register ("ImageStickerLayerSettings_FLIP_HORIZONTAL")]
        public const string ImageStickerLayerSettingsFLIPHORIZONTAL = (string) "ImageStickerLayerSettings.FLIP_HORIZONTAL";
        [Register ("ImageStickerLayerSettings_FLIP_VERTICAL")]
        public const string ImageStickerLayerSettingsFLIPVERTICAL = (string) "ImageStickerLayerSettings.FLIP_VERTICAL";
        [Register ("ImageStickerLayerSettings_PLACEMENT_INVALID")]
        public const string ImageStickerLayerSettingsPLACEMENTINVALID = (string) "ImageStickerLayerSettings.PLACEMENT_INVALID";
        [Register ("ImageStickerLayerSettings_POSITION")]
        public const string ImageStickerLayerSettingsPOSITION = (string) "ImageStickerLayerSettings.POSITION";
        [Register ("ImageStickerLayerSettings_SOLID_COLOR")]
        public const string ImageStickerLayerSettingsSOLIDCOLOR = (string) "ImageStickerLayerSettings.SOLID_COLOR";
        [Register ("ImageStickerLayerSettings_STATE_REVERTED")]
        public const string ImageStickerLayerSettingsSTATEREVERTED = (string) "ImageStickerLayerSettings.STATE_REVERTED";
        /// <summary>
        /// LayerListSettings has ten keys. ADD_LAYER, REMOVE_LAYER, SELECTED_LAYER and
        /// RESELECTED_LAYER are each a separate string.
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
        /// <summary>
        /// LoadSettingsSOURCE holds the same text as EditorLoadSettingsSOURCEIMAGE above.
        /// </summary>
        [Register ("LoadSettings_SOURCE")]
        public const string LoadSettingsSOURCE = (string) "LoadSettings.SOURCE";
        [Register ("LoadSettings_STATE_REVERTED")]
        public const string LoadSettingsSTATEREVERTED = (string) "LoadSettings.STATE_REVERTED";
        /// <summary>
        /// There are four LoadState keys. SOURCE_IS_UNSUPPORTED is the only one with no repeat
        /// among the EditorLoadSettings constants.
        /// </summary>
        [Register ("LoadState_IS_READY")]
        public const string LoadStateISREADY = (string) "LoadState.IS_READY";
        [Register ("LoadState_SOURCE_INFO")]
        public const string LoadStateSOURCEINFO = (string) "LoadState.SOURCE_INFO";
        [Register ("LoadState_SOURCE_IS_BROKEN")]
        public const string LoadStateSOURCEISBROKEN = (string) "LoadState.SOURCE_IS_BROKEN";
        [Register ("LoadState_SOURCE_IS_UNSUPPORTED")]
        public const string LoadStateSOURCEISUNSUPPORTED = (string) "LoadState.SOURCE_IS_UNSUPPORTED";
        /// <summary>
        /// OverlaySettings has six keys, including BLEND_MODE and BACKDROP, which no other owner
        /// here uses.
        /// </summary>
        [Register ("OverlaySettings_BACKDROP")]
        public const string OverlaySettingsBACKDROP = (string) "OverlaySettings.BACKDROP";
        [Register ("OverlaySettings_BLEND_MODE")]
        public const string OverlaySettingsBLENDMODE = (string) "OverlaySettings.BLEND_MODE";
        [Register ("OverlaySettings_INTENSITY")]
        public const string OverlaySettingsINTENSITY = (string) "OverlaySettings.INTENSITY";
        [Register ("OverlaySettings_PLACEMENT_INVALID")]
        public const string OverlaySettingsPLACEMENTINVALID = (string) "OverlaySettings.PLACEMENT_INVALID";
        [Register ("OverlaySettings_POSITION")]
        public const string OverlaySettingsPOSITION = (string) "OverlaySettings.POSITION";
        [Register ("OverlaySettings_STATE_REVERTED")]
        public const string OverlaySettingsSTATEREVERTED = (string) "OverlaySettings.STATE_REVERTED";
        /// <summary>
        /// The seven ProgressState keys form start/finish sets for export and loading, with
        /// EXPORT_PROGRESS between the export pair, and a BUSY/IDLE pair for the preview.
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
        /// <summary>
        /// SmartStickerConfig contributes only this one key.
        /// </summary>
        [Register ("SmartStickerConfig_WEATHER_PROVIDER_UPDATE")]
        public const string SmartStickerConfigWEATHERPROVIDERUPDATE = (string) "SmartStickerConfig.WEATHER_PROVIDER_UPDATE";
        /// <summary>
        /// TextDesignLayerSettings has thirteen keys. COLOR, INVERT, PADDING, SEED and TEXT are
        /// found under no other owner here.
        /// </summary>
        [Register ("TextDesignLayerSettings_COLOR")]
        public const string TextDesignLayerSettingsCOLOR = (string) "TextDesignLayerSettings.COLOR";
        [Register ("TextDesignLayerSettings_COLOR_FILTER")]
        public const string TextDesignLayerSettingsCOLORFILTER = (string) "TextDesignLayerSettings.COLOR_FILTER";
        [Register ("TextDesignLayerSettings_CONFIG")]
        public const string TextDesignLayerSettingsCONFIG = (string) "TextDesignLayerSettings.CONFIG";
        [Register ("TextDesignLayerSettings_EDIT_MODE")]
        public const string TextDesignLayerSettingsEDITMODE = (string) "TextDesignLayerSettings.EDIT_MODE";
        [Register ("TextDesignLayerSettings_FLIP_HORIZONTAL")]
        public const string TextDesignLayerSettingsFLIPHORIZONTAL = (string) "TextDesignLayerSettings.FLIP_HORIZONTAL";
        [Register ("TextDesignLayerSettings_FLIP_VERTICAL")]
        public const string TextDesignLayerSettingsFLIPVERTICAL = (string) "TextDesignLayerSettings.FLIP_VERTICAL";
        [Register ("TextDesignLayerSettings_INVERT")]
        public const string TextDesignLayerSettingsINVERT = (string) "TextDesignLayerSettings.INVERT";
        [Register ("TextDesignLayerSettings_PADDING")]
        public const string TextDesignLayerSettingsPADDING = (string) "TextDesignLayerSettings.PADDING";
        [Register ("TextDesignLayerSettings_PLACEMENT_INVALID")]
        public const string TextDesignLayerSettingsPLACEMENTINVALID = (string) "TextDesignLayerSettings.PLACEMENT_INVALID";
        [Register ("TextDesignLayerSettings_POSITION")]
        public const string TextDesignLayerSettingsPOSITION = (string) "TextDesignLayerSettings.POSITION";
        [Register ("TextDesignLayerSettings_SEED")]
        public const string TextDesignLayerSettingsSEED = (string) "TextDesignLayerSettings.SEED";
        [Register ("TextDesignLayerSettings_STATE_REVERTED")]
        public const string TextDesignLayerSettingsSTATEREVERTED = (string) "TextDesignLayerSettings.STATE_REVERTED";
        [Register ("TextDesignLayerSettings_TEXT")]
        public const string TextDesignLayerSettingsTEXT = (string) "TextDesignLayerSettings.TEXT";
        /// <summary>
        /// TextLayerSettings has ten keys, with BOUNDING_BOX and TEXT_SIZE in addition to the
        /// shared layer event parts.
        /// </summary>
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
        /// <summary>
        /// TransformSettings uses HORIZONTAL_FLIP, with the words in the reverse order from the
        /// FLIP_HORIZONTAL keys of the layer owners, so a text search for one form does not find
        /// the other.
        /// </summary>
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
        /// The TrimSettings keys cover start time, end time and mute state, plus STATE_REVERTED.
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
        /// Five of the eight UiConfig values (Adjustment, Aspect, Filter, Overlay, Trim) use an
        /// underscore, so their text equals their Register name. AudioComposition, Composition and
        /// VideoLibrary use a dot. A key text cannot be rebuilt from the owner name with a fixed
        /// separator, so refer to the constant.
        /// </summary>
        [Register ("UiConfigAdjustment_CONFIG_DIRTY")]
        public const string UiConfigAdjustmentCONFIGDIRTY = (string) "UiConfigAdjustment_CONFIG_DIRTY";
        [Register ("UiConfigAspect_CONFIG_DIRTY")]
        public const string UiConfigAspectCONFIGDIRTY = (string) "UiConfigAspect_CONFIG_DIRTY";
        [Register ("UiConfigAudioComposition_CONFIG_DIRTY")]
        public const string UiConfigAudioCompositionCONFIGDIRTY = (string) "UiConfigAudioComposition.CONFIG_DIRTY";
        [Register ("UiConfigComposition_CONFIG_DIRTY")]
        public const string UiConfigCompositionCONFIGDIRTY = (string) "UiConfigComposition.CONFIG_DIRTY";
        [Register ("UiConfigFilter_CONFIG_DIRTY")]
        public const string UiConfigFilterCONFIGDIRTY = (string) "UiConfigFilter_CONFIG_DIRTY";
        [Register ("UiConfigOverlay_CONFIG_DIRTY")]
        public const string UiConfigOverlayCONFIGDIRTY = (string) "UiConfigOverlay_CONFIG_DIRTY";
        [Register ("UiConfigTrim_CONFIG_DIRTY")]
        public const string UiConfigTrimCONFIGDIRTY = (string) "UiConfigTrim_CONFIG_DIRTY";
        [Register ("UiConfigVideoLibrary_CONFIG_DIRTY")]
        public const string UiConfigVideoLibraryCONFIGDIRTY = (string) "UiConfigVideoLibrary.CONFIG_DIRTY";
        /// <summary>
        /// The Register name has a double underscore and the value has two dots, so this text does
        /// not follow the single-dot form of most keys.
        /// </summary>
        [Register ("UiStateAudio__SELECTED_CATEGORY_CHANGED")]
        public const string UiStateAudioSELECTEDCATEGORYCHANGED = (string) "UiStateAudio..SELECTED_CATEGORY_CHANGED";
        /// <summary>
        /// There are twelve UiStateMenu keys. ACCEPT_CLICKED and ACCEPT_AND_LEAVE are distinct, as
        /// are CANCEL_CLICKED and CANCEL_AND_LEAVE, and LEAVE_TOOL and LEAVE_AND_REVERT_TOOL.
        /// </summary>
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
        /// <summary>
        /// UiStateSticker uses a single dot, while UiStateAudio above and UiStateVideoLibrary below
        /// use two dots for the same event part.
        /// </summary>
        [Register ("UiStateSticker_SELECTED_CATEGORY_CHANGED")]
        public const string UiStateStickerSELECTEDCATEGORYCHANGED = (string) "UiStateSticker.SELECTED_CATEGORY_CHANGED";
        [Register ("UiStateVideoLibrary__SELECTED_CATEGORY_CHANGED")]
        public const string UiStateVideoLibrarySELECTEDCATEGORYCHANGED = (string) "UiStateVideoLibrary..SELECTED_CATEGORY_CHANGED";
        /// <summary>
        /// UiState_TOOL_MODE sorts after UiStateVideoLibrary__ because '_' comes after the letters
        /// in ordinal order.
        /// </summary>
        [Register ("UiState_TOOL_MODE")]
        public const string UiStateTOOLMODE = (string) "UiState.TOOL_MODE";
        /// <summary>
        /// VideoCompositionSettings has separate keys for a video being added, removed or selected,
        /// for its start time, and for the list as a whole changing.
        /// </summary>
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
        /// The VideoState keys cover playback start and stop, the seek start/stop pair with
        /// REQUEST_SEEK, frame requests and presentation time.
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
        /// Hides the base type's class_ref, so code in this class gets the handle of
        /// com/renronix/evo/TALSAREXEvents instead of the base editor dispatcher class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle comes from the static _members table, which is initialised with the
                // type, so it is there before any code reads class_ref.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own member table makes JNI method and constructor lookups in this
        /// class resolve against com/renronix/evo/TALSAREXEvents.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, this tells the base Java.Lang.Object plumbing which Java
        /// class this level of the hierarchy stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // This is the same global class handle that class_ref returns.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // This is the managed type registered in _members, which is TALSAREXEvents itself and
            // not a subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java reference that already exists. The
        /// transfer value says whether the new wrapper takes ownership of that reference.
        /// </summary>
        protected TALSAREXEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renronix.evo']/class[@name='TALSAREXEvents']/constructor[@name='TALSAREXEvents' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.manager.StateHandler']]"
        [Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
        public unsafe TALSAREXEvents (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler? stateHandler)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer has already been created and attached, so the JNI
            // construction below must not run a second time.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One stack slot is enough, because the Java constructor takes a single
                // StateHandler argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null stateHandler is passed to the Java constructor as a null reference.
                __args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
                // The runtime type from GetType() is passed, not typeof(TALSAREXEvents). A managed
                // subclass therefore gets an instance of its own Java class, and its overrides are
                // reachable from Java.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", GetType (), __args);
                // The wrapper takes over the local reference from StartCreateInstance. This must
                // happen before FinishCreateInstance so that Java code running during the
                // constructor can map back to this managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // StartCreateInstance only allocates the Java object; this call runs its
                // constructor with the same signature and arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", this, __args);
            } finally {
                // This keeps stateHandler alive until the JNI calls have used its raw handle,
                // which could otherwise be released by collection during the call.
                GC.KeepAlive (stateHandler);
            }
        }

        /// <summary>
        /// The delegate is cached after first creation, so the callback is built once per process.
        /// </summary>
        static Delegate? cb_getEventSetClass_Ljava_lang_Object_;
        #pragma warning disable 0169
        /// <summary>
        /// Register on GetEventSetClass names this method as the connector. The runtime calls it
        /// when it binds the Java native method to a managed callback.
        /// </summary>
        static Delegate GetGetEventSetClass_Ljava_lang_Object_Handler ()
        {
            if (cb_getEventSetClass_Ljava_lang_Object_ == null)
                cb_getEventSetClass_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEventSetClass_Ljava_lang_Object_);
            return cb_getEventSetClass_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java calls into this when getEventSetClass runs on an object whose managed type
        /// overrides it. The callback resolves both handles to managed objects and makes a virtual
        /// call, which reaches the override.
        /// </summary>
        static IntPtr n_GetEventSetClass_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renronix.Evo.TALSAREXEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native__object becomes null, which the managed method accepts.
            var n__object = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
            // The Class returned by the managed method is handed back to Java as a new local JNI
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEventSetClass (n__object));
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renronix.evo']/class[@name='TALSAREXEvents']/method[@name='getEventSetClass' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getEventSetClass", "(Ljava/lang/Object;)Ljava/lang/Class;", "GetGetEventSetClass_Ljava_lang_Object_Handler")]
        protected override unsafe global::Java.Lang.Class? GetEventSetClass (global::Java.Lang.Object? @object)
        {
            // This calls the Java getEventSetClass virtually, so a Java subclass's version runs if
            // there is one.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventSetClass.(Ljava/lang/Object;)Ljava/lang/Class;", this, __args);
                // TransferLocalRef lets the returned wrapper own the local reference from the
                // call, so it is not leaked.
                return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps the argument alive until Java has finished with its handle.
                GC.KeepAlive (@object);
            }
        }

        /// <summary>
        /// As with the callback above, this delegate is built once and cached for the init
        /// callback.
        /// </summary>
        static Delegate? cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
        #pragma warning disable 0169
        static Delegate GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler ()
        {
            if (cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ == null)
                cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_);
            return cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
        }

        /// <summary>
        /// Java calls into this when init runs on an instance with a managed override. It looks up
        /// the managed peers, then makes a virtual call to Init.
        /// </summary>
        static void n_Init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsHolder)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renronix.Evo.TALSAREXEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var n_settingsHolder = global::Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface> (native_settingsHolder, JniHandleOwnership.DoNotTransfer)!;
            __this.Init (n_settingsHolder);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renronix.evo']/class[@name='TALSAREXEvents']/method[@name='init' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.manager.SettingsHolderInterface']]"
        [Register ("init", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler")]
        public override unsafe void Init (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface? settingsHolder)
        {
            // The Java init is called with the settings holder, or with a null reference when none
            // is given.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settingsHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsHolder).Handle);
                // The call dispatches virtually on the Java side, so a Java subclass's init runs
                // if there is one.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", this, __args);
            } finally {
                // This holds the settings holder alive until the JNI call returns.
                GC.KeepAlive (settingsHolder);
            }
        }

        /// <summary>
        /// This single table maps the Java class name to this managed type. Every lookup above
        /// (class_ref, ThresholdClass, constructor and method IDs) goes through it.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renronix/evo/TALSAREXEvents", typeof (TALSAREXEvents));
    }
}
