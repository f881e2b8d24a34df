// Stand-in for the Java VM that Mono.Android and Java.Interop run on: an in-process table of Java
// objects and their JNI references, the Java classes the binding calls, and Java-side calls that
// reach managed overrides through the [Register] connectors. Not the real runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public sealed class JavaObject
	{
		public readonly string ClassName;
		public readonly string? Text;
		public readonly Dictionary<string, object?> Fields = new ();
		public JavaObject (string className, string? text = null) { ClassName = className; Text = text; }
		public override string ToString () => Text ?? ClassName + "@" + GetHashCode ().ToString ("x");
	}

	public static partial class JavaVM
	{
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, JavaObject> refs = new ();
		static readonly Dictionary<JavaObject, IJavaObject> peers = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JavaObject> statics = new ();
		static long next;
		static readonly Lazy<Dictionary<string, Type>> registered = new (() => typeof (JavaVM).Assembly.GetTypes ()
			.Where (t => t.GetCustomAttribute<RegisterAttribute> (false) != null)
			.ToDictionary (t => t.GetCustomAttribute<RegisterAttribute> (false)!.Name));

		internal static IntPtr NewRef (JavaObject? o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) { var h = new IntPtr (++next); refs [h] = o; return h; }
		}

		internal static JavaObject? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ("JNI reference " + handle + " is not valid");
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (gate) refs.Remove (handle);
		}

		internal static IJavaObject? PeerOf (IntPtr handle)
		{
			var o = Deref (handle);
			lock (gate) return o != null && peers.TryGetValue (o, out var p) ? p : null;
		}

		internal static void SetPeer (IntPtr handle, IJavaObject? peer)
		{
			var o = Deref (handle)!;
			lock (gate) { if (peer == null) peers.Remove (o); else peers [o] = peer; }
		}

		internal static IntPtr NewObject (string className, params object?[] args)
		{
			var o = new JavaObject (className);
			Find (className, "<init>")?.Invoke (o, args);
			return NewRef (o);
		}

		internal static IntPtr StaticField (string className, string name)
		{
			lock (gate) {
				if (!statics.TryGetValue (className + "." + name, out var o))
					statics [className + "." + name] = o = new JavaObject (className, name);
				return NewRef (o);
			}
		}

		// The managed type a new peer of this Java object gets: the registered type of its class or
		// nearest superclass that fits, else the requested class itself.
		internal static Type PeerType (IntPtr handle, Type wanted)
		{
			for (string? c = Deref (handle)!.ClassName; c != null; c = supers.GetValueOrDefault (c))
				if (registered.Value.TryGetValue (c, out var t) && wanted.IsAssignableFrom (t))
					return t;
			if (wanted.IsInterface || wanted.IsAbstract)
				throw new InvalidCastException (wanted.FullName);
			return wanted;
		}

		static Func<JavaObject, object?[], object?>? Find (string? className, string member)
		{
			for (; className != null; className = supers.GetValueOrDefault (className))
				if (methods.TryGetValue (className + "/" + member, out var m))
					return m;
			return null;
		}

		internal static object? Invoke (JavaObject self, string member, object?[] args)
		{
			var m = Find (self.ClassName, member) ?? throw new MissingMethodException (self.ClassName, member);
			return m (self, args);
		}

		internal static unsafe object? Invoke (IntPtr self, string encodedMember, JniArgumentValue* parameters)
		{
			var sig = encodedMember.Substring (encodedMember.IndexOf ('('));
			var args = new List<object?> ();
			int i = 0;
			// Only int, boolean and object parameters are decoded, whereas JNI accepts every Java
			// type.
			for (int k = 1; sig [k] != ')'; k++, i++) {
				if (sig [k] == 'I')
					args.Add ((int) parameters [i].Raw);
				else if (sig [k] == 'Z')
					args.Add (parameters [i].Raw != 0);
				else {
					k = sig.IndexOf (';', k);
					args.Add (Deref ((IntPtr) parameters [i].Raw));
				}
			}
			return Invoke (Deref (self)!, encodedMember, args.ToArray ());
		}

		/// <summary>
		/// Calls a method on a Java object as Java code would: when the object's managed peer
		/// registers the method, through its connector and n_ callback (so a managed override
		/// runs); otherwise the Java class's own method.
		/// </summary>
		public static object? Call (IntPtr self, string name, string signature, params object?[] args)
		{
			MethodInfo? connector = null;
			for (var t = PeerOf (self)?.GetType (); t != null && connector == null; t = t.BaseType)
				foreach (var m in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var r = m.GetCustomAttribute<RegisterAttribute> ();
					if (r != null && r.Name == name && r.Signature == signature)
						connector = t.GetMethod (r.Connector!, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				}
			// The JNIEnv slot handed to n_ callbacks is always IntPtr.Zero, whereas a real VM
			// passes a valid JNIEnv pointer.
			var native = new List<object?> { IntPtr.Zero, NewRef (Deref (self)) };
			native.AddRange (args.Select (a => a is IJavaObject o ? NewRef (Deref (o.Handle)) : a is string s ? NewRef (new JavaObject ("java/lang/String", s)) : a));
			try {
				object? result;
				if (connector != null)
					result = ((Delegate) connector.Invoke (null, null)!).DynamicInvoke (native.ToArray ());
				else {
					var r = Invoke (Deref (self)!, name + "." + signature, native.Skip (2).Select (a => a is IntPtr h ? Deref (h) : a).ToArray ());
					result = r is JavaObject o ? NewRef (o) : r;
				}
				return result is IntPtr h2 && signature.EndsWith (";") ? Java.Lang.Object.GetObject<IJavaObject> (h2, JniHandleOwnership.TransferLocalRef) : result;
			} finally {
				foreach (var a in native.Skip (1))
					if (a is IntPtr h)
						DeleteRef (h);
			}
		}
	}
}
