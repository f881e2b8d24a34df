/*
 * Exposes the text-input layout's Java getters and setters as .NET properties, and lets Java calls
 * reach managed overrides of those same properties. Each accessor calls its Java method by a
 * name-and-signature key, passing any argument in a stack-allocated JNI slot. For the reverse
 * direction, each Get...Handler method wraps a static n_ method in a delegate once and caches it
 * in a static field. That n_ method finds the managed peer from the incoming handle and reads or
 * writes the matching property. Text comes in two forms: ICharSequence properties ending in
 * Formatted, and string properties that wrap or unwrap them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.TextField
{
	public partial class TextInputLayout
	{
		/// <summary>
		/// The int trailing-icon mode; every get and set crosses to Java, so no managed copy of the
		/// value is kept.
		/// </summary>
		public virtual unsafe int EndIconMode {
			// Register binds this getter to the Java name and the JNI signature ()I (no arguments,
			// int result), and names the connector that supplies the Java-to-managed callback.
			[Register ("getEndIconMode", "()I", "GetGetEndIconModeHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature; both parts must
				// match the Java method, or no method is found.
				const string id = "getEndIconMode.()I";
				// A virtual call runs any Java subclass override of getEndIconMode; null means
				// there are no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
			}
			[Register ("setEndIconMode", "(I)V", "GetSetEndIconMode_IHandler")]
			set {
				const string id = "setEndIconMode.(I)V";
				// One stack slot holds the single int argument; stackalloc avoids a heap
				// allocation and is the reason the accessor is marked unsafe.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			}
		}

		static Delegate? cb_getEndIconScaleType;
		/// <summary>
		/// The delegate is built on the first request and stored in a static field, so later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetGetEndIconScaleTypeHandler ()
		{
			if (cb_getEndIconScaleType == null)
				cb_getEndIconScaleType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEndIconScaleType));
			return cb_getEndIconScaleType;
		}

		/// <summary>
		/// Runs when Java calls getEndIconScaleType, and answers with the managed property's value.
		/// </summary>
		static IntPtr n_GetEndIconScaleType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the incoming JNI call; the peer
			// lookup must neither take ownership of it nor delete it.
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference of its own, so the managed wrapper and the
			// returned handle have separate lifetimes.
			return JNIEnv.ToLocalJniHandle (layout.EndIconScaleType);
		}

		static Delegate? cb_setEndIconScaleType_Landroid_widget_ImageView_ScaleType_;
		static Delegate GetSetEndIconScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
		{
			if (cb_setEndIconScaleType_Landroid_widget_ImageView_ScaleType_ == null)
				cb_setEndIconScaleType_Landroid_widget_ImageView_ScaleType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEndIconScaleType_Landroid_widget_ImageView_ScaleType_));
			return cb_setEndIconScaleType_Landroid_widget_ImageView_ScaleType_;
		}

		static void n_SetEndIconScaleType_Landroid_widget_ImageView_ScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleType)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a Java ScaleType enum object borrowed from the call, so it is also
			// looked up without taking ownership.
			var scaleType = Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_scaleType, JniHandleOwnership.DoNotTransfer);
			layout.EndIconScaleType = scaleType;
		}

		/// <summary>
		/// ScaleType for the trailing icon, held on the Java side as an ImageView.ScaleType object.
		/// </summary>
		public virtual unsafe global::Android.Widget.ImageView.ScaleType EndIconScaleType {
			[Register ("getEndIconScaleType", "()Landroid/widget/ImageView$ScaleType;", "GetGetEndIconScaleTypeHandler")]
			get {
				const string id = "getEndIconScaleType.()Landroid/widget/ImageView$ScaleType;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference the call
				// returned, so the wrapper is what later releases it.
				return Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndIconScaleType", "(Landroid/widget/ImageView$ScaleType;)V", "GetSetEndIconScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
			set {
				const string id = "setEndIconScaleType.(Landroid/widget/ImageView$ScaleType;)V";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the peer's existing handle is passed as is, so no new reference is
					// made and none needs deleting.
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
				} finally {
					// KeepAlive keeps value reachable until the Java call returns, so its peer
					// cannot be collected while Java is still using its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isEndIconVisible;
		static Delegate GetIsEndIconVisibleHandler ()
		{
			if (cb_isEndIconVisible == null)
				cb_isEndIconVisible = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEndIconVisible));
			return cb_isEndIconVisible;
		}

		/// <summary>
		/// Borrows the handle, asks the managed peer, and returns the bool directly, because JNI
		/// passes booleans by value.
		/// </summary>
		static bool n_IsEndIconVisible (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return layout.EndIconVisible;
		}

		static Delegate? cb_setEndIconVisible_Z;
		static Delegate GetSetEndIconVisible_ZHandler ()
		{
			if (cb_setEndIconVisible_Z == null)
				cb_setEndIconVisible_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEndIconVisible_Z));
			return cb_setEndIconVisible_Z;
		}

		static void n_SetEndIconVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			layout.EndIconVisible = visible;
		}

		/// <summary>
		/// Whether the trailing icon is shown, signature ()Z for the getter and (Z)V for the
		/// setter.
		/// </summary>
		public virtual unsafe bool EndIconVisible {
			[Register ("isEndIconVisible", "()Z", "GetIsEndIconVisibleHandler")]
			get {
				const string id = "isEndIconVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (id, this, null);
			}
			[Register ("setEndIconVisible", "(Z)V", "GetSetEndIconVisible_ZHandler")]
			set {
				const string id = "setEndIconVisible.(Z)V";
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The bool is packed into the single JNI argument slot before the void call.
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			}
		}

		static Delegate? cb_getError;
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetError));
			return cb_getError;
		}

		/// <summary>
		/// Reads the managed ErrorFormatted and converts it for Java.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local reference
			// that Java can take.
			return CharSequence.ToLocalJniHandle (layout.ErrorFormatted);
		}

		static Delegate? cb_setError_Ljava_lang_CharSequence_;
		static Delegate GetSetError_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setError_Ljava_lang_CharSequence_ == null)
				cb_setError_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetError_Ljava_lang_CharSequence_));
			return cb_setError_Ljava_lang_CharSequence_;
		}

		static void n_SetError_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorText)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text arrives as any Java CharSequence, and it is kept as ICharSequence so spans
			// and styling are not reduced to a plain string.
			var errorText = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_errorText, JniHandleOwnership.DoNotTransfer);
			layout.ErrorFormatted = errorText;
		}

		/// <summary>
		/// Error text as a CharSequence; the string-typed Error property further down is built on
		/// this one.
		/// </summary>
		public virtual unsafe Java.Lang.ICharSequence ErrorFormatted {
			[Register ("getError", "()Ljava/lang/CharSequence;", "GetGetErrorHandler")]
			get {
				const string id = "getError.()Ljava/lang/CharSequence;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				// The wrapper takes ownership of the returned local reference, the same rule the
				// scale type getter follows.
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setError", "(Ljava/lang/CharSequence;)V", "GetSetError_Ljava_lang_CharSequence_Handler")]
			set {
				const string id = "setError.(Ljava/lang/CharSequence;)V";
				// Unlike the drawable and scale type setters, which pass a peer's own handle, this
				// conversion makes a local reference that this setter owns, which is why the
				// finally block deletes it.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
				} finally {
					// Deleting the reference in finally frees it even if the Java call throws. JNI
					// local reference tables are limited in size, so one unreleased reference per
					// call would pile up across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The getter reads ErrorFormatted twice, once for the null test and once for ToString, so
		/// each read makes two Java calls; null stays null rather than becoming an empty string.
		/// </summary>
		public string Error {
			get { return ErrorFormatted == null ? null : ErrorFormatted.ToString (); }
			set {
				// A temporary Java string wraps the managed text. For example, "Required" becomes
				// a Java.Lang.String, and null is passed on unchanged.
				var text = value == null ? null : new Java.Lang.String (value);
				ErrorFormatted = text;
				// The wrapper is disposed right after the set, because the setter above has
				// already handed Java its own local reference for the duration of the call.
				text?.Dispose ();
			}
		}

		static Delegate? cb_getErrorAccessibilityLiveRegion;
		static Delegate GetGetErrorAccessibilityLiveRegionHandler ()
		{
			if (cb_getErrorAccessibilityLiveRegion == null)
				cb_getErrorAccessibilityLiveRegion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetErrorAccessibilityLiveRegion));
			return cb_getErrorAccessibilityLiveRegion;
		}

		/// <summary>
		/// Gives Java the managed peer's live-region int.
		/// </summary>
		static int n_GetErrorAccessibilityLiveRegion (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return layout.ErrorAccessibilityLiveRegion;
		}

		static Delegate? cb_setErrorAccessibilityLiveRegion_I;
		static Delegate GetSetErrorAccessibilityLiveRegion_IHandler ()
		{
			if (cb_setErrorAccessibilityLiveRegion_I == null)
				cb_setErrorAccessibilityLiveRegion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetErrorAccessibilityLiveRegion_I));
			return cb_setErrorAccessibilityLiveRegion_I;
		}

		static void n_SetErrorAccessibilityLiveRegion_I (IntPtr jnienv, IntPtr native__this, int errorAccessibilityLiveRegion)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			layout.ErrorAccessibilityLiveRegion = errorAccessibilityLiveRegion;
		}

		/// <summary>
		/// Int live-region mode controlling how error text is announced; the value goes to Java
		/// unchanged, with no range check on this side.
		/// </summary>
		public virtual unsafe int ErrorAccessibilityLiveRegion {
			[Register ("getErrorAccessibilityLiveRegion", "()I", "GetGetErrorAccessibilityLiveRegionHandler")]
			get {
				const string id = "getErrorAccessibilityLiveRegion.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
			}
			[Register ("setErrorAccessibilityLiveRegion", "(I)V", "GetSetErrorAccessibilityLiveRegion_IHandler")]
			set {
				const string id = "setErrorAccessibilityLiveRegion.(I)V";
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			}
		}

		static Delegate? cb_getErrorContentDescription;
		static Delegate GetGetErrorContentDescriptionHandler ()
		{
			if (cb_getErrorContentDescription == null)
				cb_getErrorContentDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorContentDescription));
			return cb_getErrorContentDescription;
		}

		static IntPtr n_GetErrorContentDescription (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion path as the error text: the managed ICharSequence becomes a new
			// local reference for Java.
			return CharSequence.ToLocalJniHandle (layout.ErrorContentDescriptionFormatted);
		}

		static Delegate? cb_setErrorContentDescription_Ljava_lang_CharSequence_;
		static Delegate GetSetErrorContentDescription_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setErrorContentDescription_Ljava_lang_CharSequence_ == null)
				cb_setErrorContentDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetErrorContentDescription_Ljava_lang_CharSequence_));
			return cb_setErrorContentDescription_Ljava_lang_CharSequence_;
		}

		static void n_SetErrorContentDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorContentDescription)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var errorContentDescription = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_errorContentDescription, JniHandleOwnership.DoNotTransfer);
			layout.ErrorContentDescriptionFormatted = errorContentDescription;
		}

		/// <summary>
		/// Accessibility description spoken for the error, kept as a CharSequence; the string form
		/// follows below.
		/// </summary>
		public virtual unsafe Java.Lang.ICharSequence ErrorContentDescriptionFormatted {
			[Register ("getErrorContentDescription", "()Ljava/lang/CharSequence;", "GetGetErrorContentDescriptionHandler")]
			get {
				const string id = "getErrorContentDescription.()Ljava/lang/CharSequence;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorContentDescription", "(Ljava/lang/CharSequence;)V", "GetSetErrorContentDescription_Ljava_lang_CharSequence_Handler")]
			set {
				const string id = "setErrorContentDescription.(Ljava/lang/CharSequence;)V";
				// Produces an owned local reference, released in the finally block after the Java
				// call.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Has the same two-call read and temporary-wrapper write as Error. For example, setting
		/// "Invalid email" wraps it, sets it, then disposes the wrapper.
		/// </summary>
		public string ErrorContentDescription {
			get { return ErrorContentDescriptionFormatted == null ? null : ErrorContentDescriptionFormatted.ToString (); }
			set {
				var text = value == null ? null : new Java.Lang.String (value);
				ErrorContentDescriptionFormatted = text;
				text?.Dispose ();
			}
		}

		static Delegate? cb_getErrorCurrentTextColors;
		static Delegate GetGetErrorCurrentTextColorsHandler ()
		{
			if (cb_getErrorCurrentTextColors == null)
				cb_getErrorCurrentTextColors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetErrorCurrentTextColors));
			return cb_getErrorCurrentTextColors;
		}

		/// <summary>
		/// Returns the colour int the managed peer reports.
		/// </summary>
		static int n_GetErrorCurrentTextColors (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return layout.ErrorCurrentTextColors;
		}

		/// <summary>
		/// Read-only: only the getter is registered, so Java can read this colour from a managed
		/// override but nothing here sets it. The int is the error text's current colour.
		/// </summary>
		public virtual unsafe int ErrorCurrentTextColors {
			[Register ("getErrorCurrentTextColors", "()I", "GetGetErrorCurrentTextColorsHandler")]
			get {
				const string id = "getErrorCurrentTextColors.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
			}
		}

		static Delegate? cb_isErrorEnabled;
		static Delegate GetIsErrorEnabledHandler ()
		{
			if (cb_isErrorEnabled == null)
				cb_isErrorEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsErrorEnabled));
			return cb_isErrorEnabled;
		}

		/// <summary>
		/// Borrowed handle in, managed bool out.
		/// </summary>
		static bool n_IsErrorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return layout.ErrorEnabled;
		}

		static Delegate? cb_setErrorEnabled_Z;
		static Delegate GetSetErrorEnabled_ZHandler ()
		{
			if (cb_setErrorEnabled_Z == null)
				cb_setErrorEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetErrorEnabled_Z));
			return cb_setErrorEnabled_Z;
		}

		static void n_SetErrorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			layout.ErrorEnabled = enabled;
		}

		/// <summary>
		/// Turns the error area on or off; the bool travels to Java as JNI signature Z.
		/// </summary>
		public virtual unsafe bool ErrorEnabled {
			[Register ("isErrorEnabled", "()Z", "GetIsErrorEnabledHandler")]
			get {
				const string id = "isErrorEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (id, this, null);
			}
			[Register ("setErrorEnabled", "(Z)V", "GetSetErrorEnabled_ZHandler")]
			set {
				const string id = "setErrorEnabled.(Z)V";
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			}
		}

		static Delegate? cb_getErrorIconDrawable;
		static Delegate GetGetErrorIconDrawableHandler ()
		{
			if (cb_getErrorIconDrawable == null)
				cb_getErrorIconDrawable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorIconDrawable));
			return cb_getErrorIconDrawable;
		}

		/// <summary>
		/// Plain Java objects go through JNIEnv.ToLocalJniHandle, whereas the text properties use
		/// the CharSequence helper.
		/// </summary>
		static IntPtr n_GetErrorIconDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (layout.ErrorIconDrawable);
		}

		static Delegate? cb_setErrorIconDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetErrorIconDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setErrorIconDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setErrorIconDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetErrorIconDrawable_Landroid_graphics_drawable_Drawable_));
			return cb_setErrorIconDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetErrorIconDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorIconDrawable)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The drawable handle is borrowed from the call, so the wrapper found here does not
			// own it.
			var errorIconDrawable = Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_errorIconDrawable, JniHandleOwnership.DoNotTransfer);
			layout.ErrorIconDrawable = errorIconDrawable;
		}

		/// <summary>
		/// Icon drawn beside the error text; the getter wraps whatever Drawable Java returns.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable ErrorIconDrawable {
			[Register ("getErrorIconDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetErrorIconDrawableHandler")]
			get {
				const string id = "getErrorIconDrawable.()Landroid/graphics/drawable/Drawable;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorIconDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetErrorIconDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string id = "setErrorIconDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, and any other drawable passes its existing peer
					// handle, so no local reference needs deleting afterwards.
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
				} finally {
					// Keeps the drawable's peer alive across the native call so its handle stays
					// valid.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isExpandedHintEnabled;
		static Delegate GetIsExpandedHintEnabledHandler ()
		{
			if (cb_isExpandedHintEnabled == null)
				cb_isExpandedHintEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsExpandedHintEnabled));
			return cb_isExpandedHintEnabled;
		}

		/// <summary>
		/// Lets a Java call read the managed ExpandedHintEnabled override.
		/// </summary>
		static bool n_IsExpandedHintEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return layout.ExpandedHintEnabled;
		}

		static Delegate? cb_setExpandedHintEnabled_Z;
		static Delegate GetSetExpandedHintEnabled_ZHandler ()
		{
			if (cb_setExpandedHintEnabled_Z == null)
				cb_setExpandedHintEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetExpandedHintEnabled_Z));
			return cb_setExpandedHintEnabled_Z;
		}

		static void n_SetExpandedHintEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			layout.ExpandedHintEnabled = enabled;
		}

		/// <summary>
		/// Whether the hint may stay expanded inside the field; a plain bool round trip with no
		/// managed state.
		/// </summary>
		public virtual unsafe bool ExpandedHintEnabled {
			[Register ("isExpandedHintEnabled", "()Z", "GetIsExpandedHintEnabledHandler")]
			get {
				const string id = "isExpandedHintEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (id, this, null);
			}
			[Register ("setExpandedHintEnabled", "(Z)V", "GetSetExpandedHintEnabled_ZHandler")]
			set {
				const string id = "setExpandedHintEnabled.(Z)V";
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			}
		}

		static Delegate? cb_getHelperText;
		static Delegate GetGetHelperTextHandler ()
		{
			if (cb_getHelperText == null)
				cb_getHelperText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHelperText));
			return cb_getHelperText;
		}

		static IntPtr n_GetHelperText (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed helper text to a Java-owned local reference.
			return CharSequence.ToLocalJniHandle (layout.HelperTextFormatted);
		}

		static Delegate? cb_setHelperText_Ljava_lang_CharSequence_;
		static Delegate GetSetHelperText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setHelperText_Ljava_lang_CharSequence_ == null)
				cb_setHelperText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHelperText_Ljava_lang_CharSequence_));
			return cb_setHelperText_Ljava_lang_CharSequence_;
		}

		static void n_SetHelperText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_helperText)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var helperText = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_helperText, JniHandleOwnership.DoNotTransfer);
			// Kept as ICharSequence so any styling in the helper text survives.
			layout.HelperTextFormatted = helperText;
		}

		/// <summary>
		/// Helper text as a CharSequence; HelperText is the string form built on it.
		/// </summary>
		public virtual unsafe Java.Lang.ICharSequence HelperTextFormatted {
			[Register ("getHelperText", "()Ljava/lang/CharSequence;", "GetGetHelperTextHandler")]
			get {
				const string id = "getHelperText.()Ljava/lang/CharSequence;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHelperText", "(Ljava/lang/CharSequence;)V", "GetSetHelperText_Ljava_lang_CharSequence_Handler")]
			set {
				const string id = "setHelperText.(Ljava/lang/CharSequence;)V";
				// An owned local reference, freed in finally together with KeepAlive on value.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String view of HelperTextFormatted; reads make two Java calls and writes use a temporary
		/// Java string that is disposed after the set.
		/// </summary>
		public string HelperText {
			get { return HelperTextFormatted == null ? null : HelperTextFormatted.ToString (); }
			set {
				var text = value == null ? null : new Java.Lang.String (value);
				HelperTextFormatted = text;
				text?.Dispose ();
			}
		}

		static Delegate? cb_getHelperTextCurrentTextColor;
		static Delegate GetGetHelperTextCurrentTextColorHandler ()
		{
			if (cb_getHelperTextCurrentTextColor == null)
				cb_getHelperTextCurrentTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHelperTextCurrentTextColor));
			return cb_getHelperTextCurrentTextColor;
		}

		static int n_GetHelperTextCurrentTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reports the managed colour int back to Java.
			return layout.HelperTextCurrentTextColor;
		}

		/// <summary>
		/// Read-only colour int for the helper text; no setter is registered, so it can only be
		/// read.
		/// </summary>
		public virtual unsafe int HelperTextCurrentTextColor {
			[Register ("getHelperTextCurrentTextColor", "()I", "GetGetHelperTextCurrentTextColorHandler")]
			get {
				const string id = "getHelperTextCurrentTextColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
			}
		}

		static Delegate? cb_isHelperTextEnabled;
		static Delegate GetIsHelperTextEnabledHandler ()
		{
			if (cb_isHelperTextEnabled == null)
				cb_isHelperTextEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHelperTextEnabled));
			return cb_isHelperTextEnabled;
		}

		static bool n_IsHelperTextEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle in, managed bool out, as with the other enabled flags.
			return layout.HelperTextEnabled;
		}

		static Delegate? cb_setHelperTextEnabled_Z;
		static Delegate GetSetHelperTextEnabled_ZHandler ()
		{
			if (cb_setHelperTextEnabled_Z == null)
				cb_setHelperTextEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHelperTextEnabled_Z));
			return cb_setHelperTextEnabled_Z;
		}

		static void n_SetHelperTextEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			layout.HelperTextEnabled = enabled;
		}

		/// <summary>
		/// Turns helper text on or off; signature (Z)V for the setter and ()Z for the getter.
		/// </summary>
		public virtual unsafe bool HelperTextEnabled {
			[Register ("isHelperTextEnabled", "()Z", "GetIsHelperTextEnabledHandler")]
			get {
				const string id = "isHelperTextEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (id, this, null);
			}
			[Register ("setHelperTextEnabled", "(Z)V", "GetSetHelperTextEnabled_ZHandler")]
			set {
				const string id = "setHelperTextEnabled.(Z)V";
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			}
		}

		static Delegate? cb_getHint;
		static Delegate GetGetHintHandler ()
		{
			if (cb_getHint == null)
				cb_getHint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHint));
			return cb_getHint;
		}

		static IntPtr n_GetHint (IntPtr jnienv, IntPtr native__this)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed HintFormatted and returns a new local reference that Java owns.
			return CharSequence.ToLocalJniHandle (layout.HintFormatted);
		}

		static Delegate? cb_setHint_Ljava_lang_CharSequence_;
		/// <summary>
		/// Builds the setHint callback delegate on first request and caches it in a static field
		/// for reuse.
		/// </summary>
		static Delegate GetSetHint_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setHint_Ljava_lang_CharSequence_ == null)
				cb_setHint_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHint_Ljava_lang_CharSequence_));
			return cb_setHint_Ljava_lang_CharSequence_;
		}

		static void n_SetHint_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hint)
		{
			var layout = Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var hint = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_hint, JniHandleOwnership.DoNotTransfer);
			layout.HintFormatted = hint;
		}

		public virtual unsafe Java.Lang.ICharSequence HintFormatted {
			[Register ("getHint", "()Ljava/lang/CharSequence;", "GetGetHintHandler")]
			get {
				const string id = "getHint.()Ljava/lang/CharSequence;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHint", "(Ljava/lang/CharSequence;)V", "GetSetHint_Ljava_lang_CharSequence_Handler")]
			set {
				const string id = "setHint.(Ljava/lang/CharSequence;)V";
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		public string Hint {
			get { return HintFormatted == null ? null : HintFormatted.ToString (); }
			set {
				var text = value == null ? null : new Java.Lang.String (value);
				HintFormatted = text;
				text?.Dispose ();
			}
		}
	}
}
