/*
 * Wraps a Java bottom-bar item object so C# code can create one and read or change its title,
 * icon, rectangle and alpha. Each property accessor forwards to the Java getter or setter named in
 * its Register attribute through the shared _members table, converting strings, wrapped objects
 * and ints across JNI. The managed object holds only a handle to the Java instance, and the values
 * live on the Java side. A read therefore always asks Java for the current value, and nothing is
 * cached in C#.
 */
using System;
using Android.Runtime;

namespace ME.Valdatec.Lib;

/// <summary>
/// <para>BottomBarItem class represents properties related to individual items.</para>
/// </summary>
/// <remarks>
/// <para>
///  BottomBarItem class represents properties related to individual items.
/// </para>
/// <para>This class is considered to be part of the public API.</para>
/// </remarks>
[global::Android.Runtime.Register ("me/valdatec/lib/BottomBarItem", DoNotGenerateAcw=true)]
public sealed class BottomBarItem : global::Java.Lang.Object {
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// One static table per type binds lookups to the Java class me/valdatec/lib/BottomBarItem, and
	/// every accessor below invokes through it. The class name must match the Java class exactly,
	/// or lookups fail.
	/// </summary>
	internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("me/valdatec/lib/BottomBarItem", typeof (BottomBarItem));

	/// <summary>
	/// Used to wrap an existing Java instance; transfer says whether this wrapper takes over the
	/// JNI reference or leaves it with the caller.
	/// </summary>
	internal BottomBarItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// <para>Constructor</para>
	/// </summary>
	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/RectF;I)V", "")]
	public unsafe BottomBarItem (string? title, global::Android.Graphics.Drawables.Drawable? icon, global::Android.Graphics.RectF? rect, int alpha) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java instance is already attached to this object, creating another would
			// leave this wrapper bound to the wrong one, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The title becomes a Java string local reference before the try, so the finally block
			// can release it whether or not creation throws.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				// Four slots, one per parameter of the constructor signature and in the same
				// order. A null icon or rect is passed as a zero handle, which Java receives as
				// null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (alpha);
				// StartCreateInstance creates the Java object from the signature and arguments,
				// SetHandle binds the returned local reference to this wrapper, which then owns
				// it, and FinishCreateInstance completes construction. The handle must be set
				// between the two calls, and both take the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/RectF;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/RectF;I)V", this, __args);
			} finally {
				// Deleting this local reference does not affect any reference the Java object
				// keeps to the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

	public unsafe int Alpha {
		/// <java-name>
		/// getAlpha
		/// </java-name>
		[global::Android.Runtime.Register ("getAlpha", "()I", "")]
		get {
			const string __id = "getAlpha.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// setAlpha
		/// </java-name>
		[global::Android.Runtime.Register ("setAlpha", "(I)V", "")]
		set {
			const string __id = "setAlpha.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	public unsafe global::Android.Graphics.Drawables.Drawable? Icon {
		/// <java-name>
		/// getIcon
		/// </java-name>
		[global::Android.Runtime.Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "")]
		get {
			const string __id = "getIcon.()Landroid/graphics/drawable/Drawable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference; a Java null
				// arrives as a zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe global::Android.Graphics.RectF? Rect {
		/// <java-name>
		/// getRect
		/// </java-name>
		[global::Android.Runtime.Register ("getRect", "()Landroid/graphics/RectF;", "")]
		get {
			const string __id = "getRect.()Landroid/graphics/RectF;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// setRect
		/// </java-name>
		[global::Android.Runtime.Register ("setRect", "(Landroid/graphics/RectF;)V", "")]
		set {
			const string __id = "setRect.(Landroid/graphics/RectF;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value is sent as a zero handle, so setRect receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	public unsafe string? Title {
		/// <java-name>
		/// getTitle
		/// </java-name>
		[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getTitle.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a C# string and, because of
				// TransferLocalRef, releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// setTitle
		/// </java-name>
		[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setTitle.(Ljava/lang/String;)V";
			// Same release pattern as the constructor: the Java string is deleted in finally after
			// setTitle returns or throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	}
