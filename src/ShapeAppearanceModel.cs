/*
 * Managed peer for the Java ShapeAppearanceModel class; GetObject builds it through the protected
 * handle constructor when a handle has no peer yet.
 */
using System;
using Android.Runtime;

namespace Google.Android.Material.Shape {

	[global::Android.Runtime.Register ("com/google/android/material/shape/ShapeAppearanceModel", DoNotGenerateAcw=true)]
	public partial class ShapeAppearanceModel : global::Java.Lang.Object {

		protected ShapeAppearanceModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
