/*
 * Gives C# code access to a Java menu-state object and its nested Java types through JNI.
 * UiStateMenu and each nested type hold a static JniPeerMembers bound to one Java class name.
 * Every property and method fills a small argument array, invokes the Java member named by a
 * "name.signature" key, and wraps any returned reference as a managed object. UiStateMenu exposes
 * the current stack entry and tool, the tool stack, backwards navigation, click notifications and
 * opening tools by string id. StackData, ToolStack and Event carry the stack entries, the list
 * that holds them and a set of event name constants. Wrappers passed as arguments are kept alive
 * until the Java call returns, and Java strings made for arguments are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

using CyraVik.Android.Pesdk.Backend.Model.State;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;
using CyraVik.Android.Pesdk.UI.Panels;

namespace CyraVik.Android.Pesdk.UI.Model.State
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']"
    [global::Android.Runtime.Register("ly/elbero/android/pesdk/ui/model/state/UiStateMenu", DoNotGenerateAcw=true)]
    public sealed partial class UiStateMenu : global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.TalsarexState
    {

        /// <summary>
        /// Binds this wrapper to its Java class by JNI name; it is static, so one class lookup and
        /// one cache of member IDs behind the "name.signature" keys below serve all instances. Only
        /// the JNI name is resolved at run time, so the C# namespace plays no part in the lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiStateMenu", typeof (UiStateMenu));

        /// <summary>
        /// Hides the base class_ref so this type reports its own Java class handle rather than the
        /// TalsarexState one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this type's member table to the Java.Lang.Object base, so shared helpers resolve
        /// members against UiStateMenu's Java class rather than TalsarexState's; the two attributes
        /// hide it from debugger views and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the base class compares against for member dispatch; it comes
        /// from the same _members as JniPeerMembers, so the two cannot point at different classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; _members was built with typeof(UiStateMenu), so
        /// this returns UiStateMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object; transfer says
        /// whether the wrapper takes over a local ref, takes over a global ref or makes its own.
        /// GetObject calls elsewhere in this file produce wrappers through constructors of this
        /// shape.
        /// </summary>
        internal UiStateMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/constructor[@name='UiStateMenu' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe UiStateMenu ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed IntPtr.Zero, so normally nothing is bound yet; if a peer is
            // already bound at this point, building a second Java object would leave the first
            // unowned, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance returns a local reference to a new Java object for the
                // runtime type, using the no-argument constructor signature "()V".
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // SetHandle with TransferLocalRef takes over that local reference, so from here
                // the wrapper owns the Java object and the local ref must not be deleted again.
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow SetHandle because it runs against this wrapper's handle; it finishes
                // construction with the same "()V" signature passed to StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Each read is a fresh JNI call to getCurrentStackData; nothing is cached on the managed
        /// side, so two reads can give different entries if the Java state changed in between.
        /// </summary>
        public unsafe global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData CurrentStackData {
            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='getCurrentStackData' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCurrentStackData", "()Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;", "")]
            get {
                try {
                    // Nonvirtual call: UiStateMenu is sealed, so the method declared on its own
                    // Java class is invoked directly instead of being looked up on the runtime
                    // class of the object.
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrentStackData.()Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;", this, null);
                    // GetObject takes over the returned local reference and wraps it as StackData;
                    // a null Java result comes back as null.
                    return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same read pattern as CurrentStackData, but the Java result is wrapped as an
        /// AbstractToolPanel from the panels namespace.
        /// </summary>
        public unsafe global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel CurrentTool {
            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='getCurrentTool' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCurrentTool", "()Lly/elbero/android/pesdk/ui/panels/AbstractToolPanel;", "")]
            get {
                try {
                    // Key decodes as method getCurrentTool, no arguments inside the parentheses,
                    // returning an object of the class spelled between L and the semicolon.
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrentTool.()Lly/elbero/android/pesdk/ui/panels/AbstractToolPanel;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean result of isRootTool, fetched on every read; a jboolean maps straight to bool,
        /// so there is no wrapper and no reference to release.
        /// </summary>
        public unsafe bool IsRootTool {
            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='isRootTool' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isRootTool", "()Z", "")]
            get {
                try {
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRootTool.()Z", this, null);
                    return __result;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='getParentStackData' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.ui.panels.AbstractToolPanel']]"
        [global::Android.Runtime.Register ("getParentStackData", "(Lly/elbero/android/pesdk/ui/panels/AbstractToolPanel;)Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;", "")]
        public unsafe global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData GetParentStackData (global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel toolPanel)
        {
            try {
                // stackalloc keeps the one-slot argument array on the stack for this call only; it
                // is never stored, since it is invalid once the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null toolPanel is sent as a zero handle, which Java receives as null;
                // otherwise the wrapper's existing handle is passed without creating a new
                // reference.
                __args [0] = new JniArgumentValue (toolPanel == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolPanel).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParentStackData.(Lly/elbero/android/pesdk/ui/panels/AbstractToolPanel;)Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;", this, __args);
                // Wraps the StackData that getParentStackData returns for the given panel, with
                // the same ownership and null handling as CurrentStackData.
                return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the toolPanel wrapper reachable until the Java call has returned, so its
                // finalizer cannot release the Java handle still sitting in the argument array.
                global::System.GC.KeepAlive (toolPanel);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='getToolStack' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getToolStack", "()Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$ToolStack;", "")]
        public unsafe global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.ToolStack GetToolStack ()
        {
            try {
                // Every call makes a new JNI call and wraps whatever list object getToolStack
                // returns as a ToolStack, giving access to the list members declared further down.
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getToolStack.()Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$ToolStack;", this, null);
                return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.ToolStack> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='goBackwards' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("goBackwards", "(Z)V", "")]
        public unsafe void GoBackwards (bool revert)
        {
            try {
                // One slot holds the single boolean argument; the array type is JniArgumentValue,
                // which stores any JNI primitive or object handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool travels as a jboolean under signature "(Z)V", where Z marks a boolean
                // parameter and V a void return.
                __args [0] = new JniArgumentValue (revert);
                // Nothing on the managed side changes here; whatever revert selects happens
                // entirely in the Java goBackwards method.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("goBackwards.(Z)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='notifyAcceptClicked' and count(parameter)=0]"
        [global::Android.Runtime.Register ("notifyAcceptClicked", "()V", "")]
        public unsafe void NotifyAcceptClicked ()
        {
            try {
                // Argument-free void call; "notifyAcceptClicked.()V" is the Java name plus its JNI
                // signature, and a typo in either half fails only at run time, when the method ID
                // is looked up.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAcceptClicked.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='notifyCancelClicked' and count(parameter)=0]"
        [global::Android.Runtime.Register ("notifyCancelClicked", "()V", "")]
        public unsafe void NotifyCancelClicked ()
        {
            try {
                // Same argument-free pattern as NotifyAcceptClicked, aimed at the Java method
                // notifyCancelClicked.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyCancelClicked.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='notifyCloseClicked' and count(parameter)=0]"
        [global::Android.Runtime.Register ("notifyCloseClicked", "()V", "")]
        public unsafe void NotifyCloseClicked ()
        {
            try {
                // Same pattern again for notifyCloseClicked; the call returns once the Java method
                // has returned.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyCloseClicked.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='notifySaveClicked' and count(parameter)=0]"
        [global::Android.Runtime.Register ("notifySaveClicked", "()V", "")]
        public unsafe void NotifySaveClicked ()
        {
            try {
                // Forwards to notifySaveClicked with no arguments, in the same form as the other
                // three notify calls.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySaveClicked.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='onLayerListSettingsChanged' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.LayerListSettings']]"
        [global::Android.Runtime.Register ("onLayerListSettingsChanged", "(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;)V", "")]
        public unsafe void OnLayerListSettingsChanged (global::CyraVik.Android.Pesdk.Backend.Model.State.LayerListSettings listSettings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listSettings is sent as a zero handle and arrives in Java as null;
                // otherwise the existing handle is passed as is.
                __args [0] = new JniArgumentValue ((listSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listSettings).Handle);
                // Void call whose single parameter type appears in the signature as the full JNI
                // class name of LayerListSettings.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onLayerListSettingsChanged.(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;)V", this, __args);
            } finally {
                // Holds listSettings alive until the call completes, for the same reason as in
                // GetParentStackData.
                global::System.GC.KeepAlive (listSettings);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='openMainMenu' and count(parameter)=0]"
        [global::Android.Runtime.Register ("openMainMenu", "()V", "")]
        public unsafe void OpenMainMenu ()
        {
            try {
                // Argument-free call to openMainMenu; compare OpenMainTool, which takes the tool
                // id as a string.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("openMainMenu.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='openMainTool' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("openMainTool", "(Ljava/lang/String;)V", "")]
        public unsafe void OpenMainTool (string toolId)
        {
            // NewString makes a Java string local reference from toolId; it is created before the
            // try, so the finally only deletes a reference that exists.
            IntPtr native_toolId = JNIEnv.NewString (toolId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Java string's handle goes in the single argument slot; the signature
                // "(Ljava/lang/String;)V" declares one String parameter and a void return.
                __args [0] = new JniArgumentValue (native_toolId);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("openMainTool.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleting the local ref in finally frees its slot in JNI's limited local
                // reference table even if the Java call throws, so repeated calls cannot fill the
                // table.
                JNIEnv.DeleteLocalRef (native_toolId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/method[@name='openSubTool' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("openSubTool", "(Ljava/lang/String;)V", "")]
        public unsafe void OpenSubTool (string toolId)
        {
            // Same string handling as OpenMainTool: make a Java string, pass it, then delete it in
            // the finally.
            IntPtr native_toolId = JNIEnv.NewString (toolId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_toolId);
                // Differs from OpenMainTool only in the Java method invoked, openSubTool; the
                // argument handling is identical.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("openSubTool.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the temporary Java string on every path out of the method, including
                // exceptions from the call.
                JNIEnv.DeleteLocalRef (native_toolId);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu']/field[@name='MAIN_TOOL_ID']"
        [global::Android.Runtime.Register ("MAIN_TOOL_ID")]
        public const string MainToolId = (string) "talsarex_tool_mainmenu";

        // Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Companion']"
        [global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiStateMenu$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// Binds Companion to the nested Java class named with "$Companion"; in JNI names the $
            /// separates an inner class from its enclosing class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiStateMenu$Companion", typeof (Companion));

            /// <summary>
            /// new hides the inherited class_ref so this nested type reports its own Java class
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Same plumbing as UiStateMenu's JniPeerMembers override, scoped to the Companion Java
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold class for Companion, taken from its own _members so it matches Companion's
            /// Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed threshold type, which is Companion because _members was built with
            /// typeof(Companion).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Companion's only constructor, and it is internal, so outside code obtains Companion
            /// wrappers only from existing Java references, for example through GetObject.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']"
        [global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiStateMenu$Event", DoNotGenerateAcw=true)]
        public sealed partial class Event : global::Java.Lang.Object
        {

            /// <summary>
            /// Binds Event to the Java inner class "UiStateMenu$Event"; its static field lookup for
            /// Instance goes through this table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiStateMenu$Event", typeof (Event));

            /// <summary>
            /// Hides the inherited class_ref so Event reports the handle of its own Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base class Event's member table rather than one for another class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold class handle for Event, drawn from the same _members as the property
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns typeof(Event), the type _members was created with.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Event's only constructor is internal, so managed code gets an Event only from a Java
            /// reference, such as the one Instance reads.
            /// </summary>
            internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='INSTANCE']"
            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.Event Instance {
                get {
                    // Reads the static Java field INSTANCE on every access and wraps the returned
                    // local reference; in "INSTANCE.L...;" the part after the dot is the field's
                    // type descriptor, here Event itself.
                    return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.Event> (_members.StaticFields.GetObjectValue ("INSTANCE.Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$Event;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='ACCEPT_AND_LEAVE']"
            [global::Android.Runtime.Register ("ACCEPT_AND_LEAVE")]
            public const string AcceptAndLeave = (string) "UiStateMenu.ACCEPT_AND_LEAVE";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='ACCEPT_CLICKED']"
            [global::Android.Runtime.Register ("ACCEPT_CLICKED")]
            public const string AcceptClicked = (string) "UiStateMenu.ACCEPT_CLICKED";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='CANCEL_AND_LEAVE']"
            [global::Android.Runtime.Register ("CANCEL_AND_LEAVE")]
            public const string CancelAndLeave = (string) "UiStateMenu.CANCEL_AND_LEAVE";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='CANCEL_CLICKED']"
            [global::Android.Runtime.Register ("CANCEL_CLICKED")]
            public const string CancelClicked = (string) "UiStateMenu.CANCEL_CLICKED";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='CLOSE_CLICKED']"
            [global::Android.Runtime.Register ("CLOSE_CLICKED")]
            public const string CloseClicked = (string) "UiStateMenu.CLOSE_CLICKED";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='ENTER_GROUND']"
            [global::Android.Runtime.Register ("ENTER_GROUND")]
            public const string EnterGround = (string) "UiStateMenu.ENTER_GROUND";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='ENTER_TOOL']"
            [global::Android.Runtime.Register ("ENTER_TOOL")]
            public const string EnterTool = (string) "UiStateMenu.ENTER_TOOL";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='LEAVE_AND_REVERT_TOOL']"
            [global::Android.Runtime.Register ("LEAVE_AND_REVERT_TOOL")]
            public const string LeaveAndRevertTool = (string) "UiStateMenu.LEAVE_AND_REVERT_TOOL";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='LEAVE_TOOL']"
            [global::Android.Runtime.Register ("LEAVE_TOOL")]
            public const string LeaveTool = (string) "UiStateMenu.LEAVE_TOOL";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='REFRESH_PANEL']"
            [global::Android.Runtime.Register ("REFRESH_PANEL")]
            public const string RefreshPanel = (string) "UiStateMenu.REFRESH_PANEL";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='SAVE_CLICKED']"
            [global::Android.Runtime.Register ("SAVE_CLICKED")]
            public const string SaveClicked = (string) "UiStateMenu.SAVE_CLICKED";
            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.Event']/field[@name='TOOL_STACK_CHANGED']"
            [global::Android.Runtime.Register ("TOOL_STACK_CHANGED")]
            public const string ToolStackChanged = (string) "UiStateMenu.TOOL_STACK_CHANGED";
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.StackData']"
        [global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData", DoNotGenerateAcw=true)]
        public sealed partial class StackData : global::Java.Lang.Object
        {

            /// <summary>
            /// Binds StackData to the Java inner class "UiStateMenu$StackData"; ToolPanel's field
            /// reads and writes go through its InstanceFields.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData", typeof (StackData));

            /// <summary>
            /// Hides the inherited class_ref so StackData reports its own Java class handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Exposes StackData's member table to the Java.Lang.Object base.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold class for StackData, taken from its own _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed threshold type, which is StackData.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// StackData's only constructor is internal; instances arrive wrapped from Java, for
            /// example through CurrentStackData, GetParentStackData or ToolStack.Remove.
            /// </summary>
            internal StackData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.StackData']/field[@name='toolPanel']"
            [global::Android.Runtime.Register ("toolPanel")]
            public global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel ToolPanel {
                get {
                    // Reads the Java instance field toolPanel directly, with no getter method
                    // involved, and wraps the local reference; an empty field gives null.
                    return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Panels.AbstractToolPanel> (_members.InstanceFields.GetObjectValue ("toolPanel.Lly/elbero/android/pesdk/ui/panels/AbstractToolPanel;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // ToLocalJniHandle makes a new local reference for the value's Java object, or
                    // a zero handle for null, which then stores Java null in the field.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        // Writes the reference into the Java field toolPanel of this StackData;
                        // the field keeps its own reference to the object after this call.
                        _members.InstanceFields.SetValue ("toolPanel.Lly/elbero/android/pesdk/ui/panels/AbstractToolPanel;", this, new JniObjectReference (native_value));
                    } finally {
                        // The temporary local reference is no longer needed once the field is set,
                        // and deleting it in finally also covers a failing SetValue.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']"
        [global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiStateMenu$ToolStack", DoNotGenerateAcw=true)]
        public sealed partial class ToolStack : global::Java.Util.ArrayList
        {

            /// <summary>
            /// Binds ToolStack to "UiStateMenu$ToolStack"; because ToolStack derives from
            /// Java.Util.ArrayList, inherited list members still work, and the members below either
            /// override them or add StackData-typed overloads.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiStateMenu$ToolStack", typeof (ToolStack));

            /// <summary>
            /// Hides ArrayList's class_ref so ToolStack reports its own Java class handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base class at ToolStack's member table instead of ArrayList's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold class for ToolStack, so dispatch checks compare against ToolStack's Java
            /// class rather than ArrayList's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns typeof(ToolStack), the type _members was created with.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java list object, as GetToolStack does through GetObject.
            /// </summary>
            internal ToolStack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/constructor[@name='UiStateMenu.ToolStack' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.backend.model.state.manager.StateHandler']]"
            [global::Android.Runtime.Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "")]
            public unsafe ToolStack (global::CyraVik.Android.Pesdk.Backend.Model.State.Manager.StateHandler stateHandler)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as UiStateMenu's constructor: if a peer is already bound, no
                // new Java list is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null stateHandler is passed to Java as null; otherwise its existing handle
                    // goes in the single argument slot.
                    __args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
                    // Starts creating the Java object with the constructor whose only parameter is
                    // a StateHandler; the same signature and argument array must reach
                    // FinishCreateInstance below.
                    JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", GetType (), __args);
                    // Takes over the local reference so this wrapper owns the new Java list before
                    // construction completes.
                    SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", this, __args);
                } finally {
                    // Keeps stateHandler reachable until both create steps are done, since its raw
                    // handle sits in the argument array throughout.
                    global::System.GC.KeepAlive (stateHandler);
                }
            }

            /// <summary>
            /// Count of entries as reported by the Java method getSize.
            /// </summary>
            public unsafe int Size {
                // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='getSize' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getSize", "()I", "")]
                get {
                    try {
                        // InvokeAbstractInt32Method looks up getSize on the runtime class of the
                        // object, a virtual call, unlike the nonvirtual calls used by
                        // UiStateMenu's members.
                        int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSize.()I", this, null);
                        return __result;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
            [global::Android.Runtime.Register ("contains", "(Ljava/lang/Object;)Z", "")]
            public override unsafe bool Contains (global::Java.Lang.Object p0)
            {
                // Overrides ArrayList's Contains for any Java.Lang.Object; a null argument is sent
                // as Java null.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Nonvirtual call to the contains(Object) method declared on ToolStack's own
                    // Java class.
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("contains.(Ljava/lang/Object;)Z", this, __args);
                    return __result;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.ui.model.state.UiStateMenu.StackData']]"
            [global::Android.Runtime.Register ("contains", "(Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;)Z", "")]
            public unsafe bool Contains (global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData p0)
            {
                // Overload for StackData arguments; C# picks it at compile time, so
                // contains(entry) with entry typed StackData lands here, while the same entry
                // typed as Java.Lang.Object goes to the override above.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Virtual call to the Java contains that takes a StackData, resolved on the
                    // runtime class of the list.
                    bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("contains.(Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;)Z", this, __args);
                    return __result;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
            [global::Android.Runtime.Register ("indexOf", "(Ljava/lang/Object;)I", "")]
            public override unsafe int IndexOf (global::Java.Lang.Object p0)
            {
                // Overrides ArrayList's IndexOf for arbitrary objects and calls the Java
                // indexOf(Object) of ToolStack's class nonvirtually.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("indexOf.(Ljava/lang/Object;)I", this, __args);
                    return __result;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.ui.model.state.UiStateMenu.StackData']]"
            [global::Android.Runtime.Register ("indexOf", "(Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;)I", "")]
            public unsafe int IndexOf (global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData p0)
            {
                // StackData overload of IndexOf; like Contains, overload choice depends on the
                // argument's compile-time type.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Virtual call to indexOf taking a StackData; the int returned is whatever the
                    // Java method yields, passed through unchanged.
                    int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("indexOf.(Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;)I", this, __args);
                    return __result;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='lastIndexOf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
            [global::Android.Runtime.Register ("lastIndexOf", "(Ljava/lang/Object;)I", "")]
            public override unsafe int LastIndexOf (global::Java.Lang.Object p0)
            {
                // Overrides ArrayList's LastIndexOf for arbitrary objects via the nonvirtual
                // lastIndexOf(Object) call.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("lastIndexOf.(Ljava/lang/Object;)I", this, __args);
                    return __result;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='lastIndexOf' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.ui.model.state.UiStateMenu.StackData']]"
            [global::Android.Runtime.Register ("lastIndexOf", "(Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;)I", "")]
            public unsafe int LastIndexOf (global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData p0)
            {
                // StackData overload of LastIndexOf, chosen by compile-time type like the other
                // typed overloads.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Virtual call to lastIndexOf taking a StackData, with its int result returned
                    // as is.
                    int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("lastIndexOf.(Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;)I", this, __args);
                    return __result;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("remove", "(I)Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;", "")]
            public unsafe global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData Remove (int p0)
            {
                // Index-based overload beside the object-based ones: Remove(2) binds here because
                // of the int argument, while Remove(entry) with a StackData binds to the typed
                // overload further down.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // Nonvirtual call to remove(I), whose signature returns a StackData rather
                    // than a boolean.
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("remove.(I)Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;", this, __args);
                    // Wraps the StackData that the Java call returns; a null result comes back as
                    // null.
                    return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
            [global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)Z", "")]
            public override unsafe bool Remove (global::Java.Lang.Object p0)
            {
                // Overrides ArrayList's Remove for arbitrary objects; the bool is the result of
                // the Java remove(Object) call.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("remove.(Ljava/lang/Object;)Z", this, __args);
                    return __result;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='cyravik.android.pesdk.ui.model.state.UiStateMenu.StackData']]"
            [global::Android.Runtime.Register ("remove", "(Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;)Z", "")]
            public unsafe bool Remove (global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData p0)
            {
                // StackData overload of Remove, returning the Java method's boolean.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Virtual call to the Java remove taking a StackData, resolved on the runtime
                    // class of the list.
                    bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("remove.(Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;)Z", this, __args);
                    return __result;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cyravik.android.pesdk.ui.model.state']/class[@name='UiStateMenu.ToolStack']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("removeAt", "(I)Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;", "")]
            public unsafe global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData RemoveAt (int p0)
            {
                // Index-based removal through the Java method removeAt, separate from Remove(int),
                // which calls remove(I).
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // Virtual call to removeAt(I); the StackData it returns is wrapped with the
                    // same ownership rules as elsewhere in this file.
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("removeAt.(I)Lly/elbero/android/pesdk/ui/model/state/UiStateMenu$StackData;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::CyraVik.Android.Pesdk.UI.Model.State.UiStateMenu.StackData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
