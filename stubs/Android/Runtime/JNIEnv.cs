// Stand-in for Android.Runtime (Mono.Android's JNI layer): the Register attribute, handle
// ownership, JNIEnv and the peer members, all served by the stand-in VM (Java.Interop.JavaVM).
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged; Mono.Android wraps it so that managed exceptions are
		/// caught before they reach Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv
	{
		/// <summary>
		/// The constructorParameters are dropped and FinishCreateInstance does nothing; in
		/// Mono.Android, one of these two calls runs the Java constructor with them.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			return JavaVM.NewObject (jniClassName, signature, Array.Empty<object> ());
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
		}

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaVM.ToHandle (new string (text.AsSpan ()));

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.Resolve (value)?.ToString ();

		/// <summary>A Java array is a copy of the managed one; CopyArray copies it back.</summary>
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : JavaVM.ToHandle (array.Clone ());

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src != IntPtr.Zero && dest != null)
				Array.Copy ((Array) JavaVM.Resolve (src), dest, dest.Length);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var java = (Array) JavaVM.Resolve (array_ptr);
			if (java == null)
				return null;
			var copy = Array.CreateInstance (element_type, java.Length);
			Array.Copy (java, copy, java.Length);
			return copy;
		}

		/// <summary>
		/// These deletes do nothing and NewGlobalRef returns the same handle; Mono.Android's
		/// NewGlobalRef makes a new reference that DeleteGlobalRef must free.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.FindClass (JavaVM.ClassNameOf (jobject));

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MethodHandle (kls, name, signature);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (name, signature) = JavaVM.MethodOf (jmethod);
			JavaVM.CallVirtual (JavaVM.Resolve (jobject), name, signature, JavaVM.ReadArgs (signature, parms));
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf (obj, clazz);

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassNameOf (jobject)?.Replace ('/', '.');
	}

	/// <summary>Keeps generated resource ids as they are: there is no runtime id table to update.</summary>
	public static class ResourceIdManager
	{
		public static void UpdateIdValues () { }
	}
}
