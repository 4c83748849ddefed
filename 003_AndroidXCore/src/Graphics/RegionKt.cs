/*
 * Exposes static helpers from the Java class androidx/core/graphics/RegionKt to C#. Each helper
 * takes an Android Region as its first argument, plus a Rect, Region, Point or callback. Every
 * public method follows the same path: pack the arguments as JNI values in a stack buffer, with
 * null turned into a zero handle, then call the static Java method by its name-and-signature key
 * through the shared _members, then wrap any returned reference as a managed peer. _members is the
 * only shared state and is built once by its static initialiser, so the methods need no particular
 * call order.
 */
using Android.Runtime;
using System;
using Android.Graphics;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Java.Util;

namespace AndroidX.Core.Graphics
{
    /// <Java.Interop.JavaPeer>true</Java.Interop.JavaPeer>
    /// <java-name>androidx/core/graphics/RegionKt</java-name>
    [global::Android.Runtime.Register ("androidx/core/graphics/RegionKt", DoNotGenerateAcw=true)]
 	public sealed class RegionKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from _members so every member resolves against the
		/// same class reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

        /// <summary>
        /// Resolves the Java class by this exact name and caches the method lookups made through
        /// it. A mismatch here would leave every static call in the class unresolvable.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/RegionKt", typeof (RegionKt));

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so any peer of this type
		/// uses the same class lookup as the static calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. Both come from _members so they cannot drift
		/// apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference, with transfer stating who owns the incoming
		/// handle. The callable surface here is static, so this exists for the runtime when it
		/// needs a managed peer.
		/// </summary>
		internal RegionKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Calls the Java and helper with a Region and a Rect and returns the Region it produces. A
		/// null region or rect is sent as a zero handle, which Java receives as null.
		/// </summary>
		[Register ("and", "(Landroid/graphics/Region;Landroid/graphics/Rect;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region And (global::Android.Graphics.Region _this_and_, global::Android.Graphics.Rect r)
		{
			// The key is the Java method name, a dot, then the JNI signature. The two And
			// overloads differ only in the second parameter type inside this signature, so the key
			// alone decides which Java overload runs.
			const string __id = "and.(Landroid/graphics/Region;Landroid/graphics/Rect;)Landroid/graphics/Region;";
			try {
				// Two slots because the signature has exactly two parameters; stackalloc keeps the
				// buffer on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only Java.Lang.Object-derived peers carry a JNI handle, hence the cast to read
				// it; null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((_this_and_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_and_).Handle);
				__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper take over and release the local reference JNI
				// returned, so references do not pile up across calls; a zero handle comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same packing as the Rect overload, but the second operand is a whole Region, and its
		/// signature in __id selects the other Java overload.
		/// </summary>
		[Register ("and", "(Landroid/graphics/Region;Landroid/graphics/Region;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region And (global::Android.Graphics.Region _this_and_, global::Android.Graphics.Region r)
		{
			const string __id = "and.(Landroid/graphics/Region;Landroid/graphics/Region;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_and_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_and_).Handle);
				__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Asks the Java contains helper about a Point and returns its answer. The boolean comes
		/// back directly from InvokeBooleanMethod, so there is no handle to wrap or release.
		/// </summary>
		[Register ("contains", "(Landroid/graphics/Region;Landroid/graphics/Point;)Z", "")]
		public static unsafe bool Contains (global::Android.Graphics.Region _this_contains_, global::Android.Graphics.Point p)
		{
			const string __id = "contains.(Landroid/graphics/Region;Landroid/graphics/Point;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_contains_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_contains_).Handle);
				__args [1] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes the callback to the Java forEach helper, which invokes it from the Java side.
		/// action is cast to Java.Lang.Object for its handle, so an IFunction1 implementation that
		/// does not derive from Java.Lang.Object makes that cast throw InvalidCastException before
		/// Java is reached.
		/// </summary>
		[Register ("forEach", "(Landroid/graphics/Region;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void ForEach (global::Android.Graphics.Region _this_forEach_, global::Kotlin.Jvm.Functions.IFunction1 action)
		{
			const string __id = "forEach.(Landroid/graphics/Region;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_forEach_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_forEach_).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Void call: nothing is returned and nothing needs wrapping.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java Iterator the helper produces, wrapped as the managed IIterator
		/// interface. Items are then read through that iterator's own Java methods.
		/// </summary>
		[Register ("iterator", "(Landroid/graphics/Region;)Ljava/util/Iterator;", "")]
		public static unsafe global::Java.Util.IIterator Iterator (global::Android.Graphics.Region _this_iterator_)
		{
			const string __id = "iterator.(Landroid/graphics/Region;)Ljava/util/Iterator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_iterator_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_iterator_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Asking GetObject for an interface type yields an interface wrapper over the Java
				// object, not a concrete class peer.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to the Java minus helper with a Rect operand; the packing, null handling and
		/// result ownership are the same as in And.
		/// </summary>
		[Android.Runtime.Register ("minus", "(Landroid/graphics/Region;Landroid/graphics/Rect;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region Minus (global::Android.Graphics.Region _this_minus_, global::Android.Graphics.Rect r)
		{
			const string __id = "minus.(Landroid/graphics/Region;Landroid/graphics/Rect;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_minus_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_minus_).Handle);
				__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Region-operand minus, told apart from the Rect version only by the signature in __id.
		/// </summary>
		[Android.Runtime.Register ("minus", "(Landroid/graphics/Region;Landroid/graphics/Region;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region Minus (global::Android.Graphics.Region _this_minus_, global::Android.Graphics.Region r)
		{
			const string __id = "minus.(Landroid/graphics/Region;Landroid/graphics/Region;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_minus_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_minus_).Handle);
				__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Single-slot buffer because the Java not helper takes only the receiver region; its
		/// result is wrapped like every other Region return.
		/// </summary>
		[Android.Runtime.Register ("not", "(Landroid/graphics/Region;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region Not (global::Android.Graphics.Region _this_not_)
		{
			const string __id = "not.(Landroid/graphics/Region;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_not_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_not_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to the Java or helper with a Rect operand, using the same two-slot packing as
		/// And.
		/// </summary>
		[Android.Runtime.Register ("or", "(Landroid/graphics/Region;Landroid/graphics/Rect;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region Or (global::Android.Graphics.Region _this_or_, global::Android.Graphics.Rect r)
		{
			const string __id = "or.(Landroid/graphics/Region;Landroid/graphics/Rect;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_or_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_or_).Handle);
				__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Region-operand or; a null r is passed to Java as null, as in every object argument here.
		/// </summary>
		[Android.Runtime.Register ("or", "(Landroid/graphics/Region;Landroid/graphics/Region;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region Or (global::Android.Graphics.Region _this_or_, global::Android.Graphics.Region r)
		{
			const string __id = "or.(Landroid/graphics/Region;Landroid/graphics/Region;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_or_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_or_).Handle);
				__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to the Java plus helper with a Rect operand, so this is a separate Java method
		/// from Or even though the arguments match.
		/// </summary>
		[Android.Runtime.Register ("plus", "(Landroid/graphics/Region;Landroid/graphics/Rect;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region Plus (global::Android.Graphics.Region _this_plus_, global::Android.Graphics.Rect r)
		{
			const string __id = "plus.(Landroid/graphics/Region;Landroid/graphics/Rect;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_plus_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_plus_).Handle);
				__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Region-operand plus, selected by its signature in __id.
		/// </summary>
		[Android.Runtime.Register ("plus", "(Landroid/graphics/Region;Landroid/graphics/Region;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region Plus (global::Android.Graphics.Region _this_plus_, global::Android.Graphics.Region r)
		{
			const string __id = "plus.(Landroid/graphics/Region;Landroid/graphics/Region;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_plus_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_plus_).Handle);
				__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Like Not, this takes one argument and uses a one-slot buffer, but it calls the separate
		/// Java method unaryMinus.
		/// </summary>
		[Android.Runtime.Register ("unaryMinus", "(Landroid/graphics/Region;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region UnaryMinus (global::Android.Graphics.Region _this_unaryMinus_)
		{
			const string __id = "unaryMinus.(Landroid/graphics/Region;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_unaryMinus_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryMinus_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to the Java xor helper with a Rect operand, packed and wrapped the same way as
		/// And.
		/// </summary>
		[Android.Runtime.Register ("xor", "(Landroid/graphics/Region;Landroid/graphics/Rect;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region Xor (global::Android.Graphics.Region _this_xor_, global::Android.Graphics.Rect r)
		{
			const string __id = "xor.(Landroid/graphics/Region;Landroid/graphics/Rect;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_xor_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_xor_).Handle);
				__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Region-operand xor, the last overload pair; again only the signature in __id tells it
		/// apart from the Rect version.
		/// </summary>
		[Android.Runtime.Register ("xor", "(Landroid/graphics/Region;Landroid/graphics/Region;)Landroid/graphics/Region;", "")]
		public static unsafe global::Android.Graphics.Region Xor (global::Android.Graphics.Region _this_xor_, global::Android.Graphics.Region r)
		{
			const string __id = "xor.(Landroid/graphics/Region;Landroid/graphics/Region;)Landroid/graphics/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_xor_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_xor_).Handle);
				__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
