/*
 * Exposes the Java Material TextInputLayout widget to C#, so managed code can read and set its box
 * stroke widths, character counter, hint and counter colours, inner EditText and end-icon
 * settings. Each property calls the matching Java getter or setter through the shared `_members`
 * table, using the Java method name and JNI signature. For each Java method there is also a static
 * `n_` callback and a lazily cached delegate. Through these, Java calls on a managed subclass
 * reach the C# property, where an override can run. Object values cross the boundary as JNI
 * handles. Getters take ownership of the local reference Java returns, and setters keep their
 * argument alive until the Java call has returned.
 */
using System;
using System.Drawing;
using Android.Animation;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Views.Accessibility;
using Android.Widget;
using Java.Interop;

namespace Google.Android.Material.TextField {
	[global::Android.Runtime.Register ("com/google/android/material/textfield/TextInputLayout", DoNotGenerateAcw=true)]
	public partial class TextInputLayout : global::Android.Widget.LinearLayout {
		/// <summary>
		/// The single JNI member table for this type. It ties the Java class
		/// `com/google/android/material/textfield/TextInputLayout` to this managed type. Every
		/// constructor, getter and setter below resolves its Java method through it, using keys
		/// such as "getBoxStrokeWidth.()I".
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/google/android/material/textfield/TextInputLayout", typeof (TextInputLayout));

		/// <summary>
		/// The raw JNI handle of the Java class, taken from the shared member table rather than
		/// looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base peer machinery this type's own member table, so members declared here
		/// resolve against TextInputLayout and not against LinearLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that the base peer code compares against when it decides how to
		/// dispatch a call on this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the type recorded in `_members`, so a
		/// subclass instance can be told apart from a plain TextInputLayout.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with no new Java object constructed. `transfer`
		/// decides whether this wrapper takes over `javaReference` or leaves it with the caller.
		/// The peer lookups in the `n_` callbacks below can need this when they meet a Java
		/// instance that has no managed wrapper yet.
		/// </summary>
		protected TextInputLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java TextInputLayout for `context`. The base call starts with no handle and
		/// transfers nothing, so the wrapper owns no Java object until the handle is set further
		/// down. A null context is passed to Java as a null reference.
		/// </summary>
		public unsafe TextInputLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one Context and returns void; it
			// selects which Java constructor runs.
			const string __id = "(Landroid/content/Context;)V";
			try {
				// One argument slot on the stack. It lives only for this call, so nothing has to
				// be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// Passing GetType() rather than the fixed binding type lets a managed subclass get
				// an instance of its own matching Java class, not a plain TextInputLayout.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The constructor call returns a local reference. TransferLocalRef makes this
				// wrapper its owner, so the wrapper keeps its own reference and releases the
				// temporary one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of `context` went to Java. Keeping the managed object
				// reachable until here stops it from being collected, along with its Java
				// reference, while the constructor is still running.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `getBoxStrokeWidth` callback. It stays null
		/// until the runtime first asks for the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate? cb_getBoxStrokeWidth;
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. It builds the wrapped
		/// delegate on its first call and returns the same instance after that, so each callback
		/// delegate is created at most once per field. Two threads asking at the same moment could
		/// each build one; the last one stored wins.
		/// </summary>
		static Delegate GetGetBoxStrokeWidthHandler ()
		{
			if (cb_getBoxStrokeWidth == null)
				cb_getBoxStrokeWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBoxStrokeWidth);
			return cb_getBoxStrokeWidth;
		}

		/// <summary>
		/// Runs when Java calls getBoxStrokeWidth on an instance that has a managed peer.
		/// DoNotTransfer is used because the handle belongs to the JNI caller. The property read is
		/// virtual, so a C# override answers Java callers too.
		/// </summary>
		static int n_GetBoxStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BoxStrokeWidth;
		}

		static Delegate? cb_setBoxStrokeWidth_I;
		static Delegate GetSetBoxStrokeWidth_IHandler ()
		{
			if (cb_setBoxStrokeWidth_I == null)
				cb_setBoxStrokeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBoxStrokeWidth_I);
			return cb_setBoxStrokeWidth_I;
		}

		/// <summary>
		/// The setter's counterpart of n_GetBoxStrokeWidth. It takes the int straight from Java and
		/// assigns it through the managed property, where an override setter would run.
		/// </summary>
		static void n_SetBoxStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int boxStrokeWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BoxStrokeWidth = boxStrokeWidth;
		}
		
		/// <summary>
		/// Border width of the layout's box, as a plain int. The getter returns Java's value
		/// unchanged, and the setter passes `value` as the single int argument. Neither side checks
		/// the range here; any limits apply on the Java side.
		/// </summary>
		public virtual unsafe int BoxStrokeWidth {
			// Metadata.xml XPath method reference: path="//method[@name='getBoxStrokeWidth' and count(parameter)=0]"
			[Register ("getBoxStrokeWidth", "()I", "GetGetBoxStrokeWidthHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getBoxStrokeWidth.()I", this, null); }
			// Metadata.xml XPath method reference: path="//method[@name='setBoxStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBoxStrokeWidth", "(I)V", "GetSetBoxStrokeWidth_IHandler")]
			set {
				// An int argument carries no object handle, so, unlike the object-valued setters
				// further down, this one needs no try/finally and no KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBoxStrokeWidth.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Same lazy caching as cb_getBoxStrokeWidth, for the focused-state stroke width.
		/// </summary>
		static Delegate? cb_getBoxStrokeWidthFocused;
		static Delegate GetGetBoxStrokeWidthFocusedHandler ()
		{
			if (cb_getBoxStrokeWidthFocused == null)
				cb_getBoxStrokeWidthFocused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBoxStrokeWidthFocused);
			return cb_getBoxStrokeWidthFocused;
		}

		/// <summary>
		/// Hands the focused stroke width back to Java through the virtual managed property, so an
		/// override decides the value Java sees.
		/// </summary>
		static int n_GetBoxStrokeWidthFocused (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BoxStrokeWidthFocused;
		}
		
		static Delegate? cb_setBoxStrokeWidthFocused_I;
		static Delegate GetSetBoxStrokeWidthFocused_IHandler ()
		{
			if (cb_setBoxStrokeWidthFocused_I == null)
				cb_setBoxStrokeWidthFocused_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBoxStrokeWidthFocused_I);
			return cb_setBoxStrokeWidthFocused_I;
		}

		static void n_SetBoxStrokeWidthFocused_I (IntPtr jnienv, IntPtr native__this, int boxStrokeWidthFocused)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BoxStrokeWidthFocused = boxStrokeWidthFocused;
		}
		
		/// <summary>
		/// Box stroke width used while the field has focus. It is kept apart from BoxStrokeWidth,
		/// so the two values can be read and set independently.
		/// </summary>
		public virtual unsafe int BoxStrokeWidthFocused {
			// Metadata.xml XPath method reference: path="//method[@name='getBoxStrokeWidthFocused' and count(parameter)=0]"
			[Register ("getBoxStrokeWidthFocused", "()I", "GetGetBoxStrokeWidthFocusedHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getBoxStrokeWidthFocused.()I", this, null); }
			// Metadata.xml XPath method reference: path="//method[@name='setBoxStrokeWidthFocused' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBoxStrokeWidthFocused", "(I)V", "GetSetBoxStrokeWidthFocused_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBoxStrokeWidthFocused.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Boolean callbacks use the `_Z` marshal delegate types, where Z is the JNI code for
		/// boolean, in place of the `_I` types that the int properties use.
		/// </summary>
		static Delegate? cb_isCounterEnabled;
		static Delegate GetIsCounterEnabledHandler ()
		{
			if (cb_isCounterEnabled == null)
				cb_isCounterEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCounterEnabled);
			return cb_isCounterEnabled;
		}

		/// <summary>
		/// Java's isCounterEnabled reaches the managed CounterEnabled getter here, and a bool
		/// result goes back across JNI.
		/// </summary>
		static bool n_IsCounterEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CounterEnabled;
		}
		
		static Delegate? cb_setCounterEnabled_Z;
		static Delegate GetSetCounterEnabled_ZHandler ()
		{
			if (cb_setCounterEnabled_Z == null)
				cb_setCounterEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCounterEnabled_Z);
			return cb_setCounterEnabled_Z;
		}

		static void n_SetCounterEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CounterEnabled = enabled;
		}
		
		/// <summary>
		/// Turns the character counter on or off. The getter maps to Java's `is` form,
		/// isCounterEnabled, and not to a `get` method, which is why the key string begins with
		/// "isCounterEnabled".
		/// </summary>
		public virtual unsafe bool CounterEnabled {
			// Metadata.xml XPath method reference: path="//method[@name='isCounterEnabled' and count(parameter)=0]"
			[Register ("isCounterEnabled", "()Z", "GetIsCounterEnabledHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCounterEnabled.()Z", this, null); }
			// Metadata.xml XPath method reference: path="//method[@name='setCounterEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCounterEnabled", "(Z)V", "GetSetCounterEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCounterEnabled.(Z)V", this, __args);
			}
		}
		
		/// <summary>
		/// Lazy cached delegate for getCounterMaxLength, built only when the runtime first asks for
		/// the getter handler.
		/// </summary>
		static Delegate? cb_getCounterMaxLength;
		static Delegate GetGetCounterMaxLengthHandler ()
		{
			if (cb_getCounterMaxLength == null)
				cb_getCounterMaxLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCounterMaxLength);
			return cb_getCounterMaxLength;
		}

		static int n_GetCounterMaxLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CounterMaxLength;
		}
		
		static Delegate? cb_setCounterMaxLength_I;
		static Delegate GetSetCounterMaxLength_IHandler ()
		{
			if (cb_setCounterMaxLength_I == null)
				cb_setCounterMaxLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCounterMaxLength_I);
			return cb_setCounterMaxLength_I;
		}

		/// <summary>
		/// Java passes the new limit as `maxLength`, and it is forwarded unchanged to the managed
		/// setter.
		/// </summary>
		static void n_SetCounterMaxLength_I (IntPtr jnienv, IntPtr native__this, int maxLength)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CounterMaxLength = maxLength;
		}
		
		/// <summary>
		/// Maximum length shown by the counter. The value passes through as an int in both
		/// directions, with no clamping or checking in this code.
		/// </summary>
		public virtual unsafe int CounterMaxLength {
			// Metadata.xml XPath method reference: path="//method[@name='getCounterMaxLength' and count(parameter)=0]"
			[Register ("getCounterMaxLength", "()I", "GetGetCounterMaxLengthHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getCounterMaxLength.()I", this, null); }
			// Metadata.xml XPath method reference: path="//method[@name='setCounterMaxLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCounterMaxLength", "(I)V", "GetSetCounterMaxLength_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCounterMaxLength.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Object-valued getters use the `_PP_L` marshal type, which returns a JNI reference
		/// (IntPtr) in place of a primitive value.
		/// </summary>
		static Delegate? cb_getCounterOverflowTextColor;
		static Delegate GetGetCounterOverflowTextColorHandler ()
		{
			if (cb_getCounterOverflowTextColor == null)
				cb_getCounterOverflowTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCounterOverflowTextColor);
			return cb_getCounterOverflowTextColor;
		}

		/// <summary>
		/// The managed getter returns a wrapper object, so it is turned into a fresh local JNI
		/// reference for the Java caller, which then owns that reference.
		/// </summary>
		static IntPtr n_GetCounterOverflowTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CounterOverflowTextColor);
		}
		
		static Delegate? cb_setCounterOverflowTextColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetCounterOverflowTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setCounterOverflowTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setCounterOverflowTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCounterOverflowTextColor_Landroid_content_res_ColorStateList_);
			return cb_setCounterOverflowTextColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetCounterOverflowTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_counterOverflowTextColor)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, because Java may legitimately pass null for the
			// colour. DoNotTransfer leaves the incoming reference with the JNI caller.
			var counterOverflowTextColor = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_counterOverflowTextColor, JniHandleOwnership.DoNotTransfer);
			__this.CounterOverflowTextColor = counterOverflowTextColor;
		}
		
		/// <summary>
		/// Colour used for the counter text once the counted length goes past CounterMaxLength. The
		/// getter adopts the returned local reference (TransferLocalRef), so no separate cleanup is
		/// needed after GetObject.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList? CounterOverflowTextColor {
			// Metadata.xml XPath method reference: path="//method[@name='getCounterOverflowTextColor' and count(parameter)=0]"
			[Register ("getCounterOverflowTextColor", "()Landroid/content/res/ColorStateList;", "GetGetCounterOverflowTextColorHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCounterOverflowTextColor.()Landroid/content/res/ColorStateList;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// Metadata.xml XPath method reference: path="//method[@name='setCounterOverflowTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
			[Register ("setCounterOverflowTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetCounterOverflowTextColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				// The try/finally keeps `value` reachable for the whole Java call, even if that
				// call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `value` becomes IntPtr.Zero, so Java receives null. Otherwise the
					// wrapper's existing handle is lent for the call, and no new reference is
					// created that would need deleting.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCounterOverflowTextColor.(Landroid/content/res/ColorStateList;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		static Delegate? cb_getCounterTextColor;
		static Delegate GetGetCounterTextColorHandler ()
		{
			if (cb_getCounterTextColor == null)
				cb_getCounterTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCounterTextColor);
			return cb_getCounterTextColor;
		}

		/// <summary>
		/// Same return path as n_GetCounterOverflowTextColor, for the counter's normal text colour.
		/// </summary>
		static IntPtr n_GetCounterTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CounterTextColor);
		}
		
		static Delegate? cb_setCounterTextColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetCounterTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setCounterTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setCounterTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCounterTextColor_Landroid_content_res_ColorStateList_);
			return cb_setCounterTextColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetCounterTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_counterTextColor)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var counterTextColor = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_counterTextColor, JniHandleOwnership.DoNotTransfer);
			__this.CounterTextColor = counterTextColor;
		}
		
		/// <summary>
		/// Counter colour used while the length is within CounterMaxLength. It has the same null
		/// handling and lifetime rules as CounterOverflowTextColor.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList? CounterTextColor {
			// Metadata.xml XPath method reference: path="//method[@name='getCounterTextColor' and count(parameter)=0]"
			[Register ("getCounterTextColor", "()Landroid/content/res/ColorStateList;", "GetGetCounterTextColorHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCounterTextColor.()Landroid/content/res/ColorStateList;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// Metadata.xml XPath method reference: path="//method[@name='setCounterTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
			[Register ("setCounterTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetCounterTextColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCounterTextColor.(Landroid/content/res/ColorStateList;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		static Delegate? cb_getDefaultHintTextColor;
		static Delegate GetGetDefaultHintTextColorHandler ()
		{
			if (cb_getDefaultHintTextColor == null)
				cb_getDefaultHintTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultHintTextColor);
			return cb_getDefaultHintTextColor;
		}

		/// <summary>
		/// Converts the managed DefaultHintTextColor result into a local reference that Java's
		/// getDefaultHintTextColor caller then owns.
		/// </summary>
		static IntPtr n_GetDefaultHintTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultHintTextColor);
		}
		
		static Delegate? cb_setDefaultHintTextColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetDefaultHintTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setDefaultHintTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setDefaultHintTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultHintTextColor_Landroid_content_res_ColorStateList_);
			return cb_setDefaultHintTextColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Java names this argument `textColor`. It arrives unowned and may be null before it is
		/// assigned to the managed property.
		/// </summary>
		static void n_SetDefaultHintTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColor)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var textColor = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_textColor, JniHandleOwnership.DoNotTransfer);
			__this.DefaultHintTextColor = textColor;
		}
		
		/// <summary>
		/// Default colour list for the hint text. Setting null passes a null reference to Java.
		/// What Java then does with null is decided on the Java side.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList? DefaultHintTextColor {
			// Metadata.xml XPath method reference: path="//method[@name='getDefaultHintTextColor' and count(parameter)=0]"
			[Register ("getDefaultHintTextColor", "()Landroid/content/res/ColorStateList;", "GetGetDefaultHintTextColorHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultHintTextColor.()Landroid/content/res/ColorStateList;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// Metadata.xml XPath method reference: path="//method[@name='setDefaultHintTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
			[Register ("setDefaultHintTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetDefaultHintTextColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultHintTextColor.(Landroid/content/res/ColorStateList;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// The only cached delegate for EditText, because the property has a getter only and so no
		/// setter handler exists.
		/// </summary>
		static Delegate? cb_getEditText;
		static Delegate GetGetEditTextHandler ()
		{
			if (cb_getEditText == null)
				cb_getEditText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditText);
			return cb_getEditText;
		}

		/// <summary>
		/// Lets Java's getEditText be answered by a managed override. The wrapper that comes back
		/// is converted to a new local reference for the caller.
		/// </summary>
		static IntPtr n_GetEditText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EditText);
		}
		
		/// <summary>
		/// The EditText inside the layout, or null when Java reports none. It is read-only here, so
		/// there is no setter and no setter callback.
		/// </summary>
		public virtual unsafe global::Android.Widget.EditText? EditText {
			// Metadata.xml XPath method reference: path="//method[@name='getEditText' and count(parameter)=0]"
			[Register ("getEditText", "()Landroid/widget/EditText;", "GetGetEditTextHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEditText.()Landroid/widget/EditText;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		static Delegate? cb_isEndIconCheckable;
		static Delegate GetIsEndIconCheckableHandler ()
		{
			if (cb_isEndIconCheckable == null)
				cb_isEndIconCheckable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEndIconCheckable);
			return cb_isEndIconCheckable;
		}

		/// <summary>
		/// Reads the managed EndIconCheckable so that Java callers see an overridden value.
		/// </summary>
		static bool n_IsEndIconCheckable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndIconCheckable;
		}
		
		static Delegate? cb_setEndIconCheckable_Z;
		static Delegate GetSetEndIconCheckable_ZHandler ()
		{
			if (cb_setEndIconCheckable_Z == null)
				cb_setEndIconCheckable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEndIconCheckable_Z);
			return cb_setEndIconCheckable_Z;
		}

		static void n_SetEndIconCheckable_Z (IntPtr jnienv, IntPtr native__this, bool endIconCheckable)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndIconCheckable = endIconCheckable;
		}
		
		/// <summary>
		/// Whether the end icon acts as a checkable control. The value travels as a JNI boolean in
		/// both directions.
		/// </summary>
		public virtual unsafe bool EndIconCheckable {
			// Metadata.xml XPath method reference: path="//method[@name='isEndIconCheckable' and count(parameter)=0]"
			[Register ("isEndIconCheckable", "()Z", "GetIsEndIconCheckableHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEndIconCheckable.()Z", this, null); }
			// Metadata.xml XPath method reference: path="//method[@name='setEndIconCheckable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEndIconCheckable", "(Z)V", "GetSetEndIconCheckable_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndIconCheckable.(Z)V", this, __args);
			}
		}
		
		static Delegate? cb_getEndIconContentDescription;
		static Delegate GetGetEndIconContentDescriptionHandler ()
		{
			if (cb_getEndIconContentDescription == null)
				cb_getEndIconContentDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndIconContentDescription);
			return cb_getEndIconContentDescription;
		}

		/// <summary>
		/// The description travels as a Java CharSequence, so the conversion goes through
		/// CharSequence.ToLocalJniHandle and not JNIEnv's object version.
		/// </summary>
		static IntPtr n_GetEndIconContentDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return CharSequence.ToLocalJniHandle (__this.EndIconContentDescriptionFormatted);
		}
		
		static Delegate? cb_setEndIconContentDescription_Ljava_lang_CharSequence_;
		static Delegate GetSetEndIconContentDescription_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setEndIconContentDescription_Ljava_lang_CharSequence_ == null)
				cb_setEndIconContentDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndIconContentDescription_Ljava_lang_CharSequence_);
			return cb_setEndIconContentDescription_Ljava_lang_CharSequence_;
		}

		static void n_SetEndIconContentDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endIconContentDescription)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming CharSequence is wrapped as the ICharSequence interface, which is the
			// type the Formatted property expects.
			var endIconContentDescription = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_endIconContentDescription, JniHandleOwnership.DoNotTransfer);
			__this.EndIconContentDescriptionFormatted = endIconContentDescription;
		}
		
		/// <summary>
		/// Accessibility description of the end icon, as a Java CharSequence.
		/// EndIconContentDescription below offers a string view of the same Java value.
		/// </summary>
		public virtual unsafe Java.Lang.ICharSequence? EndIconContentDescriptionFormatted {
			// Metadata.xml XPath method reference: path="//method[@name='getEndIconContentDescription' and count(parameter)=0]"
			[Register ("getEndIconContentDescription", "()Ljava/lang/CharSequence;", "GetGetEndIconContentDescriptionHandler")]
			get { return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndIconContentDescription.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// Metadata.xml XPath method reference: path="//method[@name='setEndIconContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("setEndIconContentDescription", "(Ljava/lang/CharSequence;)V", "GetSetEndIconContentDescription_Ljava_lang_CharSequence_Handler")]
			set {
				// Unlike the object setters above, this setter creates a new local reference for
				// `value` and does not lend an existing handle. This reference is owned here, so
				// the finally block has to delete it.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndIconContentDescription.(Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					// Releases the local reference created for the call whether or not Java threw.
					// Repeated setter calls then do not build up local references in the same JNI
					// frame.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed char sequence reachable until its reference has been
					// deleted after the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// String view of EndIconContentDescriptionFormatted. Reading converts the Java char
		/// sequence with ToString, and a null description stays null.
		/// </summary>
		public string? EndIconContentDescription {
			get {
				return EndIconContentDescriptionFormatted?.ToString ();
			}
			set {
				// A non-null string is wrapped in a temporary Java.Lang.String. For example,
				// "Clear password" becomes a Java String, goes through the Formatted setter and is
				// then disposed. A null string clears the description by sending null.
				var formatted = value == null ? null : new Java.Lang.String (value);
				EndIconContentDescriptionFormatted = formatted;
				// The temporary wrapper is disposed right after the set. The Formatted setter
				// already made and deleted its own local reference for the call, so this managed
				// wrapper is not needed afterwards.
				formatted?.Dispose ();
			}
		}
		
		static Delegate? cb_getEndIconDrawable;
		static Delegate GetGetEndIconDrawableHandler ()
		{
			if (cb_getEndIconDrawable == null)
				cb_getEndIconDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndIconDrawable);
			return cb_getEndIconDrawable;
		}

		static IntPtr n_GetEndIconDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed drawable, or null, is returned to Java as a new local reference owned by
			// the caller.
			return JNIEnv.ToLocalJniHandle (__this.EndIconDrawable);
		}
		
		static Delegate? cb_setEndIconDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetEndIconDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setEndIconDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setEndIconDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndIconDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setEndIconDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetEndIconDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endIconDrawable)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var endIconDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_endIconDrawable, JniHandleOwnership.DoNotTransfer);
			__this.EndIconDrawable = endIconDrawable;
		}
		
		/// <summary>
		/// Drawable shown as the end icon. The setter lends the drawable's existing handle and
		/// keeps it alive for the call, and the getter adopts the local reference Java returns.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? EndIconDrawable {
			// Metadata.xml XPath method reference: path="//method[@name='getEndIconDrawable' and count(parameter)=0]"
			[Register ("getEndIconDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetEndIconDrawableHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndIconDrawable.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// Metadata.xml XPath method reference: path="//method[@name='setEndIconDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setEndIconDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetEndIconDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndIconDrawable.(Landroid/graphics/drawable/Drawable;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		static Delegate? cb_getEndIconMinSize;
		static Delegate GetGetEndIconMinSizeHandler ()
		{
			if (cb_getEndIconMinSize == null)
				cb_getEndIconMinSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndIconMinSize);
			return cb_getEndIconMinSize;
		}

		/// <summary>
		/// Lets a managed override of EndIconMinSize supply the value that Java's getEndIconMinSize
		/// returns.
		/// </summary>
		static int n_GetEndIconMinSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndIconMinSize;
		}
		
		static Delegate? cb_setEndIconMinSize_I;
		static Delegate GetSetEndIconMinSize_IHandler ()
		{
			if (cb_setEndIconMinSize_I == null)
				cb_setEndIconMinSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndIconMinSize_I);
			return cb_setEndIconMinSize_I;
		}

		/// <summary>
		/// The Java argument name `iconSize` is forwarded unchanged as the new minimum size.
		/// </summary>
		static void n_SetEndIconMinSize_I (IntPtr jnienv, IntPtr native__this, int iconSize)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndIconMinSize = iconSize;
		}
		
		/// <summary>
		/// Minimum size of the end icon, as a plain int. No unit conversion or validation happens
		/// in this code.
		/// </summary>
		public virtual unsafe int EndIconMinSize {
			// Metadata.xml XPath method reference: path="//method[@name='getEndIconMinSize' and count(parameter)=0]"
			[Register ("getEndIconMinSize", "()I", "GetGetEndIconMinSizeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getEndIconMinSize.()I", this, null); }
			// Metadata.xml XPath method reference: path="//method[@name='setEndIconMinSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEndIconMinSize", "(I)V", "GetSetEndIconMinSize_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndIconMinSize.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Lazy cached delegate for Java's getEndIconMode callback, created only on first request.
		/// </summary>
		static Delegate? cb_getEndIconMode;
		static Delegate GetGetEndIconModeHandler ()
		{
			if (cb_getEndIconMode == null)
				cb_getEndIconMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndIconMode);
			return cb_getEndIconMode;
		}

		/// <summary>
		/// The mode is an int code. It passes to Java unchanged, and its meaning is set by the Java
		/// widget.
		/// </summary>
		static int n_GetEndIconMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndIconMode;
		}
		
		static Delegate? cb_setEndIconMode_I;
		static Delegate GetSetEndIconMode_IHandler ()
		{
			if (cb_setEndIconMode_I == null)
				cb_setEndIconMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndIconMode_I);
			return cb_setEndIconMode_I;
		}

		/// <summary>
		/// Assigns the int mode that Java sends through the managed EndIconMode setter, so an
		/// override there runs for calls that come from Java.
		/// </summary>
		static void n_SetEndIconMode_I (IntPtr jnienv, IntPtr native__this, int endIconMode)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndIconMode = endIconMode;
		}
	}
}
