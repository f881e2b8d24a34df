// Stand-in for the Java classes behind the binding (the Material TextInputLayout widget and the
// Android classes it uses), run by the stand-in JavaVM: each Java object keeps what its setters store.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Java.Interop
{
	public static partial class JavaVM
	{
		const string Layout = "com/google/android/material/textfield/TextInputLayout";
		static readonly Dictionary<string, string> supers = new () {
			["java/lang/String"] = "java/lang/Object", ["android/content/Context"] = "java/lang/Object",
			["android/view/View"] = "java/lang/Object", ["android/view/ViewGroup"] = "android/view/View",
			["android/widget/LinearLayout"] = "android/view/ViewGroup", [Layout] = "android/widget/LinearLayout",
			["android/widget/TextView"] = "android/view/View", ["android/widget/EditText"] = "android/widget/TextView",
			["android/widget/ImageView$ScaleType"] = "java/lang/Object", ["android/content/res/ColorStateList"] = "java/lang/Object",
			["android/graphics/drawable/Drawable"] = "java/lang/Object",
			["com/google/android/material/shape/ShapeAppearanceModel"] = "java/lang/Object",
		};
		static readonly Dictionary<string, Func<JavaObject, object?[], object?>> methods = new ();

		static JavaVM ()
		{
			Properties ("I", "BoxStrokeWidth", "BoxStrokeWidthFocused", "CounterMaxLength", "EndIconMinSize", "EndIconMode",
				"ErrorAccessibilityLiveRegion", "PlaceholderTextAppearance", "StartIconMinSize");
			Properties ("Z", "CounterEnabled", "EndIconCheckable", "EndIconVisible", "ErrorEnabled", "ExpandedHintEnabled",
				"HelperTextEnabled", "PasswordVisibilityToggleEnabled", "StartIconCheckable");
			Properties ("Ljava/lang/CharSequence;", "EndIconContentDescription", "Error", "ErrorContentDescription", "HelperText",
				"Hint", "PlaceholderText", "PrefixText", "StartIconContentDescription");
			Properties ("Landroid/content/res/ColorStateList;", "CounterOverflowTextColor", "CounterTextColor",
				"DefaultHintTextColor", "PlaceholderTextColor", "PrefixTextColor", "ErrorTextColor", "HelperTextColor");
			Properties ("Landroid/graphics/drawable/Drawable;", "EndIconDrawable", "ErrorIconDrawable", "StartIconDrawable");
			Properties ("Landroid/widget/ImageView$ScaleType;", "EndIconScaleType");
			Properties ("Lcom/google/android/material/shape/ShapeAppearanceModel;", "ShapeAppearanceModel");
			methods [Layout + "/<init>"] = (self, a) => {
				self.Fields ["PrefixTextView"] = new JavaObject ("android/widget/TextView");
				return self.Fields ["ShapeAppearanceModel"] = new JavaObject ("com/google/android/material/shape/ShapeAppearanceModel");
			};
			methods [Layout + "/getEditText.()Landroid/widget/EditText;"] = (self, a) => self.Fields.GetValueOrDefault ("EditText");
			methods [Layout + "/getPrefixTextView.()Landroid/widget/TextView;"] = (self, a) => self.Fields ["PrefixTextView"];
			methods [Layout + "/getErrorCurrentTextColors.()I"] = (self, a) => CurrentColor (self, "ErrorTextColor");
			methods [Layout + "/getHelperTextCurrentTextColor.()I"] = (self, a) => CurrentColor (self, "HelperTextColor");
			methods [Layout + "/addView.(Landroid/view/View;)V"] = (self, a) => {
				var child = (JavaObject) a [0]!;
				for (string? c = child.ClassName; c != null; c = supers.GetValueOrDefault (c))
					if (c == "android/widget/EditText")
						self.Fields ["EditText"] = child;
				return null;
			};
			methods ["android/content/res/ColorStateList/<init>"] = (self, a) => { self.Fields ["states"] = a [0]; return self.Fields ["colors"] = a [1]; };
		}

		static void Properties (string type, params string [] names)
		{
			foreach (var name in names) {
				methods [Layout + (type == "Z" ? "/is" : "/get") + name + ".()" + type] = (self, a) =>
					self.Fields.TryGetValue (name, out var v) ? v : type == "I" ? 0 : type == "Z" ? false : null;
				// Setters only store the value, so setting Error does not turn ErrorEnabled on, as
				// the Material widget does for non-empty error text.
				methods [Layout + "/set" + name + ".(" + type + ")V"] = (self, a) => self.Fields [name] = a [0];
			}
		}

		// A view with no state shows the first colour whose state set asks for no state to be on.
		static object CurrentColor (JavaObject self, string list) =>
			self.Fields.GetValueOrDefault (list) is JavaObject colors ? ((int [][]) colors.Fields ["states"]!)
				.Zip ((int []) colors.Fields ["colors"]!).FirstOrDefault (p => p.First.All (s => s < 0)).Second : 0;
	}
}
