using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Widget;
using Google.Android.Material.TextField;
using Java.Interop;
using Xunit;

public class TextInputLayoutTests
{
	static readonly Context context = new Context ();
	readonly TextInputLayout layout = new TextInputLayout (context);
	/// <summary>
	/// One empty state set matches any state, so color becomes the current colour: setting
	/// Colors(11) as the error colours makes ErrorCurrentTextColors 11.
	/// </summary>
	static ColorStateList Colors (int color) => new ColorStateList (new [] { new int [0] }, new [] { color });

	/// <summary>
	/// JavaVM.Call looks for a registered connector along this type's base chain, so Java-side
	/// calls run these overrides rather than reading Java fields.
	/// </summary>
	class Overriding : TextInputLayout
	{
		public Overriding (Context c) : base (c) { }
		public int width = 7;
		public override int BoxStrokeWidth { get => width; set => width = value * 2; }
		public override bool CounterEnabled { get => true; set { } }
		public override Java.Lang.ICharSequence HelperTextFormatted { get => new Java.Lang.String ("managed"); set { } }
	}

	[Fact]
	public void CreatesAndWrapsTheSamePeer ()
	{
		// GetObject returns the peer that SetHandle registered for this Java object instead of a
		// new wrapper; DoNotTransfer keeps the layout's own handle.
		Assert.Same (layout, Java.Lang.Object.GetObject<TextInputLayout> (layout.Handle, JniHandleOwnership.DoNotTransfer));
	}

	[Fact]
	public void IntAndBoolPropertiesReadBack ()
	{
		layout.BoxStrokeWidth = 1; layout.BoxStrokeWidthFocused = 2; layout.CounterMaxLength = 3; layout.EndIconMode = 4;
		layout.EndIconMinSize = 5; layout.ErrorAccessibilityLiveRegion = 6; layout.PlaceholderTextAppearance = 8; layout.StartIconMinSize = 9;
		Assert.Equal (new [] { 1, 2, 3, 4, 5, 6, 8, 9 }, new [] { layout.BoxStrokeWidth, layout.BoxStrokeWidthFocused, layout.CounterMaxLength,
			layout.EndIconMode, layout.EndIconMinSize, layout.ErrorAccessibilityLiveRegion, layout.PlaceholderTextAppearance, layout.StartIconMinSize });
		layout.CounterEnabled = layout.EndIconCheckable = layout.EndIconVisible = layout.ErrorEnabled = layout.ExpandedHintEnabled =
			layout.HelperTextEnabled = layout.PasswordVisibilityToggleEnabled = layout.StartIconCheckable = true;
		Assert.All (new [] { layout.CounterEnabled, layout.EndIconCheckable, layout.EndIconVisible, layout.ErrorEnabled, layout.ExpandedHintEnabled,
			layout.HelperTextEnabled, layout.PasswordVisibilityToggleEnabled, layout.StartIconCheckable }, Assert.True);
		// A new layout never stored this flag, so its getter falls back to false.
		Assert.False (new TextInputLayout (context).PasswordVisibilityToggleEnabled);
	}

	[Fact]
	public void TextPropertiesReadBackAndKeepNullAndEmpty ()
	{
		layout.Hint = "h"; layout.Error = "e"; layout.ErrorContentDescription = "ec"; layout.HelperText = "ht"; layout.PlaceholderText = "p";
		layout.PrefixText = "pr"; layout.EndIconContentDescription = "ed"; layout.StartIconContentDescription = "sd";
		Assert.Equal ("h e ec ht p pr ed sd", string.Join (" ", layout.Hint, layout.Error, layout.ErrorContentDescription, layout.HelperText,
			layout.PlaceholderText, layout.PrefixText, layout.EndIconContentDescription, layout.StartIconContentDescription));
		Assert.Equal ("e", layout.Error);
		// Empty and null are stored as given, so they read back distinct.
		layout.Hint = ""; layout.Error = null;
		Assert.Equal ("", layout.Hint);
		Assert.Null (layout.Error);
		Assert.Null (layout.ErrorFormatted);
	}

	[Fact]
	public void ObjectPropertiesReadBackTheSamePeer ()
	{
		// Distinct lists, so a getter reading another property's field would fail the comparison.
		ColorStateList a = Colors (1), b = Colors (2), c = Colors (3), d = Colors (4), e = Colors (5);
		layout.CounterTextColor = a; layout.CounterOverflowTextColor = b; layout.DefaultHintTextColor = c; layout.PlaceholderTextColor = d; layout.PrefixTextColor = e;
		Assert.Equal (new object [] { a, b, c, d, e }, new object? [] { layout.CounterTextColor, layout.CounterOverflowTextColor, layout.DefaultHintTextColor, layout.PlaceholderTextColor, layout.PrefixTextColor });
		Drawable x = new Drawable (), y = new Drawable (), z = new Drawable ();
		layout.EndIconDrawable = x; layout.ErrorIconDrawable = y; layout.StartIconDrawable = z;
		Assert.Equal (new object [] { x, y, z }, new object? [] { layout.EndIconDrawable, layout.ErrorIconDrawable, layout.StartIconDrawable });
		layout.EndIconScaleType = ImageView.ScaleType.FitCenter;
		// Each FitCenter read gets a new reference to one cached Java object, whose peer GetObject
		// reuses, so both reads give the same instance.
		Assert.Same (ImageView.ScaleType.FitCenter, layout.EndIconScaleType);
		var other = new TextInputLayout (context);
		other.ShapeAppearanceModel = layout.ShapeAppearanceModel;
		Assert.Same (layout.ShapeAppearanceModel, other.ShapeAppearanceModel);
		layout.CounterTextColor = null;
		Assert.Null (layout.CounterTextColor);
	}

	[Fact]
	public void PartsOfTheWidgetAreItsOwn ()
	{
		var edit = new EditText (context);
		layout.AddView (edit);
		Assert.Same (edit, layout.EditText);
		Assert.NotNull (layout.PrefixTextView);
		// Each layout's Java constructor makes its own prefix TextView.
		Assert.NotSame (layout.PrefixTextView, new TextInputLayout (context).PrefixTextView);
		JavaVM.Call (layout.Handle, "setErrorTextColor", "(Landroid/content/res/ColorStateList;)V", Colors (11));
		JavaVM.Call (layout.Handle, "setHelperTextColor", "(Landroid/content/res/ColorStateList;)V", Colors (12));
		Assert.Equal (11, layout.ErrorCurrentTextColors);
		Assert.Equal (12, layout.HelperTextCurrentTextColor);
		// The first set names a positive state, which a stateless view lacks, so it is skipped and
		// the empty second set gives 14.
		var focusedFirst = new ColorStateList (new [] { new [] { 16842908 }, new int [0] }, new [] { 13, 14 });
		JavaVM.Call (layout.Handle, "setErrorTextColor", "(Landroid/content/res/ColorStateList;)V", focusedFirst);
		Assert.Equal (14, layout.ErrorCurrentTextColors);
	}

	[Fact]
	public void JavaSideCallsReachManagedOverrides ()
	{
		var sub = new Overriding (context);
		// The override answers with its field, 7; the later set from Java stores 5 * 2 = 10.
		Assert.Equal (7, JavaVM.Call (sub.Handle, "getBoxStrokeWidth", "()I"));
		JavaVM.Call (sub.Handle, "setBoxStrokeWidth", "(I)V", 5);
		Assert.Equal (10, sub.width);
		Assert.Equal (true, JavaVM.Call (sub.Handle, "isCounterEnabled", "()Z"));
		// Call turns the returned handle back into the override's managed String, whose ToString
		// gives the text.
		Assert.Equal ("managed", JavaVM.Call (sub.Handle, "getHelperText", "()Ljava/lang/CharSequence;")!.ToString ());
		// Call wraps the C# string in a Java String; with no override for Hint, the Java getter
		// and the managed Hint read the same stored text.
		JavaVM.Call (sub.Handle, "setHint", "(Ljava/lang/CharSequence;)V", "from java");
		Assert.Equal ("from java", JavaVM.Call (sub.Handle, "getHint", "()Ljava/lang/CharSequence;")!.ToString ());
		Assert.Equal ("from java", sub.Hint);
	}
}
