/*
 * Exposes the static Kotlin helpers of the Java class androidx/core/util/SparseBooleanArrayKt to
 * C# as static methods, each taking the SparseBooleanArray to work on as its first argument. Every
 * method follows the same path. It packs its arguments into a stack buffer of JniArgumentValue,
 * with a null managed reference becoming a null JNI handle. It then calls the Java static method
 * through the shared _members table, keyed by a name-plus-signature string. Primitive results come
 * back as they are, while object results are wrapped in managed peers that take over the returned
 * local reference. The class holds no state of its own beyond _members.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Android.Views;
using Java.Interop;

namespace AndroidX.Core.Util
{
	/// <summary>
	/// Binds this type to the existing Java class by its JNI name; DoNotGenerateAcw=true stops
	/// Xamarin.Android from generating an Android callable wrapper, since the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("androidx/core/util/SparseBooleanArrayKt", DoNotGenerateAcw=true)]
	public sealed class SparseBooleanArrayKt : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the type, this resolves the Java class by name, and every static method
		/// below routes its call through its StaticMethods member.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/util/SparseBooleanArrayKt", typeof (SparseBooleanArrayKt));

		/// <summary>
		/// Raw JNI class handle taken from _members, for code that needs the jclass itself rather
		/// than a method call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying who owns the handle; being
		/// internal, it cannot be called from outside this assembly, so callers use the static
		/// methods.
		/// </summary>
		internal SparseBooleanArrayKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseBooleanArrayKt']"
		[global::Android.Runtime.Register ("contains", "(Landroid/util/SparseBooleanArray;I)Z", "")]
		public static unsafe bool Contains (global::Android.Util.SparseBooleanArray? _this_contains_, int key)
		{
			// The key is the Java method name, a dot, then its JNI signature: here one
			// SparseBooleanArray and an int (I) go in, and a boolean (Z) comes out.
			const string __id = "contains.(Landroid/util/SparseBooleanArray;I)Z";
			try {
				// One slot per Java parameter; the extension receiver comes first because a Kotlin
				// extension function compiles to a static method whose first parameter is the
				// receiver.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null array is passed as a null JNI reference (IntPtr.Zero); what happens then
				// is decided by the Java method, not here.
				__args [0] = new JniArgumentValue (_this_contains_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_contains_).Handle);
				__args [1] = new JniArgumentValue (key);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same argument layout and result type as Contains, but it is bound to the separate Java
		/// method containsKey.
		/// </summary>
		[global::Android.Runtime.Register ("containsKey", "(Landroid/util/SparseBooleanArray;I)Z", "")]
		public static unsafe bool ContainsKey (global::Android.Util.SparseBooleanArray? _this_containsKey_, int key)
		{
			const string __id = "containsKey.(Landroid/util/SparseBooleanArray;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_containsKey_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_containsKey_).Handle);
				__args [1] = new JniArgumentValue (key);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The value is marshalled as a JNI boolean (Z) in the second slot; the Java method's
		/// result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("containsValue", "(Landroid/util/SparseBooleanArray;Z)Z", "")]
		public static unsafe bool ContainsValue (global::Android.Util.SparseBooleanArray? _this_containsValue_, bool value)
		{
			const string __id = "containsValue.(Landroid/util/SparseBooleanArray;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_containsValue_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_containsValue_).Handle);
				__args [1] = new JniArgumentValue (value);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("forEach", "(Landroid/util/SparseBooleanArray;Lkotlin/jvm/functions/Function2;)V", "")]
		public static unsafe void ForEach (global::Android.Util.SparseBooleanArray? _this_forEach_, global::Kotlin.Jvm.Functions.IFunction2 action)
		{
			const string __id = "forEach.(Landroid/util/SparseBooleanArray;Lkotlin/jvm/functions/Function2;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_forEach_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_forEach_).Handle);
				// The callback is cast to Java.Lang.Object to get its handle, so an IFunction2
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before any Java call; a null callback becomes a null
				// handle.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getOrDefault", "(Landroid/util/SparseBooleanArray;IZ)Z", "")]
		public static unsafe bool GetOrDefault (global::Android.Util.SparseBooleanArray? _this_getOrDefault_, int key, bool defaultValue)
		{
			// Signature IZ)Z: after the array come the int key and the boolean default, and the
			// method returns a boolean.
			const string __id = "getOrDefault.(Landroid/util/SparseBooleanArray;IZ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this_getOrDefault_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getOrDefault_).Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (defaultValue);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getOrElse", "(Landroid/util/SparseBooleanArray;ILkotlin/jvm/functions/Function0;)Z", "")]
		public static unsafe bool GetOrElse (global::Android.Util.SparseBooleanArray? _this_getOrElse_, int key, global::Kotlin.Jvm.Functions.IFunction0 defaultValue)
		{
			const string __id = "getOrElse.(Landroid/util/SparseBooleanArray;ILkotlin/jvm/functions/Function0;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this_getOrElse_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getOrElse_).Handle);
				__args [1] = new JniArgumentValue (key);
				// The fallback supplier is marshalled like the ForEach callback: it needs a
				// Java.Lang.Object-derived IFunction0, and a null supplier is sent as a null
				// handle.
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getSize", "(Landroid/util/SparseBooleanArray;)I", "")]
		public static unsafe int GetSize (global::Android.Util.SparseBooleanArray? _this_size_)
		{
			// The Java method is getSize, while the parameter is named _this_size_; the int result
			// comes back through InvokeInt32Method.
			const string __id = "getSize.(Landroid/util/SparseBooleanArray;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_size_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_size_).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("isEmpty", "(Landroid/util/SparseBooleanArray;)Z", "")]
		public static unsafe bool IsEmpty (global::Android.Util.SparseBooleanArray? _this_isEmpty_)
		{
			// IsEmpty and IsNotEmpty each make their own JNI call, so asking both costs two round
			// trips.
			const string __id = "isEmpty.(Landroid/util/SparseBooleanArray;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_isEmpty_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isEmpty_).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("isNotEmpty", "(Landroid/util/SparseBooleanArray;)Z", "")]
		public static unsafe bool IsNotEmpty (global::Android.Util.SparseBooleanArray? _this_isNotEmpty_)
		{
			const string __id = "isNotEmpty.(Landroid/util/SparseBooleanArray;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_isNotEmpty_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isNotEmpty_).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("keyIterator", "(Landroid/util/SparseBooleanArray;)Lkotlin/collections/IntIterator;", "")]
		public static unsafe global::Kotlin.Collections.IntIterator KeyIterator (global::Android.Util.SparseBooleanArray? _this_keyIterator_)
		{
			const string __id = "keyIterator.(Landroid/util/SparseBooleanArray;)Lkotlin/collections/IntIterator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_keyIterator_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_keyIterator_).Handle);
				// GetObject with TransferLocalRef makes the returned wrapper own the JNI local
				// reference from the call, so the caller does not release it.
				global::Kotlin.Collections.IntIterator __rsval = global::Java.Lang.Object.GetObject<global::Kotlin.Collections.IntIterator>(_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);;
				return __rsval;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("plus", "(Landroid/util/SparseBooleanArray;Landroid/util/SparseBooleanArray;)Landroid/util/SparseBooleanArray;", "")]
		public static unsafe global::Android.Util.SparseBooleanArray? Plus (global::Android.Util.SparseBooleanArray? _this_plus_, global::Android.Util.SparseBooleanArray? other)
		{
			const string __id = "plus.(Landroid/util/SparseBooleanArray;Landroid/util/SparseBooleanArray;)Landroid/util/SparseBooleanArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_plus_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_plus_).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// GetObject gives null when the Java call returns a null reference, which is why
				// the result is typed nullable.
				global::Android.Util.SparseBooleanArray? __rsval = global::Java.Lang.Object.GetObject<global::Android.Util.SparseBooleanArray>(_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);;
				return __rsval;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("putAll", "(Landroid/util/SparseBooleanArray;Landroid/util/SparseBooleanArray;)V", "")]
		public static unsafe void PutAll (global::Android.Util.SparseBooleanArray? _this_putAll_, global::Android.Util.SparseBooleanArray? other)
		{
			// Returns nothing. Any effect lands on the Java objects passed in, and no managed
			// state is updated here.
			const string __id = "putAll.(Landroid/util/SparseBooleanArray;Landroid/util/SparseBooleanArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_putAll_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_putAll_).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("remove", "(Landroid/util/SparseBooleanArray;IZ)Z", "")]
		public static unsafe bool Remove (global::Android.Util.SparseBooleanArray? _this_remove_, int key, bool value)
		{
			// Both the key and the value are passed along with the array, and the boolean that the
			// Java method returns is handed back as is.
			const string __id = "remove.(Landroid/util/SparseBooleanArray;IZ)Z";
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

		[global::Android.Runtime.Register ("set", "(Landroid/util/SparseBooleanArray;IZ)V", "")]
		public static unsafe void Set (global::Android.Util.SparseBooleanArray? _this_set_, int key, bool value)
		{
			// Signature IZ)V: int key, boolean value, no result.
			const string __id = "set.(Landroid/util/SparseBooleanArray;IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this_set_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_set_).Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueIterator", "(Landroid/util/SparseBooleanArray;)Lkotlin/collections/BooleanIterator;", "")]
		public static unsafe global::Kotlin.Collections.BooleanIterator ValueIterator (global::Android.Util.SparseBooleanArray? _this_valueIterator_)
		{
			// The values come back as a Kotlin BooleanIterator, whose wrapper takes ownership of
			// the local reference just as in KeyIterator.
			const string __id = "valueIterator.(Landroid/util/SparseBooleanArray;)Lkotlin/collections/BooleanIterator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_valueIterator_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_valueIterator_).Handle);
				global::Kotlin.Collections.BooleanIterator __rsval = global::Java.Lang.Object.GetObject<global::Kotlin.Collections.BooleanIterator>(_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);;
				return __rsval;
			} finally {
			}
		}

	}
}
