/*
 * Binds a Java sticker UI state class whose only bound value is the selected category index, and
 * lets a C# subclass override it. Reads and writes of SelectedCategory call the Java getter and
 * setter virtually. When a managed subclass overrides the property, the handler methods named in
 * the Register attributes supply the n_ callbacks, so Java calls on that object reach the
 * override. The nested Event class carries the string constant for a selected-category change.
 */
using System;
using Android.Runtime;
using CyraVik.Android.Pesdk.Backend.Model.State.Manager;

namespace CyraVik.Android.Pesdk.UI.Model.State
{
    [Register("veltalix/elbero/android/pesdk/ui/model/state/UiStateSticker", DoNotGenerateAcw = true)]
    public class UiStateSticker : TalsarexState
    {
        private static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers("veltalix/elbero/android/pesdk/ui/model/state/UiStateSticker", typeof(UiStateSticker));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Protected so that managed subclasses and the runtime can wrap an existing Java
        /// reference.
        /// </summary>
        protected UiStateSticker(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

       
        
        /// <summary>
        /// Passes GetType() so that, for a managed subclass, the Java object is created as that
        /// subclass's Java type rather than this one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UiStateSticker() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Created on the first request and kept in a static field, so the delegate handed to JNI
        /// is not garbage collected while Java can still call it.
        /// </summary>
        private static Delegate cb_getSelectedCategory;
        
        private static Delegate GetGetSelectedCategoryHandler()
        {
            if (cb_getSelectedCategory == null)
                cb_getSelectedCategory =
                    JNINativeWrapper.CreateDelegate(
                        new _JniMarshal_PP_I(n_GetSelectedCategory));
            return cb_getSelectedCategory;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed wrapper without taking ownership of the JNI
        /// reference, then reads the virtual property, so a subclass override supplies the value.
        /// </summary>
        private static int n_GetSelectedCategory(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<UiStateSticker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SelectedCategory;
        }
        
        private static Delegate cb_setSelectedCategory_I;
        
        private static Delegate GetSetSelectedCategory_IHandler()
        {
            if (cb_setSelectedCategory_I == null)
                cb_setSelectedCategory_I =
                    JNINativeWrapper.CreateDelegate(
                        new _JniMarshal_PPI_V(n_SetSelectedCategory_I));
            return cb_setSelectedCategory_I;
        }

        /// <summary>
        /// Java setter entry point. For example, Java calling setSelectedCategory(3) arrives here
        /// with selectedCategory = 3, which is assigned through the virtual property.
        /// </summary>
        private static void n_SetSelectedCategory_I(IntPtr jnienv, IntPtr native__this, int selectedCategory)
        {
            var __this = GetObject<UiStateSticker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SelectedCategory = selectedCategory;
        }
        
        /// <summary>
        /// Every get and set goes to the Java getter or setter; no value is cached on the managed
        /// side.
        /// </summary>
        public virtual unsafe int SelectedCategory
        {
            [Register("getSelectedCategory", "()I", "GetGetSelectedCategoryHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getSelectedCategory.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setSelectedCategory", "(I)V", "GetSetSelectedCategory_IHandler")]
            set
            {
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // The int travels as the single JNI argument, so setting the property to 2
                    // sends 2 to setSelectedCategory.
                    __args[0] = new Java.Interop.JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSelectedCategory.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Unlike UiConfigSticker.Event, this is a plain Java class, not an enum. It is bound only
        /// for its constant and a default constructor.
        /// </summary>
        [Register("veltalix/elbero/android/pesdk/ui/model/state/UiStateSticker$Event", DoNotGenerateAcw = true)]
        public sealed class Event : Java.Lang.Object
        {
            /// <summary>
            /// Compiled into callers as a literal, like any C# const.
            /// </summary>
            [Register("SELECTED_CATEGORY_CHANGED")]
            public const string
                SelectedCategoryChanged = "UiStateSticker.SELECTED_CATEGORY_CHANGED";

            private static readonly Java.Interop.JniPeerMembers _members =
                new XAPeerMembers("veltalix/elbero/android/pesdk/ui/model/state/UiStateSticker$Event", typeof(Event));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            internal Event(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
            
            [Register(".ctor", "()V", "")]
            public unsafe Event() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }
        }
    }
}
