/*
 * Exercises the TextInputLayout binding on one context, top to bottom: it sets int, bool, text and
 * object properties and prints what reads back, shares a shape model between two layouts, attaches
 * an EditText, then calls a managed subclass from the Java side.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Widget;
using Google.Android.Material.TextField;
using Java.Interop;

var context = new Context ();
var layout = new TextInputLayout (context);
layout.CounterMaxLength = 20;
layout.CounterEnabled = true;
layout.Error = "Required";
Console.WriteLine ($"CounterMaxLength: {layout.CounterMaxLength}, CounterEnabled: {layout.CounterEnabled}, Error: {layout.Error}");
// Empty text stays empty and null stays null when read back.
layout.HelperText = "";
layout.Error = null;
Console.WriteLine ($"HelperText: \"{layout.HelperText}\", Error is null: {layout.Error == null}");
// One empty state set, which matches any state, paired with one colour.
var colors = new ColorStateList (new [] { new int [0] }, new [] { 0x336699 });
var icon = new Drawable ();
layout.CounterTextColor = colors;
layout.StartIconDrawable = icon;
layout.EndIconScaleType = ImageView.ScaleType.Center;
Console.WriteLine ($"Same colour list: {ReferenceEquals (colors, layout.CounterTextColor)}, same drawable: {ReferenceEquals (icon, layout.StartIconDrawable)}, scale type: {layout.EndIconScaleType}");
var other = new TextInputLayout (context) { ShapeAppearanceModel = layout.ShapeAppearanceModel };
Console.WriteLine ($"Same shape appearance model: {ReferenceEquals (layout.ShapeAppearanceModel, other.ShapeAppearanceModel)}");
var edit = new EditText (context);
layout.AddView (edit);
Console.WriteLine ($"Same EditText: {ReferenceEquals (edit, layout.EditText)}");
var wide = new WideLayout (context);
// The Java-side call reaches WideLayout's overriding getter, so this prints 4.
Console.WriteLine ($"Java getBoxStrokeWidth on a subclass: {JavaVM.Call (wide.Handle, "getBoxStrokeWidth", "()I")}");
JavaVM.Call (wide.Handle, "setBoxStrokeWidth", "(I)V", 3);
// setBoxStrokeWidth(3) from Java runs the override, which stores 3 * 10, so this prints 30.
Console.WriteLine ($"After Java setBoxStrokeWidth(3): {wide.BoxStrokeWidth}");

class WideLayout : TextInputLayout
{
	int width = 4;
	public WideLayout (Context context) : base (context) { }
	public override int BoxStrokeWidth { get => width; set => width = value * 10; }
}
