// Stand-in for the parts of Mono.Android and Java.Interop that the binding calls, working on the
// stand-in JavaVM. Not the real runtime.
using System;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// Only two of Mono.Android's ownership values exist here; TransferGlobalRef and DoNotRegister
	/// are left out.
	/// </summary>
	public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef }

	public interface IJavaObject : IDisposable { IntPtr Handle { get; } }

	public static class JNIEnv
	{
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Deref (value.Handle));
		public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteRef (handle);
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => JNIEnv.ToLocalJniHandle (value);
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// The delegate comes back unchanged, whereas Mono.Android wraps it so a managed exception
		/// is passed to Java instead of escaping the callback.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}

namespace Java.Interop
{
	public interface IJavaPeerable { JniObjectReference PeerReference { get; } }

	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Only int, bool and IntPtr constructors exist, unlike Java.Interop, which also takes the
	/// other Java primitive types.
	/// </summary>
	public readonly struct JniArgumentValue
	{
		internal readonly long Raw;
		public JniArgumentValue (int value) { Raw = value; }
		public JniArgumentValue (bool value) { Raw = value ? 1 : 0; }
		public JniArgumentValue (IntPtr value) { Raw = (long) value; }
	}

	public sealed class JniType
	{
		public JniType (string name) { PeerReference = new JniObjectReference (JavaVM.StaticField ("java/lang/Class", name)); }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (jniPeerTypeName);
		}
		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly string className;
		internal JniInstanceMethods (string className) { this.className = className; }

		/// <summary>
		/// The constructor signature and declaring type are ignored and only the first argument is
		/// passed on, as an object; Java.Interop uses the signature to pick the Java constructor.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			new JniObjectReference (JavaVM.NewObject (className, JavaVM.Deref ((IntPtr) parameters [0].Raw)));
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(int) JavaVM.Invoke (self.PeerReference.Handle, encodedMember, parameters)!;
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(bool) JavaVM.Invoke (self.PeerReference.Handle, encodedMember, parameters)!;
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (JavaVM.NewRef ((JavaObject?) JavaVM.Invoke (self.PeerReference.Handle, encodedMember, parameters)));
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			JavaVM.Invoke (self.PeerReference.Handle, encodedMember, parameters);
	}
}

namespace Java.Lang
{
	using Android.Runtime;

	public interface ICharSequence : IJavaObject { }

	[Register ("java/lang/Object")]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new JniPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }
		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		// The peer keeps a reference of its own; a transferred local reference is released.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = JavaVM.NewRef (JavaVM.Deref (value));
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteRef (value);
			JavaVM.SetPeer (handle, this);
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.PeerOf (handle) is T peer) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JavaVM.DeleteRef (handle);
				return peer;
			}
			return (T) Activator.CreateInstance (JavaVM.PeerType (handle, typeof (T)), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
		}

		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			JavaVM.SetPeer (handle, null);
			JavaVM.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		public override string ToString () => handle == IntPtr.Zero ? base.ToString ()! : JavaVM.Deref (handle)!.ToString ();
	}

	[Register ("java/lang/String")]
	public sealed class String : Object, ICharSequence
	{
		public String (string value) : base (JavaVM.NewRef (new JavaObject ("java/lang/String", value)), JniHandleOwnership.TransferLocalRef) { }
		String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
