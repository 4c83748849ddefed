/*
 * Exposes the static Kotlin helpers of the Java class androidx/core/util/SparseIntArrayKt to C# as
 * static methods that take the SparseIntArray as their first argument. Each method fills a
 * stack-allocated argument buffer, maps null references to IntPtr.Zero, and invokes the Java
 * static method named by its id string through the shared _members table. Int and boolean results
 * are returned directly. Iterator and array results are wrapped in managed peers that own the
 * returned local reference. This mirrors the SparseBooleanArray helpers, except that values travel
 * as JNI int (I) rather than boolean (Z).
 */
using System;
using Android.Runtime;
using Android.Widget;
using Android.Views;
using Java.Interop;

namespace AndroidX.Core.Util
{
	/// <summary>
	/// Maps this class to the Java class androidx/core/util/SparseIntArrayKt; no Android callable
	/// wrapper is generated because that class already exists in Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("androidx/core/util/SparseIntArrayKt", DoNotGenerateAcw=true)]
	public sealed class SparseIntArrayKt : global::Java.Lang.Object {
		/// <summary>
		/// Shared binding table for this class, set up once per type; each static method below
		/// invokes its Java counterpart through StaticMethods on this instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/util/SparseIntArrayKt", typeof (SparseIntArrayKt));

		/// <summary>
		/// Exposes the JNI class handle held by _members for callers that need the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports to the Java.Lang.Object base the Java class
		/// and managed type behind this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides handle ownership. It is
		/// internal, so code outside this assembly uses only the static members.
		/// </summary>
		internal SparseIntArrayKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseIntArrayKt']"
		[global::Android.Runtime.Register ("contains", "(Landroid/util/SparseIntArray;I)Z", "")]
		public static unsafe bool Contains (global::Android.Util.SparseIntArray? _this_contains_, int key)
		{
			// Built as the method name, a dot, and the JNI signature: a SparseIntArray and an int
			// key go in, and a boolean comes back.
			const string __id = "contains.(Landroid/util/SparseIntArray;I)Z";
			try {
				// The buffer has one slot per Java parameter, with the array as receiver in slot 0
				// and the key in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null array goes across as IntPtr.Zero, leaving the outcome to the Java method.
				__args [0] = new JniArgumentValue (_this_contains_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_contains_).Handle);
				__args [1] = new JniArgumentValue (key);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("containsKey", "(Landroid/util/SparseIntArray;I)Z", "")]
		public static unsafe bool ContainsKey (global::Android.Util.SparseIntArray? _this_containsKey_, int key)
		{
			const string __id = "containsKey.(Landroid/util/SparseIntArray;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_containsKey_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_containsKey_).Handle);
				__args [1] = new JniArgumentValue (key);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("containsValue", "(Landroid/util/SparseIntArray;I)Z", "")]
		public static unsafe bool ContainsValue (global::Android.Util.SparseIntArray? _this_containsValue_, int value)
		{
			// Unlike the boolean variant, the value slot here holds an int, so the signature reads
			// (…;I)Z.
			const string __id = "containsValue.(Landroid/util/SparseIntArray;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_containsValue_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_containsValue_).Handle);
				__args [1] = new JniArgumentValue (value);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("forEach", "(Landroid/util/SparseIntArray;Lkotlin/jvm/functions/Function2;)V", "")]
		public static unsafe void ForEach (global::Android.Util.SparseIntArray? _this_forEach_, global::Kotlin.Jvm.Functions.IFunction2 action)
		{
			const string __id = "forEach.(Landroid/util/SparseIntArray;Lkotlin/jvm/functions/Function2;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_forEach_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_forEach_).Handle);
				// Casting the callback to Java.Lang.Object throws InvalidCastException before the
				// Java call if the IFunction2 is not a Java.Lang.Object subclass; null is sent as
				// a null handle.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getOrDefault", "(Landroid/util/SparseIntArray;II)I", "")]
		public static unsafe int GetOrDefault (global::Android.Util.SparseIntArray? _this_getOrDefault_, int key, int defaultValue)
		{
			// Signature II)I: an int key and an int default go in, and an int comes out through
			// InvokeInt32Method.
			const string __id = "getOrDefault.(Landroid/util/SparseIntArray;II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this_getOrDefault_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getOrDefault_).Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (defaultValue);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getOrElse", "(Landroid/util/SparseIntArray;ILkotlin/jvm/functions/Function0;)I", "")]
		public static unsafe int GetOrElse (global::Android.Util.SparseIntArray? _this_getOrElse_, int key, global::Kotlin.Jvm.Functions.IFunction0 defaultValue)
		{
			const string __id = "getOrElse.(Landroid/util/SparseIntArray;ILkotlin/jvm/functions/Function0;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this_getOrElse_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getOrElse_).Handle);
				__args [1] = new JniArgumentValue (key);
				// The supplier must derive from Java.Lang.Object for the cast to succeed; a null
				// supplier becomes a null JNI reference.
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getSize", "(Landroid/util/SparseIntArray;)I", "")]
		public static unsafe int GetSize (global::Android.Util.SparseIntArray? _this_size_)
		{
			// Bound to the Java getSize method even though the parameter is named _this_size_.
			const string __id = "getSize.(Landroid/util/SparseIntArray;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_size_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_size_).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("isEmpty", "(Landroid/util/SparseIntArray;)Z", "")]
		public static unsafe bool IsEmpty (global::Android.Util.SparseIntArray? _this_isEmpty_)
		{
			// Emptiness is asked of the Java side on each call; nothing is cached in this class.
			const string __id = "isEmpty.(Landroid/util/SparseIntArray;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_isEmpty_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isEmpty_).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("isNotEmpty", "(Landroid/util/SparseIntArray;)Z", "")]
		public static unsafe bool IsNotEmpty (global::Android.Util.SparseIntArray? _this_isNotEmpty_)
		{
			const string __id = "isNotEmpty.(Landroid/util/SparseIntArray;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_isNotEmpty_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isNotEmpty_).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("keyIterator", "(Landroid/util/SparseIntArray;)Lkotlin/collections/IntIterator;", "")]
		public static unsafe global::Kotlin.Collections.IntIterator KeyIterator (global::Android.Util.SparseIntArray? _this_keyIterator_)
		{
			const string __id = "keyIterator.(Landroid/util/SparseIntArray;)Lkotlin/collections/IntIterator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_keyIterator_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_keyIterator_).Handle);
				// The iterator wrapper takes over the JNI local reference returned by the call
				// (TransferLocalRef), so no explicit release is needed here.
				global::Kotlin.Collections.IntIterator __rsval = global::Java.Lang.Object.GetObject<global::Kotlin.Collections.IntIterator>(_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);;
				return __rsval;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("plus", "(Landroid/util/SparseIntArray;Landroid/util/SparseIntArray;)Landroid/util/SparseIntArray;", "")]
		public static unsafe global::Android.Util.SparseIntArray? Plus (global::Android.Util.SparseIntArray? _this_plus_, global::Android.Util.SparseIntArray? other)
		{
			const string __id = "plus.(Landroid/util/SparseIntArray;Landroid/util/SparseIntArray;)Landroid/util/SparseIntArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_plus_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_plus_).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// A null Java result becomes null through GetObject, hence the nullable return
				// type.
				global::Android.Util.SparseIntArray? __rsval = global::Java.Lang.Object.GetObject<global::Android.Util.SparseIntArray>(_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);;
				return __rsval;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("putAll", "(Landroid/util/SparseIntArray;Landroid/util/SparseIntArray;)V", "")]
		public static unsafe void PutAll (global::Android.Util.SparseIntArray? _this_putAll_, global::Android.Util.SparseIntArray? other)
		{
			// No result is returned; any change happens in the Java objects passed in.
			const string __id = "putAll.(Landroid/util/SparseIntArray;Landroid/util/SparseIntArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_putAll_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_putAll_).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("remove", "(Landroid/util/SparseIntArray;II)Z", "")]
		public static unsafe bool Remove (global::Android.Util.SparseIntArray? _this_remove_, int key, int value)
		{
			// Signature II)Z: key and value are both ints, and the Java method's boolean result is
			// passed straight back.
			const string __id = "remove.(Landroid/util/SparseIntArray;II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this_remove_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_remove_).Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (value);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("set", "(Landroid/util/SparseIntArray;II)V", "")]
		public static unsafe void Set (global::Android.Util.SparseIntArray? _this_set_, int key, int value)
		{
			// Signature II)V: int key and int value go in, and nothing comes back.
			const string __id = "set.(Landroid/util/SparseIntArray;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this_set_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_set_).Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueIterator", "(Landroid/util/SparseIntArray;)Lkotlin/collections/IntIterator;", "")]
		public static unsafe global::Kotlin.Collections.IntIterator ValueIterator (global::Android.Util.SparseIntArray? _this_valueIterator_)
		{
			const string __id = "valueIterator.(Landroid/util/SparseIntArray;)Lkotlin/collections/IntIterator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_valueIterator_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_valueIterator_).Handle);
				// Values are returned as an IntIterator, the same type KeyIterator returns, since
				// both keys and values here are ints.
				global::Kotlin.Collections.IntIterator __rsval = global::Java.Lang.Object.GetObject<global::Kotlin.Collections.IntIterator>(_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);;
				return __rsval;
			} finally {
			}
		}

	}
}
