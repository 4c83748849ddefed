/*
 * Exposes static Java color helper methods of the JVM class androidx/core/graphics/ColorKt to C#
 * by forwarding each call through JNI. Every method follows the same pattern: it places its
 * arguments in a stack-allocated JniArgumentValue array, picks the Invoke*Method variant that
 * matches the Java return type, and calls the Java method named by an id string through the shared
 * _members table. Object results are wrapped as managed peers that take over the returned local
 * reference. Overloads differ only in their C# parameter types, and each one maps to its own JNI
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace AndroidX.Core.Graphics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.graphics']/class[@name='ColorKt']"
	[global::Android.Runtime.Register ("androidx/core/graphics/ColorKt", DoNotGenerateAcw=true)]
	public sealed class ColorKt : global::Java.Lang.Object {

		/// <summary>
		/// Gives other bindings the raw JNI class handle, which is read from the peer type that
		/// _members resolved for "androidx/core/graphics/ColorKt".
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static _members table that the static methods use, so instance-side
		/// lookups resolve against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the Java.Lang.Object base class, so the base
		/// class compares against this class and not a parent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed type that _members was built with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether the wrapper
		/// takes ownership of that reference or must add its own.
		/// </summary>
		internal ColorKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// In the JNI signature "(Landroid/graphics/Color;)F", the parameter list holds one
		/// android.graphics.Color object and the F after the parenthesis means a Java float is
		/// returned.
		/// </summary>
		[Register ("component1", "(Landroid/graphics/Color;)F", "")]
		public static unsafe float Component1 (global::Android.Graphics.ColorObject _this_component1_)
		{
			// The id is the Java method name, a dot, then the exact JNI signature; it must match
			// the Register attribute, or the lookup finds no method or the wrong overload.
			const string __id = "component1.(Landroid/graphics/Color;)F";
			try {
				// One slot per Java parameter, allocated on the stack for this call only; the
				// stackalloc pointer is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as IntPtr.Zero, which Java sees as null;
				// otherwise the wrapper's Handle is the JNI reference that is passed.
				__args [0] = new JniArgumentValue ((_this_component1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_component1_).Handle);
				// The F return type of the signature requires InvokeSingleMethod, because a Java
				// float maps to a C# float.
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call has returned; without it the GC
				// could collect or finalize the peer after its Handle was read, leaving Java with
				// a stale reference.
				global::System.GC.KeepAlive (_this_component1_);
			}
		}

		/// <summary>
		/// The int overload uses signature "(I)I": an int goes in and an int comes out, so
		/// InvokeInt32Method is used and there is no object to keep alive in finally.
		/// </summary>
		[Register ("component1", "(I)I", "")]
		public static unsafe int Component1 (int _this_component1_)
		{
			const string __id = "component1.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_component1_);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// C# overload resolution picks the Java overload: Component1(0x7F000000) binds to "(I)I"
		/// and returns an int, while Component1(0x7F000000L) binds to "(J)F" and returns a float.
		/// </summary>
		[Register ("component1", "(J)F", "")]
		public static unsafe float Component1 (long _this_component1_)
		{
			const string __id = "component1.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed by value in the single argument slot.
				__args [0] = new JniArgumentValue (_this_component1_);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as Component1 on a Color object, but it calls the Java method component2
		/// and returns its float.
		/// </summary>
		[Register ("component2", "(Landroid/graphics/Color;)F", "")]
		public static unsafe float Component2 (global::Android.Graphics.ColorObject _this_component2_)
		{
			const string __id = "component2.(Landroid/graphics/Color;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_component2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_component2_).Handle);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (_this_component2_);
			}
		}

		/// <summary>
		/// An int input goes to component2 through "(I)I" and the int result is returned unchanged.
		/// </summary>
		[Register ("component2", "(I)I", "")]
		public static unsafe int Component2 (int _this_component2_)
		{
			const string __id = "component2.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_component2_);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// A long input goes through "(J)F", so the result comes back as a float.
		/// </summary>
		[Register ("component2", "(J)F", "")]
		public static unsafe float Component2 (long _this_component2_)
		{
			const string __id = "component2.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_component2_);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls component3 on a Color object and returns a float.
		/// </summary>
		[Register ("component3", "(Landroid/graphics/Color;)F", "")]
		public static unsafe float Component3 (global::Android.Graphics.ColorObject _this_component3_)
		{
			const string __id = "component3.(Landroid/graphics/Color;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_component3_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_component3_).Handle);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (_this_component3_);
			}
		}

		/// <summary>
		/// The int form of component3 returns an int.
		/// </summary>
		[Register ("component3", "(I)I", "")]
		public static unsafe int Component3 (int _this_component3_)
		{
			const string __id = "component3.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_component3_);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The long form of component3 returns a float.
		/// </summary>
		[Register ("component3", "(J)F", "")]
		public static unsafe float Component3 (long _this_component3_)
		{
			const string __id = "component3.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_component3_);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls component4 on a Color object and returns a float.
		/// </summary>
		[Register ("component4", "(Landroid/graphics/Color;)F", "")]
		public static unsafe float Component4 (global::Android.Graphics.ColorObject _this_component4_)
		{
			const string __id = "component4.(Landroid/graphics/Color;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_component4_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_component4_).Handle);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (_this_component4_);
			}
		}

		/// <summary>
		/// The int form of component4 returns an int.
		/// </summary>
		[Register ("component4", "(I)I", "")]
		public static unsafe int Component4 (int _this_component4_)
		{
			const string __id = "component4.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_component4_);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The long form of component4 returns a float, in line with the other long overloads.
		/// </summary>
		[Register ("component4", "(J)F", "")]
		public static unsafe float Component4 (long _this_component4_)
		{
			const string __id = "component4.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_component4_);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Takes two object arguments, a Color and a ColorSpace, and gets a Color object back from
		/// the Java method convertTo.
		/// </summary>
		[Register ("convertTo", "(Landroid/graphics/Color;Landroid/graphics/ColorSpace;)Landroid/graphics/Color;", "")]
		public static unsafe global::Android.Graphics.ColorObject ConvertTo (global::Android.Graphics.ColorObject _this_convertTo_, global::Android.Graphics.ColorSpace colorSpace)
		{
			const string __id = "convertTo.(Landroid/graphics/Color;Landroid/graphics/ColorSpace;)Landroid/graphics/Color;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object argument is mapped to null on its own, so either one can reach Java
				// as null independently of the other.
				__args [0] = new JniArgumentValue ((_this_convertTo_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_convertTo_).Handle);
				__args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				// InvokeObjectMethod returns a JNI local reference; with TransferLocalRef,
				// GetObject takes ownership of it, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorObject> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments stay reachable until the call ends, because their handles
				// are in use on the Java side.
				global::System.GC.KeepAlive (_this_convertTo_);
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// Differs from the overload above only in that its second argument is a ColorSpace.Named
		/// wrapper, which gives the signature ColorSpace$Named.
		/// </summary>
		[Register ("convertTo", "(Landroid/graphics/Color;Landroid/graphics/ColorSpace$Named;)Landroid/graphics/Color;", "")]
		public static unsafe global::Android.Graphics.ColorObject ConvertTo (global::Android.Graphics.ColorObject _this_convertTo_, global::Android.Graphics.ColorSpace.Named colorSpace)
		{
			const string __id = "convertTo.(Landroid/graphics/Color;Landroid/graphics/ColorSpace$Named;)Landroid/graphics/Color;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_convertTo_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_convertTo_).Handle);
				__args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorObject> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_convertTo_);
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// The int-color form returns a Java long (J), so InvokeInt64Method is used and no managed
		/// object is created.
		/// </summary>
		[Register ("convertTo", "(ILandroid/graphics/ColorSpace;)J", "")]
		public static unsafe long ConvertTo (int _this_convertTo_, global::Android.Graphics.ColorSpace colorSpace)
		{
			const string __id = "convertTo.(ILandroid/graphics/ColorSpace;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_convertTo_);
				__args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Only the ColorSpace needs KeepAlive; the int was copied into the argument slot
				// by value.
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// Same as the overload above, but with ColorSpace.Named, the $Named nested Java type in
		/// the signature.
		/// </summary>
		[Register ("convertTo", "(ILandroid/graphics/ColorSpace$Named;)J", "")]
		public static unsafe long ConvertTo (int _this_convertTo_, global::Android.Graphics.ColorSpace.Named colorSpace)
		{
			const string __id = "convertTo.(ILandroid/graphics/ColorSpace$Named;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_convertTo_);
				__args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// Like the int form, but it accepts a long color, giving signature
		/// "(JLandroid/graphics/ColorSpace;)J".
		/// </summary>
		[Register ("convertTo", "(JLandroid/graphics/ColorSpace;)J", "")]
		public static unsafe long ConvertTo (long _this_convertTo_, global::Android.Graphics.ColorSpace colorSpace)
		{
			const string __id = "convertTo.(JLandroid/graphics/ColorSpace;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_convertTo_);
				__args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// The long color with a ColorSpace.Named also returns a long.
		/// </summary>
		[Register ("convertTo", "(JLandroid/graphics/ColorSpace$Named;)J", "")]
		public static unsafe long ConvertTo (long _this_convertTo_, global::Android.Graphics.ColorSpace.Named colorSpace)
		{
			const string __id = "convertTo.(JLandroid/graphics/ColorSpace$Named;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_convertTo_);
				__args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// Int in, int out through getAlpha.
		/// </summary>
		[Register ("getAlpha", "(I)I", "")]
		public static unsafe int GetAlpha (int _this_alpha_)
		{
			const string __id = "getAlpha.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_alpha_);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The long form returns a float, so the alpha's type depends on which overload the caller
		/// binds to.
		/// </summary>
		[Register ("getAlpha", "(J)F", "")]
		public static unsafe float GetAlpha (long _this_alpha_)
		{
			const string __id = "getAlpha.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_alpha_);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Int in, int out through getBlue.
		/// </summary>
		[Register ("getBlue", "(I)I", "")]
		public static unsafe int GetBlue (int _this_blue_)
		{
			const string __id = "getBlue.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_blue_);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Long in, float out through getBlue.
		/// </summary>
		[Register ("getBlue", "(J)F", "")]
		public static unsafe float GetBlue (long _this_blue_)
		{
			const string __id = "getBlue.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_blue_);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The only getter here that returns an object: the local reference is wrapped as an
		/// Android.Graphics.ColorSpace, which takes over that reference.
		/// </summary>
		[Register ("getColorSpace", "(J)Landroid/graphics/ColorSpace;", "")]
		public static unsafe global::Android.Graphics.ColorSpace GetColorSpace (long _this_colorSpace_)
		{
			const string __id = "getColorSpace.(J)Landroid/graphics/ColorSpace;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_colorSpace_);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Int in, int out through getGreen.
		/// </summary>
		[Register ("getGreen", "(I)I", "")]
		public static unsafe int GetGreen (int _this_green_)
		{
			const string __id = "getGreen.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_green_);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Long in, float out through getGreen.
		/// </summary>
		[Register ("getGreen", "(J)F", "")]
		public static unsafe float GetGreen (long _this_green_)
		{
			const string __id = "getGreen.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_green_);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Unlike the other int getters, getLuminance returns a float ("(I)F") for int input as
		/// well, so it uses InvokeSingleMethod.
		/// </summary>
		[Register ("getLuminance", "(I)F", "")]
		public static unsafe float GetLuminance (int _this_luminance_)
		{
			const string __id = "getLuminance.(I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_luminance_);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The long form also returns a float.
		/// </summary>
		[Register ("getLuminance", "(J)F", "")]
		public static unsafe float GetLuminance (long _this_luminance_)
		{
			const string __id = "getLuminance.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_luminance_);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Int in, int out through getRed.
		/// </summary>
		[Register ("getRed", "(I)I", "")]
		public static unsafe int GetRed (int _this_red_)
		{
			const string __id = "getRed.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_red_);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Long in, float out through getRed.
		/// </summary>
		[Register ("getRed", "(J)F", "")]
		public static unsafe float GetRed (long _this_red_)
		{
			const string __id = "getRed.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_red_);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Z in the signature is a Java boolean, so InvokeBooleanMethod is used and its result maps
		/// to a C# bool.
		/// </summary>
		[Register ("isSrgb", "(J)Z", "")]
		public static unsafe bool IsSrgb (long _this_isSrgb_)
		{
			const string __id = "isSrgb.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_isSrgb_);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same boolean pattern as IsSrgb, but it calls isWideGamut.
		/// </summary>
		[Register ("isWideGamut", "(J)Z", "")]
		public static unsafe bool IsWideGamut (long _this_isWideGamut_)
		{
			const string __id = "isWideGamut.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_isWideGamut_);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends two Color objects to the Java method plus and wraps the Color object it returns.
		/// </summary>
		[Register ("plus", "(Landroid/graphics/Color;Landroid/graphics/Color;)Landroid/graphics/Color;", "")]
		public static unsafe global::Android.Graphics.ColorObject Plus (global::Android.Graphics.ColorObject _this_plus_, global::Android.Graphics.ColorObject c)
		{
			const string __id = "plus.(Landroid/graphics/Color;Landroid/graphics/Color;)Landroid/graphics/Color;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_plus_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_plus_).Handle);
				__args [1] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorObject> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both inputs stay reachable until plus returns.
				global::System.GC.KeepAlive (_this_plus_);
				global::System.GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// Turns an int into a Color object through toColor; the wrapper takes over the returned
		/// local reference.
		/// </summary>
		[Register ("toColor", "(I)Landroid/graphics/Color;", "")]
		public static unsafe global::Android.Graphics.ColorObject ToColor (int _this_toColor_)
		{
			const string __id = "toColor.(I)Landroid/graphics/Color;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_toColor_);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorObject> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same as the int form but with a long argument, giving signature
		/// "(J)Landroid/graphics/Color;".
		/// </summary>
		[Register ("toColor", "(J)Landroid/graphics/Color;", "")]
		public static unsafe global::Android.Graphics.ColorObject ToColor (long _this_toColor_)
		{
			const string __id = "toColor.(J)Landroid/graphics/Color;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_toColor_);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorObject> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The only method that takes a C# string, which has to be turned into a Java string before
		/// the call.
		/// </summary>
		[Register ("toColorInt", "(Ljava/lang/String;)I", "")]
		public static unsafe int ToColorInt (string _this_toColorInt_)
		{
			const string __id = "toColorInt.(Ljava/lang/String;)I";

			// The Java string is created before the try, so if creation throws there is nothing to
			// delete and the finally block never runs.
			IntPtr native__this_toColorInt_ = JNIEnv.NewString (_this_toColorInt_);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__this_toColorInt_);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// This method created the Java string, so it deletes that local reference itself
				// once the call is done, whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native__this_toColorInt_);
			}
		}

		/// <summary>
		/// Converts a long to an int through toColorInt ("(J)I").
		/// </summary>
		[Register ("toColorInt", "(J)I", "")]
		public static unsafe int ToColorInt (long _this_toColorInt_)
		{
			const string __id = "toColorInt.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_toColorInt_);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The reverse direction: an int goes in and a Java long comes out, so InvokeInt64Method is
		/// used.
		/// </summary>
		[Register ("toColorLong", "(I)J", "")]
		public static unsafe long ToColorLong (int _this_toColorLong_)
		{
			const string __id = "toColorLong.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_toColorLong_);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// A single static table ties the JNI class name to this managed type; every static method
		/// and handle property in the class resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/ColorKt", typeof (ColorKt));
	}
}
