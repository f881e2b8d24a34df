/*
 * Lets managed code read and set a Java TextInputLayout, and lets Java reach managed overrides of
 * those same settings. Each public property forwards to a Java getter or setter through _members,
 * looked up by a "name.signature" key, and converts between managed wrappers and JNI references
 * along the way. Each overridable accessor carries a Register attribute that names a static
 * handler getter. That getter builds and caches a delegate to an n_ callback, which finds the
 * managed peer of the Java receiver and goes through the virtual property, so Java sees a subclass
 * override. The plain string properties sit on top of the ICharSequence ones, and each cb_ field
 * holds one cached callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Google.Android.Material.Shape;
using Android.Widget;

namespace Google.Android.Material.TextField
{
    public partial class TextInputLayout : LinearLayout
    {
#pragma warning disable 0169
        static Delegate? cb_isPasswordVisibilityToggleEnabled;
        static Delegate GetIsPasswordVisibilityToggleEnabledHandler ()
        {
            if (cb_isPasswordVisibilityToggleEnabled is null)
                cb_isPasswordVisibilityToggleEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPasswordVisibilityToggleEnabled);
            return cb_isPasswordVisibilityToggleEnabled;
        }

        static bool n_IsPasswordVisibilityToggleEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PasswordVisibilityToggleEnabled;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setPasswordVisibilityToggleEnabled_Z;
        static Delegate GetSetPasswordVisibilityToggleEnabled_ZHandler ()
        {
            if (cb_setPasswordVisibilityToggleEnabled_Z is null)
                cb_setPasswordVisibilityToggleEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPasswordVisibilityToggleEnabled_Z);
            return cb_setPasswordVisibilityToggleEnabled_Z;
        }

        static void n_SetPasswordVisibilityToggleEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PasswordVisibilityToggleEnabled = enabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// A boolean switch read and written straight through JNI. A bool is a primitive, so
        /// neither accessor creates or releases any reference.
        /// </summary>
        public virtual unsafe bool PasswordVisibilityToggleEnabled {
            // Binds the getter to a Java method name, its JNI signature (no arguments, boolean
            // result) and the name of the static method that supplies the callback delegate for
            // calls that start on the Java side.
            [Register ("isPasswordVisibilityToggleEnabled", "()Z", "GetIsPasswordVisibilityToggleEnabledHandler")]
            get {
                // The lookup key for _members is the Java method name and its JNI signature joined
                // by a dot. Both parts match the name and signature given in the Register
                // attribute above.
                const string __id = "isPasswordVisibilityToggleEnabled.()Z";
                // The null argument pointer matches a method with no parameters, and the boolean
                // result comes back already typed as bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            // The signature (Z)V means one boolean argument and no return value.
            [Register ("setPasswordVisibilityToggleEnabled", "(Z)V", "GetSetPasswordVisibilityToggleEnabled_ZHandler")]
            set {
                const string __id = "setPasswordVisibilityToggleEnabled.(Z)V";
                // One argument slot is allocated on the stack, which is why the property is
                // declared unsafe. The slot lives only until the accessor returns, which covers
                // the synchronous Java call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is copied into the slot by value, so there is no JNI reference to
                // delete afterwards, unlike the CharSequence setters below.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getPlaceholderText;
        /// <summary>
        /// Named by the Register attribute on the PlaceholderTextFormatted getter. It builds the
        /// callback delegate on the first request and returns the cached cb_getPlaceholderText on
        /// every later one.
        /// </summary>
        static Delegate GetGetPlaceholderTextHandler ()
        {
            // The cast picks the delegate type, which must match the parameters and return type of
            // n_GetPlaceholderText, two IntPtr in and an IntPtr out, before JNINativeWrapper wraps
            // it.
            if (cb_getPlaceholderText is null)
                cb_getPlaceholderText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceholderText);
            return cb_getPlaceholderText;
        }

        /// <summary>
        /// Runs when Java calls getPlaceholderText. jnienv is the JNI environment and native__this
        /// is the Java object that received the call.
        /// </summary>
        static IntPtr n_GetPlaceholderText (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI frame. The managed
            // property's result is turned into a new local reference, and that reference is what
            // the Java caller receives.
            return CharSequence.ToLocalJniHandle (Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlaceholderTextFormatted);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setPlaceholderText_Ljava_lang_CharSequence_;
        /// <summary>
        /// Supplies the setter callback for placeholder text. It is created once and cached in its
        /// cb_ field, like every other handler getter here.
        /// </summary>
        static Delegate GetSetPlaceholderText_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setPlaceholderText_Ljava_lang_CharSequence_ is null)
                cb_setPlaceholderText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaceholderText_Ljava_lang_CharSequence_);
            return cb_setPlaceholderText_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Runs when Java calls setPlaceholderText. native_placeholderText is the Java CharSequence
        /// argument.
        /// </summary>
        static void n_SetPlaceholderText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placeholderText)
        {
            // The ! operator asserts that a managed peer can be obtained for the Java receiver.
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference also stays with the caller because of DoNotTransfer.
            // GetObject only returns a managed wrapper for it, and that wrapper is handed to the
            // property.
            var placeholderText = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_placeholderText, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual property means that a managed override of the setter
            // handles calls that start on the Java side.
            __this.PlaceholderTextFormatted = placeholderText;
        }
#pragma warning restore 0169

        /// <summary>
        /// A formatted variant typed as a Java CharSequence, so styled text keeps its markup.
        /// PlaceholderText below is the plain string view of the same value.
        /// </summary>
        public virtual unsafe Java.Lang.ICharSequence? PlaceholderTextFormatted {
            [Register ("getPlaceholderText", "()Ljava/lang/CharSequence;", "GetGetPlaceholderTextHandler")]
            get {
                const string __id = "getPlaceholderText.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // owns and releases it. A Java null yields a managed null.
                return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPlaceholderText", "(Ljava/lang/CharSequence;)V", "GetSetPlaceholderText_Ljava_lang_CharSequence_Handler")]
            set {
                const string __id = "setPlaceholderText.(Ljava/lang/CharSequence;)V";
                // Converts the value into a local JNI reference that this setter owns and must
                // release.
                IntPtr native_value = CharSequence.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs in the finally block, so the local reference is deleted even when the
                    // Java call throws. Repeated sets therefore do not pile up local references.
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the managed value reachable until the Java call has returned, so its
                    // Java peer cannot be collected while the call is still in progress.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// A plain string view over PlaceholderTextFormatted. Reading drops any styling, and
        /// writing always sends unstyled text.
        /// </summary>
        public string PlaceholderText
        {
            get {
                // Returns null when Java reports no placeholder. Otherwise it returns only the
                // characters, so a styled "Name" reads back as the string "Name".
                return PlaceholderTextFormatted?.ToString();
            }
            set {
                // A null string stays null, so Java receives a null CharSequence. Any other string
                // is wrapped in a temporary Java string.
                var cs = value == null ? null : new Java.Lang.String (value);
                PlaceholderTextFormatted = cs;
                // Releases the temporary Java string's peer right away instead of leaving it to
                // the garbage collector. By this point the setter has already completed its Java
                // call.
                cs?.Dispose ();
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getPlaceholderTextAppearance;
        /// <summary>
        /// Handler getter for the text-appearance getter callback. The delegate is cached in
        /// cb_getPlaceholderTextAppearance after its first use.
        /// </summary>
        static Delegate GetGetPlaceholderTextAppearanceHandler ()
        {
            if (cb_getPlaceholderTextAppearance is null)
                cb_getPlaceholderTextAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlaceholderTextAppearance);
            return cb_getPlaceholderTextAppearance;
        }

        /// <summary>
        /// An int crosses JNI as a primitive, so the callback returns the managed property's value
        /// with no handle conversion.
        /// </summary>
        static int n_GetPlaceholderTextAppearance (IntPtr jnienv, IntPtr native__this)
        {
            TextInputLayout? __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a managed override decides the value that
            // Java receives.
            return __this.PlaceholderTextAppearance;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setPlaceholderTextAppearance_I;
        /// <summary>
        /// Handler getter for the text-appearance setter callback, built and cached in the same
        /// way.
        /// </summary>
        static Delegate GetSetPlaceholderTextAppearance_IHandler ()
        {
            if (cb_setPlaceholderTextAppearance_I is null)
                cb_setPlaceholderTextAppearance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPlaceholderTextAppearance_I);
            return cb_setPlaceholderTextAppearance_I;
        }

        /// <summary>
        /// The new value arrives as a primitive int, and the callback forwards it through the
        /// virtual setter.
        /// </summary>
        static void n_SetPlaceholderTextAppearance_I (IntPtr jnienv, IntPtr native__this, int placeholderTextAppearance)
        {
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PlaceholderTextAppearance = placeholderTextAppearance;
        }
#pragma warning restore 0169

        /// <summary>
        /// An integer setting that is passed as a JNI int in both directions, with no conversion or
        /// reference handling.
        /// </summary>
        public virtual unsafe int PlaceholderTextAppearance {
            [Register ("getPlaceholderTextAppearance", "()I", "GetGetPlaceholderTextAppearanceHandler")]
            get {
                const string __id = "getPlaceholderTextAppearance.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setPlaceholderTextAppearance", "(I)V", "GetSetPlaceholderTextAppearance_IHandler")]
            set {
                const string __id = "setPlaceholderTextAppearance.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is copied into the single argument slot by value.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getPlaceholderTextColor;
        /// <summary>
        /// Handler getter for the callback behind getPlaceholderTextColor.
        /// </summary>
        static Delegate GetGetPlaceholderTextColorHandler ()
        {
            if (cb_getPlaceholderTextColor is null)
                cb_getPlaceholderTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceholderTextColor);
            return cb_getPlaceholderTextColor;
        }

        static IntPtr n_GetPlaceholderTextColor (IntPtr jnienv, IntPtr native__this)
        {
            // JNIEnv.ToLocalJniHandle is used here instead of the CharSequence helper because the
            // value is an ordinary Java object wrapper. The Java caller receives a fresh local
            // reference.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlaceholderTextColor);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setPlaceholderTextColor_Landroid_content_res_ColorStateList_;
        static Delegate GetSetPlaceholderTextColor_Landroid_content_res_ColorStateList_Handler ()
        {
            if (cb_setPlaceholderTextColor_Landroid_content_res_ColorStateList_ is null)
                cb_setPlaceholderTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaceholderTextColor_Landroid_content_res_ColorStateList_);
            return cb_setPlaceholderTextColor_Landroid_content_res_ColorStateList_;
        }

        /// <summary>
        /// Java passes the ColorStateList reference, and the callback wraps it without taking
        /// ownership.
        /// </summary>
        static void n_SetPlaceholderTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placeholderTextColor)
        {
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var placeholderTextColor = Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_placeholderTextColor, JniHandleOwnership.DoNotTransfer)!;
            // The assignment goes through the virtual setter, so an override sees colors set from
            // Java.
            __this.PlaceholderTextColor = placeholderTextColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// The color-state list used for the placeholder. Both accessors pass a Java object
        /// reference, and null stands for no list.
        /// </summary>
        public virtual unsafe global::Android.Content.Res.ColorStateList? PlaceholderTextColor {
            [Register ("getPlaceholderTextColor", "()Landroid/content/res/ColorStateList;", "GetGetPlaceholderTextColorHandler")]
            get {
                const string __id = "getPlaceholderTextColor.()Landroid/content/res/ColorStateList;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned local reference is handed to the wrapper, and a Java null becomes a
                // managed null.
                return Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPlaceholderTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetPlaceholderTextColor_Landroid_content_res_ColorStateList_Handler")]
            set {
                const string __id = "setPlaceholderTextColor.(Landroid/content/res/ColorStateList;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the existing handle of the Java peer directly. There is no new local
                    // reference to delete, only the KeepAlive below. A null value becomes
                    // IntPtr.Zero, which Java sees as null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds the peer behind the passed handle until Java has returned.
                    GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getPrefixText;
        /// <summary>
        /// The prefix-text handlers follow the placeholder pattern, with one cached delegate for
        /// the getter callback.
        /// </summary>
        static Delegate GetGetPrefixTextHandler ()
        {
            if (cb_getPrefixText is null)
                cb_getPrefixText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixText);
            return cb_getPrefixText;
        }

        static IntPtr n_GetPrefixText (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed PrefixTextFormatted value to Java as a new local CharSequence
            // reference.
            return CharSequence.ToLocalJniHandle (Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrefixTextFormatted);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setPrefixText_Ljava_lang_CharSequence_;
        static Delegate GetSetPrefixText_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setPrefixText_Ljava_lang_CharSequence_ is null)
                cb_setPrefixText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefixText_Ljava_lang_CharSequence_);
            return cb_setPrefixText_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Wraps the Java prefix argument and the receiver without taking ownership of either, then
        /// assigns through the virtual setter.
        /// </summary>
        static void n_SetPrefixText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefixText)
        {
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var prefixText = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_prefixText, JniHandleOwnership.DoNotTransfer)!;
            __this.PrefixTextFormatted = prefixText;
        }
#pragma warning restore 0169

        /// <summary>
        /// Prefix text that keeps its styling. Reads use TransferLocalRef, and writes use a
        /// temporary local reference that is deleted in the finally block.
        /// </summary>
        public virtual unsafe Java.Lang.ICharSequence? PrefixTextFormatted {
            [Register ("getPrefixText", "()Ljava/lang/CharSequence;", "GetGetPrefixTextHandler")]
            get {
                const string __id = "getPrefixText.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPrefixText", "(Ljava/lang/CharSequence;)V", "GetSetPrefixText_Ljava_lang_CharSequence_Handler")]
            set {
                const string __id = "setPrefixText.(Ljava/lang/CharSequence;)V";
                IntPtr native_value = CharSequence.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// A nullable string view of the prefix. Reading yields null when Java has none, and
        /// setting null passes a null CharSequence to Java.
        /// </summary>
        public string? PrefixText
        {
            get {
                return PrefixTextFormatted?.ToString ();
            }
            set {
                // Non-null strings become a temporary Java string, which is disposed right after
                // the assignment.
                var cs = value == null ? null : new Java.Lang.String (value);
                PrefixTextFormatted = cs;
                cs?.Dispose ();
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getPrefixTextColor;
        /// <summary>
        /// Handler getter for the prefix color callback, cached after its first creation.
        /// </summary>
        static Delegate GetGetPrefixTextColorHandler ()
        {
            if (cb_getPrefixTextColor is null)
                cb_getPrefixTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixTextColor);
            return cb_getPrefixTextColor;
        }

        static IntPtr n_GetPrefixTextColor (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed PrefixTextColor value into a local reference for the Java
            // caller.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrefixTextColor);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setPrefixTextColor_Landroid_content_res_ColorStateList_;
        static Delegate GetSetPrefixTextColor_Landroid_content_res_ColorStateList_Handler ()
        {
            if (cb_setPrefixTextColor_Landroid_content_res_ColorStateList_ is null)
                cb_setPrefixTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefixTextColor_Landroid_content_res_ColorStateList_);
            return cb_setPrefixTextColor_Landroid_content_res_ColorStateList_;
        }

        /// <summary>
        /// Receives a ColorStateList from Java and routes it through the virtual PrefixTextColor
        /// setter.
        /// </summary>
        static void n_SetPrefixTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefixTextColor)
        {
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var prefixTextColor = Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_prefixTextColor, JniHandleOwnership.DoNotTransfer)!;
            __this.PrefixTextColor = prefixTextColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// The prefix color-state list, handled like PlaceholderTextColor: the peer handle is
        /// passed directly on write, and the reference is taken over on read.
        /// </summary>
        public virtual unsafe global::Android.Content.Res.ColorStateList? PrefixTextColor {
            [Register ("getPrefixTextColor", "()Landroid/content/res/ColorStateList;", "GetGetPrefixTextColorHandler")]
            get {
                const string __id = "getPrefixTextColor.()Landroid/content/res/ColorStateList;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPrefixTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetPrefixTextColor_Landroid_content_res_ColorStateList_Handler")]
            set {
                const string __id = "setPrefixTextColor.(Landroid/content/res/ColorStateList;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value maps to IntPtr.Zero. Otherwise the wrapper's own handle is
                    // used, so nothing needs deleting afterwards.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getPrefixTextView;
        /// <summary>
        /// There is only a getter callback because PrefixTextView has no setter.
        /// </summary>
        static Delegate GetGetPrefixTextViewHandler ()
        {
            if (cb_getPrefixTextView is null)
                cb_getPrefixTextView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixTextView);
            return cb_getPrefixTextView;
        }

        static IntPtr n_GetPrefixTextView (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the TextView reported by the managed property to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrefixTextView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only access to the TextView that the Java layout uses for the prefix. Each read
        /// asks Java again and wraps whatever view it returns.
        /// </summary>
        public virtual unsafe global::Android.Widget.TextView? PrefixTextView {
            [Register ("getPrefixTextView", "()Landroid/widget/TextView;", "GetGetPrefixTextViewHandler")]
            get {
                const string __id = "getPrefixTextView.()Landroid/widget/TextView;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Takes over the returned local reference. A null result yields null.
                return Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getShapeAppearanceModel;
        /// <summary>
        /// Handler getter for the shape-model getter callback.
        /// </summary>
        static Delegate GetGetShapeAppearanceModelHandler ()
        {
            if (cb_getShapeAppearanceModel is null)
                cb_getShapeAppearanceModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShapeAppearanceModel);
            return cb_getShapeAppearanceModel;
        }

        static IntPtr n_GetShapeAppearanceModel (IntPtr jnienv, IntPtr native__this)
        {
            // Hands the managed ShapeAppearanceModel back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShapeAppearanceModel);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_;
        static Delegate GetSetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler ()
        {
            if (cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_ is null)
                cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_);
            return cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_;
        }

        /// <summary>
        /// Wraps the incoming shape model without taking ownership and assigns it through the
        /// virtual property.
        /// </summary>
        static void n_SetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shapeAppearanceModel)
        {
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var shapeAppearanceModel = Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapeAppearanceModel> (native_shapeAppearanceModel, JniHandleOwnership.DoNotTransfer)!;
            __this.ShapeAppearanceModel = shapeAppearanceModel;
        }
#pragma warning restore 0169

        /// <summary>
        /// The property has the same name as its type, so the declaration spells out the full
        /// namespace to refer to the type unambiguously.
        /// </summary>
        public virtual unsafe Google.Android.Material.Shape.ShapeAppearanceModel? ShapeAppearanceModel {
            [Register ("getShapeAppearanceModel", "()Lcom/google/android/material/shape/ShapeAppearanceModel;", "GetGetShapeAppearanceModelHandler")]
            get {
                const string __id = "getShapeAppearanceModel.()Lcom/google/android/material/shape/ShapeAppearanceModel;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapeAppearanceModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setShapeAppearanceModel", "(Lcom/google/android/material/shape/ShapeAppearanceModel;)V", "GetSetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler")]
            set {
                const string __id = "setShapeAppearanceModel.(Lcom/google/android/material/shape/ShapeAppearanceModel;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the model's existing handle, or IntPtr.Zero for null. KeepAlive in
                    // the finally block keeps the model alive through the call.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        static Delegate? cb_isStartIconCheckable;
        /// <summary>
        /// Handler getter for the callback behind isStartIconCheckable.
        /// </summary>
        static Delegate GetIsStartIconCheckableHandler ()
        {
            if (cb_isStartIconCheckable is null)
                cb_isStartIconCheckable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStartIconCheckable);
            return cb_isStartIconCheckable;
        }

        /// <summary>
        /// A bool crosses JNI as a primitive, so the managed property's value is returned directly.
        /// </summary>
        static bool n_IsStartIconCheckable (IntPtr jnienv, IntPtr native__this)
        {
            TextInputLayout? __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartIconCheckable;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setStartIconCheckable_Z;
        /// <summary>
        /// Handler getter for the checkable setter callback.
        /// </summary>
        static Delegate GetSetStartIconCheckable_ZHandler ()
        {
            if (cb_setStartIconCheckable_Z is null)
                cb_setStartIconCheckable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStartIconCheckable_Z);
            return cb_setStartIconCheckable_Z;
        }

        /// <summary>
        /// The boolean argument arrives by value and goes through the virtual setter.
        /// </summary>
        static void n_SetStartIconCheckable_Z (IntPtr jnienv, IntPtr native__this, bool startIconCheckable)
        {
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartIconCheckable = startIconCheckable;
        }
#pragma warning restore 0169

        /// <summary>
        /// A boolean flag on the start icon. Like PasswordVisibilityToggleEnabled, it needs no
        /// references and no finally block.
        /// </summary>
        public virtual unsafe bool StartIconCheckable {
            [Register ("isStartIconCheckable", "()Z", "GetIsStartIconCheckableHandler")]
            get {
                const string __id = "isStartIconCheckable.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setStartIconCheckable", "(Z)V", "GetSetStartIconCheckable_ZHandler")]
            set {
                const string __id = "setStartIconCheckable.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getStartIconContentDescription;
        /// <summary>
        /// Handler getter for the start-icon content-description getter callback.
        /// </summary>
        static Delegate GetGetStartIconContentDescriptionHandler ()
        {
            if (cb_getStartIconContentDescription is null)
                cb_getStartIconContentDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartIconContentDescription);
            return cb_getStartIconContentDescription;
        }

        static IntPtr n_GetStartIconContentDescription (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed description into a new local CharSequence reference for the
            // Java caller.
            return CharSequence.ToLocalJniHandle (Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartIconContentDescriptionFormatted);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setStartIconContentDescription_Ljava_lang_CharSequence_;
        static Delegate GetSetStartIconContentDescription_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setStartIconContentDescription_Ljava_lang_CharSequence_ is null)
                cb_setStartIconContentDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartIconContentDescription_Ljava_lang_CharSequence_);
            return cb_setStartIconContentDescription_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Wraps the Java description argument without taking ownership and sends it through the
        /// virtual setter.
        /// </summary>
        static void n_SetStartIconContentDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startIconContentDescription)
        {
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var startIconContentDescription = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_startIconContentDescription, JniHandleOwnership.DoNotTransfer)!;
            __this.StartIconContentDescriptionFormatted = startIconContentDescription;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Android content description of the start icon, as a CharSequence. Reference handling
        /// matches PlaceholderTextFormatted.
        /// </summary>
        public virtual unsafe Java.Lang.ICharSequence? StartIconContentDescriptionFormatted {
            [Register ("getStartIconContentDescription", "()Ljava/lang/CharSequence;", "GetGetStartIconContentDescriptionHandler")]
            get {
                const string __id = "getStartIconContentDescription.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setStartIconContentDescription", "(Ljava/lang/CharSequence;)V", "GetSetStartIconContentDescription_Ljava_lang_CharSequence_Handler")]
            set {
                const string __id = "setStartIconContentDescription.(Ljava/lang/CharSequence;)V";
                // This local reference belongs to the setter and is deleted in the finally block
                // after the Java call.
                IntPtr native_value = CharSequence.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// A string view of the start-icon description. Reads flatten any styling, and null passes
        /// through in both directions.
        /// </summary>
        public string? StartIconContentDescription
        {
            get {
                return StartIconContentDescriptionFormatted?.ToString ();
            }
            set {
                // Only non-null strings are wrapped, and the temporary wrapper is disposed once
                // the assignment has returned.
                var cs = value == null ? null : new Java.Lang.String (value);
                StartIconContentDescriptionFormatted = cs;
                cs?.Dispose ();
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getStartIconDrawable;
        /// <summary>
        /// Handler getter for the start-icon drawable getter callback.
        /// </summary>
        static Delegate GetGetStartIconDrawableHandler ()
        {
            if (cb_getStartIconDrawable is null)
                cb_getStartIconDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartIconDrawable);
            return cb_getStartIconDrawable;
        }

        static IntPtr n_GetStartIconDrawable (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed drawable to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartIconDrawable);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setStartIconDrawable_Landroid_graphics_drawable_Drawable_;
        static Delegate GetSetStartIconDrawable_Landroid_graphics_drawable_Drawable_Handler ()
        {
            if (cb_setStartIconDrawable_Landroid_graphics_drawable_Drawable_ is null)
                cb_setStartIconDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartIconDrawable_Landroid_graphics_drawable_Drawable_);
            return cb_setStartIconDrawable_Landroid_graphics_drawable_Drawable_;
        }

        /// <summary>
        /// Wraps the drawable that Java passed without taking ownership and assigns it through the
        /// virtual setter.
        /// </summary>
        static void n_SetStartIconDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startIconDrawable)
        {
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var startIconDrawable = Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_startIconDrawable, JniHandleOwnership.DoNotTransfer)!;
            __this.StartIconDrawable = startIconDrawable;
        }
#pragma warning restore 0169

        /// <summary>
        /// The drawable shown as the start icon. Writes pass the peer handle directly, and reads
        /// take over the returned reference.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Drawables.Drawable? StartIconDrawable {
            [Register ("getStartIconDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetStartIconDrawableHandler")]
            get {
                const string __id = "getStartIconDrawable.()Landroid/graphics/drawable/Drawable;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setStartIconDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetStartIconDrawable_Landroid_graphics_drawable_Drawable_Handler")]
            set {
                const string __id = "setStartIconDrawable.(Landroid/graphics/drawable/Drawable;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes IntPtr.Zero. Otherwise the drawable's own handle is passed, and
                    // KeepAlive below holds the drawable until Java returns.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getStartIconMinSize;
        /// <summary>
        /// Handler getter for the minimum-size getter callback, cached in cb_getStartIconMinSize.
        /// </summary>
        static Delegate GetGetStartIconMinSizeHandler ()
        {
            if (cb_getStartIconMinSize is null)
                cb_getStartIconMinSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartIconMinSize);
            return cb_getStartIconMinSize;
        }

        static int n_GetStartIconMinSize (IntPtr jnienv, IntPtr native__this)
        {
            // Reads StartIconMinSize on the managed peer and returns it to Java as a primitive
            // int.
            return Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartIconMinSize;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_setStartIconMinSize_I;
        /// <summary>
        /// Handler getter for the minimum-size setter callback, built once and cached like all the
        /// others.
        /// </summary>
        static Delegate GetSetStartIconMinSize_IHandler ()
        {
            if (cb_setStartIconMinSize_I is null)
                cb_setStartIconMinSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartIconMinSize_I);
            return cb_setStartIconMinSize_I;
        }

        static void n_SetStartIconMinSize_I (IntPtr jnienv, IntPtr native__this, int iconSize)
        {
            var __this = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartIconMinSize = iconSize;
        }
#pragma warning restore 0169

        public virtual unsafe int StartIconMinSize {
            [Register ("getStartIconMinSize", "()I", "GetGetStartIconMinSizeHandler")]
            get {
                const string __id = "getStartIconMinSize.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setStartIconMinSize", "(I)V", "GetSetStartIconMinSize_IHandler")]
            set {
                const string __id = "setStartIconMinSize.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }
    }
}
