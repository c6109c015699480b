/*
 * Binds a Java event dispatcher class to .NET. It publishes a set of "Group.NAME" string constants
 * and forwards construction, getEventSetClass and init to the Java object through JNI. Calls flow
 * both ways: managed callers use the GetEventSetClass and Init wrappers to reach Java, and Java
 * reaches managed overrides through the n_ callbacks. Those callbacks use delegates that are
 * created on first request and then cached in static fields. All JNI lookups share the static
 * _members table, which is keyed by signature strings that must match the Java declarations
 * exactly.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CyraVik.Android.Pesdk.Backend.Adjustment
{
    [Register("ly/elbero/android/pesdk/backend/adjustment/TALSAREXEvents", DoNotGenerateAcw = true)]
    public class TALSAREXEvents : CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexEventDispatcher
    {
        /// <summary>
        /// Each constant is a "Group.NAME" string, and Register maps it to a Java static field
        /// whose name replaces the dot with an underscore. Because these are compile-time
        /// constants, their values are copied into every calling assembly when it compiles, so
        /// changing one needs those callers rebuilt.
        /// </summary>
        [Register("AbstractSaveSettings_JPEG_QUALITY")]
        public const string AbstractSaveSettingsJPEGQUALITY = (string)"AbstractSaveSettings.JPEG_QUALITY";

        [Register("AbstractSaveSettings_OUTPUT_URI")]
        public const string AbstractSaveSettingsOUTPUTURI = (string)"AbstractSaveSettings.OUTPUT_URI";

        [Register("ColorAdjustmentSettings_BLACKS")]
        public const string ColorAdjustmentSettingsBLACKS = (string)"ColorAdjustmentSettings.BLACKS";

        [Register("ColorAdjustmentSettings_BRIGHTNESS")]
        public const string ColorAdjustmentSettingsBRIGHTNESS = (string)"ColorAdjustmentSettings.BRIGHTNESS";

        [Register("ColorAdjustmentSettings_CLARITY")]
        public const string ColorAdjustmentSettingsCLARITY = (string)"ColorAdjustmentSettings.CLARITY";

        [Register("ColorAdjustmentSettings_CONTRAST")]
        public const string ColorAdjustmentSettingsCONTRAST = (string)"ColorAdjustmentSettings.CONTRAST";

        [Register("ColorAdjustmentSettings_EXPOSURE")]
        public const string ColorAdjustmentSettingsEXPOSURE = (string)"ColorAdjustmentSettings.EXPOSURE";

        [Register("ColorAdjustmentSettings_GAMMA")]
        public const string ColorAdjustmentSettingsGAMMA = (string)"ColorAdjustmentSettings.GAMMA";

        [Register("ColorAdjustmentSettings_HIGHLIGHT")]
        public const string ColorAdjustmentSettingsHIGHLIGHT = (string)"ColorAdjustmentSettings.HIGHLIGHT";

        /// <summary>
        /// The group prefix is part of the string, so this value differs from
        /// EditorShowStatePREVIEWDIRTY and LayerListSettingsPREVIEWDIRTY even though the NAME part
        /// is the same.
        /// </summary>
        [Register("ColorAdjustmentSettings_PREVIEW_DIRTY")]
        public const string ColorAdjustmentSettingsPREVIEWDIRTY = (string)"ColorAdjustmentSettings.PREVIEW_DIRTY";

        [Register("ColorAdjustmentSettings_SATURATION")]
        public const string ColorAdjustmentSettingsSATURATION = (string)"ColorAdjustmentSettings.SATURATION";

        [Register("ColorAdjustmentSettings_SHADOW")]
        public const string ColorAdjustmentSettingsSHADOW = (string)"ColorAdjustmentSettings.SHADOW";

        [Register("ColorAdjustmentSettings_SHARPNESS")]
        public const string ColorAdjustmentSettingsSHARPNESS = (string)"ColorAdjustmentSettings.SHARPNESS";

        /// <summary>
        /// The STATE_REVERTED constants are separate strings per group, so a listener for one group
        /// does not match another group's revert by string equality.
        /// </summary>
        [Register("ColorAdjustmentSettings_STATE_REVERTED")]
        public const string ColorAdjustmentSettingsSTATEREVERTED = (string)"ColorAdjustmentSettings.STATE_REVERTED";

        [Register("ColorAdjustmentSettings_TEMPERATURE")]
        public const string ColorAdjustmentSettingsTEMPERATURE = (string)"ColorAdjustmentSettings.TEMPERATURE";

        [Register("ColorAdjustmentSettings_WHITES")]
        public const string ColorAdjustmentSettingsWHITES = (string)"ColorAdjustmentSettings.WHITES";

        [Register("ColorPipetteState_COLOR")]
        public const string ColorPipetteStateCOLOR = (string)"ColorPipetteState.COLOR";

        [Register("ColorPipetteState_POSITION")]
        public const string ColorPipetteStatePOSITION = (string)"ColorPipetteState.POSITION";

        [Register("ColorPipetteState_SMOOTH_COLOR")]
        public const string ColorPipetteStateSMOOTHCOLOR = (string)"ColorPipetteState.SMOOTH_COLOR";

        [Register("ColorPipetteState_STATE_REVERTED")]
        public const string ColorPipetteStateSTATEREVERTED = (string)"ColorPipetteState.STATE_REVERTED";

        /// <summary>
        /// The value does not follow the field name: it is "LoadState.SOURCE_IS_BROKEN", the same
        /// string as LoadStateSOURCEISBROKEN, so both constants denote one event.
        /// </summary>
        [Register("EditorLoadSettings_IMAGE_IS_BROKEN")]
        public const string EditorLoadSettingsIMAGEISBROKEN = (string)"LoadState.SOURCE_IS_BROKEN";

        /// <summary>
        /// Holds "LoadSettings.SOURCE", the same string as LoadSettingsSOURCE.
        /// </summary>
        [Register("EditorLoadSettings_SOURCE_IMAGE")]
        public const string EditorLoadSettingsSOURCEIMAGE = (string)"LoadSettings.SOURCE";

        /// <summary>
        /// Holds "LoadState.SOURCE_INFO", the same string as LoadStateSOURCEINFO.
        /// </summary>
        [Register("EditorLoadSettings_SOURCE_IMAGE_INFO")]
        public const string EditorLoadSettingsSOURCEIMAGEINFO = (string)"LoadState.SOURCE_INFO";

        [Register("EditorSaveState_EXPORT_DONE")]
        public const string EditorSaveStateEXPORTDONE = (string)"EditorSaveState.EXPORT_DONE";

        /// <summary>
        /// This value differs from ProgressStateEXPORTSTART because the prefixes differ
        /// ("EditorSaveState" vs "ProgressState"), even though both end in EXPORT_START.
        /// </summary>
        [Register("EditorSaveState_EXPORT_START")]
        public const string EditorSaveStateEXPORTSTART = (string)"EditorSaveState.EXPORT_START";

        [Register("EditorSaveState_EXPORT_START_IN_BACKGROUND")]
        public const string EditorSaveStateEXPORTSTARTINBACKGROUND = (string)"EditorSaveState.EXPORT_START_IN_BACKGROUND";

        [Register("EditorShowState_CANCELED_LAYER_EVENT")]
        public const string EditorShowStateCANCELEDLAYEREVENT = (string)"EditorShowState.CANCELED_LAYER_EVENT";

        [Register("EditorShowState_CANVAS_MODE")]
        public const string EditorShowStateCANVASMODE = (string)"EditorShowState.CANVAS_MODE";

        [Register("EditorShowState_CHANGE_SIZE")]
        public const string EditorShowStateCHANGESIZE = (string)"EditorShowState.CHANGE_SIZE";

        [Register("EditorShowState_EDIT_MODE")]
        public const string EditorShowStateEDITMODE = (string)"EditorShowState.EDIT_MODE";

        [Register("EditorShowState_IMAGE_RECT")]
        public const string EditorShowStateIMAGERECT = (string)"EditorShowState.IMAGE_RECT";

        [Register("EditorShowState_IS_READY")]
        public const string EditorShowStateISREADY = (string)"EditorShowState.IS_READY";

        [Register("EditorShowState_LAYER_DOUBLE_TAPPED")]
        public const string EditorShowStateLAYERDOUBLETAPPED = (string)"EditorShowState.LAYER_DOUBLE_TAPPED";

        [Register("EditorShowState_LAYER_TOUCH_END")]
        public const string EditorShowStateLAYERTOUCHEND = (string)"EditorShowState.LAYER_TOUCH_END";

        [Register("EditorShowState_LAYER_TOUCH_START")]
        public const string EditorShowStateLAYERTOUCHSTART = (string)"EditorShowState.LAYER_TOUCH_START";

        [Register("EditorShowState_PAUSE")]
        public const string EditorShowStatePAUSE = (string)"EditorShowState.PAUSE";

        [Register("EditorShowState_PREVIEW_DIRTY")]
        public const string EditorShowStatePREVIEWDIRTY = (string)"EditorShowState.PREVIEW_DIRTY";

        [Register("EditorShowState_PREVIEW_IS_READY")]
        public const string EditorShowStatePREVIEWISREADY = (string)"EditorShowState.PREVIEW_IS_READY";

        [Register("EditorShowState_PREVIEW_RENDERED")]
        public const string EditorShowStatePREVIEWRENDERED = (string)"EditorShowState.PREVIEW_RENDERED";

        [Register("EditorShowState_RESUME")]
        public const string EditorShowStateRESUME = (string)"EditorShowState.RESUME";

        [Register("EditorShowState_SHUTDOWN")]
        public const string EditorShowStateSHUTDOWN = (string)"EditorShowState.SHUTDOWN";

        [Register("EditorShowState_STAGE_OVERLAP")]
        public const string EditorShowStateSTAGEOVERLAP = (string)"EditorShowState.STAGE_OVERLAP";

        [Register("EditorShowState_TRANSFORMATION")]
        public const string EditorShowStateTRANSFORMATION = (string)"EditorShowState.TRANSFORMATION";

        [Register("EditorShowState_UI_OVERLAY_INVALID")]
        public const string EditorShowStateUIOVERLAYINVALID = (string)"EditorShowState.UI_OVERLAY_INVALID";

        [Register("HistoryState_CURRENT_STATE_UPDATED")]
        public const string HistoryStateCURRENTSTATEUPDATED = (string)"HistoryState.CURRENT_STATE_UPDATED";

        [Register("HistoryState_HISTORY_CREATED")]
        public const string HistoryStateHISTORYCREATED = (string)"HistoryState.HISTORY_CREATED";

        [Register("HistoryState_HISTORY_LEVEL_LIST_CREATED")]
        public const string HistoryStateHISTORYLEVELLISTCREATED = (string)"HistoryState.HISTORY_LEVEL_LIST_CREATED";

        [Register("HistoryState_REDO")]
        public const string HistoryStateREDO = (string)"HistoryState.REDO";

        [Register("HistoryState_UNDO")]
        public const string HistoryStateUNDO = (string)"HistoryState.UNDO";

        [Register("LayerListSettings_ACTIVE_LAYER")]
        public const string LayerListSettingsACTIVELAYER = (string)"LayerListSettings.ACTIVE_LAYER";

        [Register("LayerListSettings_ADD_LAYER")]
        public const string LayerListSettingsADDLAYER = (string)"LayerListSettings.ADD_LAYER";

        [Register("LayerListSettings_BACKGROUND_COLOR")]
        public const string LayerListSettingsBACKGROUNDCOLOR = (string)"LayerListSettings.BACKGROUND_COLOR";

        [Register("LayerListSettings_BRING_TO_FRONT")]
        public const string LayerListSettingsBRINGTOFRONT = (string)"LayerListSettings.BRING_TO_FRONT";

        [Register("LayerListSettings_LAYER_LIST")]
        public const string LayerListSettingsLAYERLIST = (string)"LayerListSettings.LAYER_LIST";

        [Register("LayerListSettings_PREVIEW_DIRTY")]
        public const string LayerListSettingsPREVIEWDIRTY = (string)"LayerListSettings.PREVIEW_DIRTY";

        [Register("LayerListSettings_REMOVE_LAYER")]
        public const string LayerListSettingsREMOVELAYER = (string)"LayerListSettings.REMOVE_LAYER";

        [Register("LayerListSettings_RESELECTED_LAYER")]
        public const string LayerListSettingsRESELECTEDLAYER = (string)"LayerListSettings.RESELECTED_LAYER";

        [Register("LayerListSettings_SELECTED_LAYER")]
        public const string LayerListSettingsSELECTEDLAYER = (string)"LayerListSettings.SELECTED_LAYER";

        [Register("LayerListSettings_STATE_REVERTED")]
        public const string LayerListSettingsSTATEREVERTED = (string)"LayerListSettings.STATE_REVERTED";

        /// <summary>
        /// This value is the one EditorLoadSettingsSOURCEIMAGE also carries; comparing strings
        /// cannot tell the two constants apart.
        /// </summary>
        [Register("LoadSettings_SOURCE")]
        public const string LoadSettingsSOURCE = (string)"LoadSettings.SOURCE";

        [Register("LoadSettings_STATE_REVERTED")]
        public const string LoadSettingsSTATEREVERTED = (string)"LoadSettings.STATE_REVERTED";

        [Register("LoadState_IS_READY")]
        public const string LoadStateISREADY = (string)"LoadState.IS_READY";

        [Register("LoadState_SOURCE_INFO")]
        public const string LoadStateSOURCEINFO = (string)"LoadState.SOURCE_INFO";

        [Register("LoadState_SOURCE_IS_BROKEN")]
        public const string LoadStateSOURCEISBROKEN = (string)"LoadState.SOURCE_IS_BROKEN";

        [Register("LoadState_SOURCE_IS_UNSUPPORTED")]
        public const string LoadStateSOURCEISUNSUPPORTED = (string)"LoadState.SOURCE_IS_UNSUPPORTED";

        [Register("ProgressState_EXPORT_FINISH")]
        public const string ProgressStateEXPORTFINISH = (string)"ProgressState.EXPORT_FINISH";

        [Register("ProgressState_EXPORT_PROGRESS")]
        public const string ProgressStateEXPORTPROGRESS = (string)"ProgressState.EXPORT_PROGRESS";

        [Register("ProgressState_EXPORT_START")]
        public const string ProgressStateEXPORTSTART = (string)"ProgressState.EXPORT_START";

        [Register("ProgressState_LOADING_FINISH")]
        public const string ProgressStateLOADINGFINISH = (string)"ProgressState.LOADING_FINISH";

        [Register("ProgressState_LOADING_START")]
        public const string ProgressStateLOADINGSTART = (string)"ProgressState.LOADING_START";

        [Register("ProgressState_PREVIEW_BUSY")]
        public const string ProgressStatePREVIEWBUSY = (string)"ProgressState.PREVIEW_BUSY";

        [Register("ProgressState_PREVIEW_IDLE")]
        public const string ProgressStatePREVIEWIDLE = (string)"ProgressState.PREVIEW_IDLE";

        [Register("SmartStickerConfig_WEATHER_PROVIDER_UPDATE")]
        public const string SmartStickerConfigWEATHERPROVIDERUPDATE = (string)"SmartStickerConfig.WEATHER_PROVIDER_UPDATE";

        [Register("TransformSettings_ASPECT")]
        public const string TransformSettingsASPECT = (string)"TransformSettings.ASPECT";

        [Register("TransformSettings_CROP_RECT")]
        public const string TransformSettingsCROPRECT = (string)"TransformSettings.CROP_RECT";

        [Register("TransformSettings_CROP_RECT_TRANSLATE")]
        public const string TransformSettingsCROPRECTTRANSLATE = (string)"TransformSettings.CROP_RECT_TRANSLATE";

        [Register("TransformSettings_HORIZONTAL_FLIP")]
        public const string TransformSettingsHORIZONTALFLIP = (string)"TransformSettings.HORIZONTAL_FLIP";

        [Register("TransformSettings_ORIENTATION")]
        public const string TransformSettingsORIENTATION = (string)"TransformSettings.ORIENTATION";

        [Register("TransformSettings_ORIENTATION_OFFSET")]
        public const string TransformSettingsORIENTATIONOFFSET = (string)"TransformSettings.ORIENTATION_OFFSET";

        [Register("TransformSettings_ROTATION")]
        public const string TransformSettingsROTATION = (string)"TransformSettings.ROTATION";

        [Register("TransformSettings_STATE_REVERTED")]
        public const string TransformSettingsSTATEREVERTED = (string)"TransformSettings.STATE_REVERTED";

        [Register("TransformSettings_TRANSFORMATION")]
        public const string TransformSettingsTRANSFORMATION = (string)"TransformSettings.TRANSFORMATION";

        [Register("TrimSettings_END_TIME")]
        public const string TrimSettingsENDTIME = (string)"TrimSettings.END_TIME";

        [Register("TrimSettings_MUTE_STATE")]
        public const string TrimSettingsMUTESTATE = (string)"TrimSettings.MUTE_STATE";

        [Register("TrimSettings_START_TIME")]
        public const string TrimSettingsSTARTTIME = (string)"TrimSettings.START_TIME";

        [Register("TrimSettings_STATE_REVERTED")]
        public const string TrimSettingsSTATEREVERTED = (string)"TrimSettings.STATE_REVERTED";

        [Register("VideoState_PRESENTATION_TIME")]
        public const string VideoStatePRESENTATIONTIME = (string)"VideoState.PRESENTATION_TIME";

        [Register("VideoState_REQUEST_NEXT_FRAME")]
        public const string VideoStateREQUESTNEXTFRAME = (string)"VideoState.REQUEST_NEXT_FRAME";

        [Register("VideoState_REQUEST_SEEK")]
        public const string VideoStateREQUESTSEEK = (string)"VideoState.REQUEST_SEEK";

        [Register("VideoState_SEEK_START")]
        public const string VideoStateSEEKSTART = (string)"VideoState.SEEK_START";

        [Register("VideoState_SEEK_STOP")]
        public const string VideoStateSEEKSTOP = (string)"VideoState.SEEK_STOP";

        [Register("VideoState_VIDEO_START")]
        public const string VideoStateVIDEOSTART = (string)"VideoState.VIDEO_START";

        [Register("VideoState_VIDEO_STOP")]
        public const string VideoStateVIDEOSTOP = (string)"VideoState.VIDEO_STOP";

        /// <summary>
        /// Shared by every member below: it holds the Java class reference and resolves methods and
        /// constructors from the descriptor strings passed in. A mismatched descriptor fails only
        /// when that call is made, not at load time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/backend/adjustment/TALSAREXEvents", typeof(TALSAREXEvents));

        internal static IntPtr class_ref {
            // Raw JNI class handle, for code in this assembly that needs the Java class itself
            // rather than an instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the shared table lets the base Java.Lang.Object code use this class's
            // lookups for the instance.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this lets the base runtime tell whether an instance is
            // exactly this bound type or a managed subclass of it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Comparing an instance's runtime type with this type decides whether calls to Java
            // are dispatched virtually or non-virtually.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; the ownership argument says whether the
        /// wrapper takes over the reference or leaves it with the caller. It is protected, so
        /// subclasses can pass it through.
        /// </summary>
        protected TALSAREXEvents(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
        public unsafe TALSAREXEvents(CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler stateHandler) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor of the one-argument Java constructor; it must match the Java
            // signature exactly or instance creation fails.
            const string __id = "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V";

            // The base constructor may already have bound a Java object, for example when Java
            // created this peer. Returning here keeps a second Java instance from being made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot on the stack is enough for the single constructor argument and avoids a
                // heap allocation for the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null stateHandler is passed to Java as null. A non-null one is cast to
                // Java.Lang.Object to get its handle, so the argument must be a bound Java peer.
                __args[0] = new JniArgumentValue(stateHandler is null ? IntPtr.Zero : ((Java.Lang.Object)stateHandler).Handle);
                // GetType() rather than this class lets a managed subclass instantiate its own
                // Java type with the same constructor signature.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The handle is set before the Java constructor runs, so any callback into
                // overridden methods during construction finds this managed peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the stateHandler wrapper reachable until the JNI call has returned, so its
                // handle cannot be released while Java is still reading it.
                GC.KeepAlive(stateHandler);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getEventSetClass callback; it stays null until
        /// the handler below is first requested.
        /// </summary>
        static Delegate? cb_getEventSetClass_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given in the Register attribute on
        /// GetEventSetClass. It calls the method when it registers native methods for a Java
        /// subclass, and after the first call the cached delegate is reused.
        /// </summary>
        static Delegate GetGetEventSetClass_Ljava_lang_Object_Handler()
        {
            if (cb_getEventSetClass_Ljava_lang_Object_ == null)
                cb_getEventSetClass_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetEventSetClass_Ljava_lang_Object_);
            return cb_getEventSetClass_Ljava_lang_Object_;
        }

        /// <summary>
        /// Entry point when Java calls getEventSetClass on a managed subclass. The handles are
        /// looked up without taking ownership because the calling JNI frame still owns them. The
        /// virtual call then reaches any managed override.
        /// </summary>
        static IntPtr n_GetEventSetClass_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native__object)
        {
            TALSAREXEvents __this = Java.Lang.Object.GetObject<TALSAREXEvents>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var @object = Java.Lang.Object.GetObject<Java.Lang.Object>(native__object, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference that Java owns once the
            // callback returns; a null Class comes back as a zero handle, which Java sees as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetEventSetClass(@object));
            return __ret;
        }
#pragma warning restore 0169

        [Register("getEventSetClass", "(Ljava/lang/Object;)Ljava/lang/Class;", "GetGetEventSetClass_Ljava_lang_Object_Handler")]
        [return: global::System.Diagnostics.CodeAnalysis.MaybeNullAttribute()]
        protected override unsafe Java.Lang.Class? GetEventSetClass(Java.Lang.Object? @object)
        {
            try
            {
                // One stack slot holds the single argument; a null @object is sent to Java as
                // null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(@object is null ? IntPtr.Zero : ((Java.Lang.Object)@object).Handle);
                // _members chooses virtual or non-virtual dispatch from this instance's runtime
                // type. So when a managed override calls base, the call lands in the Java
                // implementation instead of looping back into the override.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEventSetClass.(Ljava/lang/Object;)Ljava/lang/Class;", this, __args);
                // The wrapper takes over the returned local reference, and a null Java return
                // becomes null, which is why the return is annotated MaybeNull.
                return Java.Lang.Object.GetObject<Java.Lang.Class>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument's wrapper alive until Java has finished with its handle.
                GC.KeepAlive(@object);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed init callback, created on first request by the
        /// handler below.
        /// </summary>
        static Delegate? cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
#pragma warning disable 0169
        static Delegate GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler()
        {
            // Built only once; later registrations reuse the same delegate.
            if (cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ == null)
                cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_);
            return cb_init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
        }

        static void n_Init_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_(IntPtr jnienv, IntPtr native__this, IntPtr native_settingsHolder)
        {
            // Resolves the managed peer of the Java object receiving the call without taking
            // ownership of the handle.
            TALSAREXEvents __this = Java.Lang.Object.GetObject<TALSAREXEvents>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The null-forgiving operator only silences nullability analysis; if Java passes null,
            // Init receives null here.
            var settingsHolder = Java.Lang.Object.GetObject<CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface>(native_settingsHolder, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed subclass's Init override handles the call that came
            // from Java.
            __this.Init(settingsHolder);
        }
#pragma warning restore 0169

        [Register("init", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler")]
        public override unsafe void Init(CyraVik.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface settingsHolder)
        {
            try
            {
                // A single stack slot carries the settingsHolder handle into Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface is cast to Java.Lang.Object to reach its handle, so any
                // implementation passed in must be a bound Java peer or the cast throws. A null
                // argument reaches Java as null.
                __args[0] = new JniArgumentValue(settingsHolder is null ? IntPtr.Zero : ((Java.Lang.Object)settingsHolder).Handle);
                // Dispatched like GetEventSetClass: virtual for this exact type, non-virtual to
                // the Java method when the instance is a managed subclass calling base.
                _members.InstanceMethods.InvokeVirtualVoidMethod("init.(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", this, __args);
            }
            finally
            {
                // Keeps settingsHolder reachable until the Java init call has returned, so its
                // reference stays valid throughout.
                GC.KeepAlive(settingsHolder);
            }
        }

    }
}
