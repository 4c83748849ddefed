// Stand-in for java.lang as Mono.Android binds it: Java.Lang.Object (a handle kept in the stand-in
// VM's handle table), Java.Lang.String and CharSequence, and the Java exceptions the stand-in throws.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public class Object : IJavaPeerable, IDisposable
	{
		/// <summary>An object the managed side creates is its own Java object.</summary>
		public Object ()
		{
			Handle = JavaVM.NewPeer (this);
		}

		/// <summary>Wraps an existing Java object; a zero handle waits for SetHandle.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => null;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => GetType ();

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JavaVM.SetPeer (value, this);
		}

		/// <summary>
		/// The transfer argument is ignored here, in both overloads and in SetHandle; Mono.Android
		/// deletes the passed reference when transfer is TransferLocalRef or TransferGlobalRef.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> JavaVM.GetObject<T> (handle);

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> JavaVM.GetObject<T> (handle);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Nothing is released and Handle keeps its value; in Mono.Android, disposing a
		/// Java.Lang.Object drops its JNI reference and sets Handle to zero.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}
	}

	public interface ICharSequence : IJavaPeerable
	{
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (ICharSequence value) => value == null ? IntPtr.Zero : JNIEnv.NewString (value.ToString ());
	}

	public sealed class String : Object, ICharSequence
	{
		readonly string value;

		public String (string value) { this.value = value; }

		public String (ICharSequence value) { this.value = value.ToString (); }

		internal String (IntPtr handle, string value) : base (handle, JniHandleOwnership.DoNotTransfer) { this.value = value; }

		public override string ToString () => value;
	}

	[Register ("java/lang/Integer")]
	public sealed class Integer : Object
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		public int IntValue () => value;
	}

	[Register ("java/lang/Long")]
	public sealed class Long : Object
	{
		readonly long value;
		public Long (long value) { this.value = value; }
		public long LongValue () => value;
	}

	[Register ("java/lang/Boolean")]
	public sealed class Boolean : Object
	{
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		public bool BooleanValue () => value;
	}

	public class Throwable : System.Exception
	{
		public Throwable () { }
		public Throwable (string message) : base (message) { }
	}

	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException (string message) : base (message) { }
	}

	public class Error : Throwable
	{
		public Error (string message) : base (message) { }
	}

	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string message) : base (message) { }
	}

	public class NoSuchFieldError : Error
	{
		public NoSuchFieldError (string message) : base (message) { }
	}
}
