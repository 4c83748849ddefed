/*
 * Exposes static helpers for android.util.SparseLongArray to managed code by forwarding each call
 * through JNI to the static methods of the Java class androidx/core/util/SparseLongArrayKt. Every
 * wrapper follows one path: it fills a stack-allocated argument array whose first slot carries the
 * Java handle of the array being worked on, invokes the matching static method through the shared
 * _members, and returns the primitive result directly or wraps the returned object reference. The
 * only shared state is the static _members. It is created when the type is initialized, so it is
 * ready before any wrapper runs.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace AndroidX.Core.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']"
	[global::Android.Runtime.Register ("androidx/core/util/SparseLongArrayKt", DoNotGenerateAcw=true)]
	public sealed class SparseLongArrayKt : global::Java.Lang.Object {
		/// <summary>The class reference idiom.</summary>
		internal static new IntPtr class_ref {
			// Reads the handle from _members rather than keeping its own copy, so it always names
			// the same class that the static calls below resolve against; the new modifier hides
			// the base member of the same name.
			get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>Return the <see cref="T:global::Java.Interop.JniPeerMembers" /> for this class</summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object the same static _members instance, so any JNI lookup made
			// through an instance shares the class and the cached method IDs of the static
			// wrappers.
			get { return _members; } }

		/// <summary>
		/// Built once from the Java binary class name and this managed type. Every wrapper in the
		/// class resolves its static method through it, so the class name string must match the
		/// Java class exactly or the lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/util/SparseLongArrayKt", typeof (SparseLongArrayKt));

		/// <summary>The value of the <see cref="P:Java.Lang.Object.ThresholdClass" /> property on the ACW'ed object's managed class.</summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>The value of the <see cref="P:Java.Lang.Object.ThresholdType" /> property on the ACW'ed object's managed class.</summary>
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Only wraps an existing Java handle, and transfer tells the base constructor whether to
		/// take over the given reference or leave it alone. No public constructor exists, so
		/// callers reach the helpers only through the static methods.
		/// </summary>
		internal SparseLongArrayKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='android.util.SparseLongArray'] and parameter[2][@type='int']]"
		[Register ("contains", "(Landroid/util/SparseLongArray;I)Z", "")]
		public static unsafe bool Contains (global::Android.Util.SparseLongArray? _this_contains_, int key)
		{
			// The key joins the Java method name and its JNI signature with a dot.
			// (Landroid/util/SparseLongArray;I)Z means one SparseLongArray, one int and a boolean
			// result, and it must match the Java method exactly for the lookup to succeed.
			const string __id = "contains.(Landroid/util/SparseLongArray;I)Z";

			try {
				// One slot per Java parameter, two here. stackalloc keeps them on the stack, so
				// nothing has to be freed after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the wrapper's borrowed Handle, so no local reference is created here and
				// none needs deleting. A null array becomes IntPtr.Zero, a null Java reference,
				// and is not rejected on the managed side.
				__args [0] = new JniArgumentValue ((_this_contains_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_contains_).Handle);
				__args [1] = new JniArgumentValue (key);
				// Resolves the static method on first use and caches it, then calls it with the
				// packed arguments; a Java exception thrown by the call surfaces as a managed
				// exception here.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='containsKey' and count(parameter)=2 and parameter[1][@type='android.util.SparseLongArray'] and parameter[2][@type='int']]"
		[Register ("containsKey", "(Landroid/util/SparseLongArray;I)Z", "")]
		public static unsafe bool ContainsKey (global::Android.Util.SparseLongArray? _this_containsKey_, int key)
		{
			// Same signature as contains, so both take identical arguments; only the Java method
			// name in the key differs.
			const string __id = "containsKey.(Landroid/util/SparseLongArray;I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_containsKey_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_containsKey_).Handle);
				__args [1] = new JniArgumentValue (key);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='containsValue' and count(parameter)=2 and parameter[1][@type='android.util.SparseLongArray'] and parameter[2][@type='long']]"
		[Register ("containsValue", "(Landroid/util/SparseLongArray;J)Z", "")]
		public static unsafe bool ContainsValue (global::Android.Util.SparseLongArray? _this_containsValue_, long value)
		{
			// (Landroid/util/SparseLongArray;J)Z takes an array and a long, and returns a boolean.
			const string __id = "containsValue.(Landroid/util/SparseLongArray;J)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_containsValue_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_containsValue_).Handle);
				// value is declared long, so JniArgumentValue stores it as a jlong to match the J
				// in the signature; an int here would be packed as a 32-bit jint instead.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='forEach' and count(parameter)=2 and parameter[1][@type='android.util.SparseLongArray'] and parameter[2][@type='kotlin.jvm.functions.Function2&lt;? super java.lang.Integer, ? super java.lang.Long, kotlin.Unit&gt;']]"
		[Register ("forEach", "(Landroid/util/SparseLongArray;Lkotlin/jvm/functions/Function2;)V", "")]
		public static unsafe void ForEach (global::Android.Util.SparseLongArray? _this_forEach_, global::Kotlin.Jvm.Functions.IFunction2 action)
		{
			// V marks a void result, which is why InvokeVoidMethod is used and nothing is
			// returned.
			const string __id = "forEach.(Landroid/util/SparseLongArray;Lkotlin/jvm/functions/Function2;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_forEach_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_forEach_).Handle);
				// The cast requires the IFunction2 implementation to derive from Java.Lang.Object,
				// and any other implementation throws InvalidCastException. A null action becomes
				// a null Java reference.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='getOrDefault' and count(parameter)=3 and parameter[1][@type='android.util.SparseLongArray'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("getOrDefault", "(Landroid/util/SparseLongArray;IJ)J", "")]
		public static unsafe long GetOrDefault (global::Android.Util.SparseLongArray? _this_getOrDefault_, int key, long defaultValue)
		{
			// (Landroid/util/SparseLongArray;IJ)J decodes as array, int key, long defaultValue and
			// long result, which gives the three slots below and InvokeInt64Method for the J
			// return.
			const string __id = "getOrDefault.(Landroid/util/SparseLongArray;IJ)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((_this_getOrDefault_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getOrDefault_).Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='getOrElse' and count(parameter)=3 and parameter[1][@type='android.util.SparseLongArray'] and parameter[2][@type='int'] and parameter[3][@type='kotlin.jvm.functions.Function0&lt;java.lang.Long&gt;']]"
		[Register ("getOrElse", "(Landroid/util/SparseLongArray;ILkotlin/jvm/functions/Function0;)J", "")]
		public static unsafe long GetOrElse (global::Android.Util.SparseLongArray? _this_getOrElse_, int key, global::Kotlin.Jvm.Functions.IFunction0 defaultValue)
		{
			// The fallback here is a Function0 object rather than a value, so the third slot holds
			// an object handle while the result is still a long read by InvokeInt64Method.
			const string __id = "getOrElse.(Landroid/util/SparseLongArray;ILkotlin/jvm/functions/Function0;)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((_this_getOrElse_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_getOrElse_).Handle);
				__args [1] = new JniArgumentValue (key);
				// A non-null defaultValue must derive from Java.Lang.Object for the cast to
				// succeed, and a null one is passed as a null Java reference.
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='getSize' and count(parameter)=1 and parameter[1][@type='android.util.SparseLongArray']]"
		[Register ("getSize", "(Landroid/util/SparseLongArray;)I", "")]
		public static unsafe int GetSize (global::Android.Util.SparseLongArray? _this_size_)
		{
			const string __id = "getSize.(Landroid/util/SparseLongArray;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_size_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_size_).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='android.util.SparseLongArray']]"
		[Register ("isEmpty", "(Landroid/util/SparseLongArray;)Z", "")]
		public static unsafe bool IsEmpty (global::Android.Util.SparseLongArray? _this_isEmpty_)
		{
			// (Landroid/util/SparseLongArray;)Z takes only the array, and its boolean comes back
			// unchanged.
			const string __id = "isEmpty.(Landroid/util/SparseLongArray;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_isEmpty_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isEmpty_).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='isNotEmpty' and count(parameter)=1 and parameter[1][@type='android.util.SparseLongArray']]"
		[Register ("isNotEmpty", "(Landroid/util/SparseLongArray;)Z", "")]
		public static unsafe bool IsNotEmpty (global::Android.Util.SparseLongArray? _this_isNotEmpty_)
		{
			// isNotEmpty is a separate Java method, and its result is returned as is rather than
			// computed by negating IsEmpty on the managed side.
			const string __id = "isNotEmpty.(Landroid/util/SparseLongArray;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_isNotEmpty_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isNotEmpty_).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='keyIterator' and count(parameter)=1 and parameter[1][@type='android.util.SparseLongArray']]"
		[Register ("keyIterator", "(Landroid/util/SparseLongArray;)Lkotlin/collections/IntIterator;", "")]
		public static unsafe global::Kotlin.Collections.IntIterator KeyIterator (global::Android.Util.SparseLongArray? _this_keyIterator_)
		{
			// The result is an object, kotlin/collections/IntIterator, so it arrives as a local
			// reference that must be wrapped.
			const string __id = "keyIterator.(Landroid/util/SparseLongArray;)Lkotlin/collections/IntIterator;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_keyIterator_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_keyIterator_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject with TransferLocalRef finds or creates the managed IntIterator wrapper
				// for the handle and releases the local reference, so no DeleteLocalRef is needed
				// here.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Collections.IntIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='android.util.SparseLongArray'] and parameter[2][@type='android.util.SparseLongArray']]"
		[Register ("plus", "(Landroid/util/SparseLongArray;Landroid/util/SparseLongArray;)Landroid/util/SparseLongArray;", "")]
		public static unsafe global::Android.Util.SparseLongArray? Plus (global::Android.Util.SparseLongArray? _this_plus_, global::Android.Util.SparseLongArray? other)
		{
			// Both operands and the result are SparseLongArray references. The return type is
			// nullable because GetObject yields null for a zero handle.
			const string __id = "plus.(Landroid/util/SparseLongArray;Landroid/util/SparseLongArray;)Landroid/util/SparseLongArray;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_plus_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_plus_).Handle);
				__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.SparseLongArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='putAll' and count(parameter)=2 and parameter[1][@type='android.util.SparseLongArray'] and parameter[2][@type='android.util.SparseLongArray']]"
		[Register ("putAll", "(Landroid/util/SparseLongArray;Landroid/util/SparseLongArray;)V", "")]
		public static unsafe void PutAll (global::Android.Util.SparseLongArray? _this_putAll_, global::Android.Util.SparseLongArray? other)
		{
			// Void result: nothing is converted back, so any effect shows only through the Java
			// objects whose handles are passed.
			const string __id = "putAll.(Landroid/util/SparseLongArray;Landroid/util/SparseLongArray;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_putAll_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_putAll_).Handle);
				__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='remove' and count(parameter)=3 and parameter[1][@type='android.util.SparseLongArray'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("remove", "(Landroid/util/SparseLongArray;IJ)Z", "")]
		public static unsafe bool Remove (global::Android.Util.SparseLongArray? _this_remove_, int key, long value)
		{
			// Takes key and value as int then long (IJ) and returns a boolean, and the slots below
			// follow that order.
			const string __id = "remove.(Landroid/util/SparseLongArray;IJ)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((_this_remove_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_remove_).Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='set' and count(parameter)=3 and parameter[1][@type='android.util.SparseLongArray'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("set", "(Landroid/util/SparseLongArray;IJ)V", "")]
		public static unsafe void Set (global::Android.Util.SparseLongArray? _this_set_, int key, long value)
		{
			// Same IJ argument layout as remove, but the result is void, so InvokeVoidMethod is
			// used.
			const string __id = "set.(Landroid/util/SparseLongArray;IJ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((_this_set_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_set_).Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.util']/class[@name='SparseLongArrayKt']/method[@name='valueIterator' and count(parameter)=1 and parameter[1][@type='android.util.SparseLongArray']]"
		[Register ("valueIterator", "(Landroid/util/SparseLongArray;)Lkotlin/collections/LongIterator;", "")]
		public static unsafe global::Kotlin.Collections.LongIterator ValueIterator (global::Android.Util.SparseLongArray? _this_valueIterator_)
		{
			// Mirrors keyIterator but returns kotlin/collections/LongIterator. It is wrapped the
			// same way, and the local reference is handed over to GetObject.
			const string __id = "valueIterator.(Landroid/util/SparseLongArray;)Lkotlin/collections/LongIterator;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_valueIterator_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_valueIterator_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Collections.LongIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
