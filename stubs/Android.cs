// Stand-in for the Android classes the binding and its users touch, backed by the stand-in JavaVM.
// Not the real Mono.Android.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context")]
	public class Context : Java.Lang.Object
	{
		/// <summary>
		/// Context is concrete here and can be built with no arguments, unlike Mono.Android, where
		/// it is abstract.
		/// </summary>
		public Context () : base (JavaVM.NewObject ("android/content/Context"), JniHandleOwnership.TransferLocalRef) { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/ColorStateList")]
	public class ColorStateList : Java.Lang.Object
	{
		public ColorStateList (int[][] states, int[] colors) : base (JavaVM.NewObject ("android/content/res/ColorStateList", states, colors), JniHandleOwnership.TransferLocalRef) { }
		protected ColorStateList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable")]
	public class Drawable : Java.Lang.Object
	{
		public Drawable () : base (JavaVM.NewObject ("android/graphics/drawable/Drawable"), JniHandleOwnership.TransferLocalRef) { }
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views
{
	[Register ("android/view/View")]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/ViewGroup")]
	public class ViewGroup : View
	{
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void AddView (View child) => JavaVM.Call (Handle, "addView", "(Landroid/view/View;)V", child);
	}
}

namespace Android.Widget
{
	[Register ("android/widget/LinearLayout")]
	public class LinearLayout : Android.Views.ViewGroup
	{
		protected LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/TextView")]
	public class TextView : Android.Views.View
	{
		protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/EditText")]
	public class EditText : TextView
	{
		/// <summary>
		/// The context argument is ignored here, whereas Android's EditText constructor uses it.
		/// </summary>
		public EditText (Android.Content.Context context) : base (JavaVM.NewObject ("android/widget/EditText"), JniHandleOwnership.TransferLocalRef) { }
		protected EditText (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class ImageView : Android.Views.View
	{
		protected ImageView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/ImageView$ScaleType")]
		public sealed class ScaleType : Java.Lang.Object
		{
			ScaleType (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public static ScaleType Center => GetObject<ScaleType> (JavaVM.StaticField ("android/widget/ImageView$ScaleType", "CENTER"), JniHandleOwnership.TransferLocalRef)!;
			public static ScaleType FitCenter => GetObject<ScaleType> (JavaVM.StaticField ("android/widget/ImageView$ScaleType", "FIT_CENTER"), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

// Namespaces that src/ imports and calls nothing from; each holds one empty marker so the using lines compile.
namespace Android.Animation { static class NamespaceMarker { } }
namespace Android.App { static class NamespaceMarker { } }
namespace Android.OS { static class NamespaceMarker { } }
namespace Android.Text { static class NamespaceMarker { } }
namespace Android.Views.Accessibility { static class NamespaceMarker { } }
