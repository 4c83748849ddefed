// Stand-in for the Java side of androidx.core.util.SparseIntArrayKt, SparseLongArrayKt and
// SparseBooleanArrayKt: the sparse-array extension functions over the stand-in's sparse arrays.
using System;
using Android.Util;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace AndroidX.Core.JavaSide
{
	/// <summary>The functions the three sparse arrays share; each array's class closes it over its value type.</summary>
	public abstract class SparseArrayKt<TArray, TValue> where TArray : SparseArrayOf<TValue>, new()
	{
		public static int GetSize (TArray array) => array.Size ();
		public static bool Contains (TArray array, int key) => ContainsKey (array, key);
		public static bool ContainsKey (TArray array, int key) => array.IndexOfKey (key) >= 0;
		public static bool ContainsValue (TArray array, TValue value) => array.IndexOfValue (value) >= 0;
		public static void Set (TArray array, int key, TValue value) => array.Put (key, value);
		public static TValue GetOrDefault (TArray array, int key, TValue defaultValue) => array.Get (key, defaultValue);
		public static bool IsEmpty (TArray array) => array.Size () == 0;
		public static bool IsNotEmpty (TArray array) => array.Size () != 0;

		public static TValue GetOrElse (TArray array, int key, IFunction0 defaultValue)
		{
			int i = array.IndexOfKey (key);
			return i >= 0 ? array.ValueAt (i) : Unbox (defaultValue.Invoke ());
		}

		/// <summary>Removes the key only when it holds the value.</summary>
		public static bool Remove (TArray array, int key, TValue value)
		{
			int i = array.IndexOfKey (key);
			if (i < 0 || !Equals (array.ValueAt (i), value))
				return false;
			array.RemoveAt (i);
			return true;
		}

		public static TArray Plus (TArray array, TArray other)
		{
			var result = new TArray ();
			PutAll (result, array);
			PutAll (result, other);
			return result;
		}

		public static void PutAll (TArray array, TArray other)
		{
			for (int i = 0; i < other.Size (); i++)
				array.Put (other.KeyAt (i), other.ValueAt (i));
		}

		public static void ForEach (TArray array, IFunction2 action)
		{
			for (int i = 0; i < array.Size (); i++)
				action.Invoke (new Java.Lang.Integer (array.KeyAt (i)), Box (array.ValueAt (i)));
		}

		public static Kotlin.Collections.IntIterator KeyIterator (TArray array) => new IntIteratorOf (array.Size, array.KeyAt);

		static Java.Lang.Object Box (TValue value) => value switch {
			int i => new Java.Lang.Integer (i),
			long l => new Java.Lang.Long (l),
			bool b => new Java.Lang.Boolean (b),
			_ => throw new InvalidCastException (),
		};

		static TValue Unbox (Java.Lang.Object value) => (TValue) (object) (value switch {
			Java.Lang.Integer i => i.IntValue (),
			Java.Lang.Long l => l.LongValue (),
			Java.Lang.Boolean b => b.BooleanValue (),
			_ => throw new InvalidCastException ("Not a " + typeof (TValue).Name + ": " + value),
		});
	}

	[JavaClass ("androidx/core/util/SparseIntArrayKt")]
	public sealed class SparseIntArrayKt : SparseArrayKt<SparseIntArray, int>
	{
		public static Kotlin.Collections.IntIterator ValueIterator (SparseIntArray array) => new IntIteratorOf (array.Size, array.ValueAt);
	}

	[JavaClass ("androidx/core/util/SparseLongArrayKt")]
	public sealed class SparseLongArrayKt : SparseArrayKt<SparseLongArray, long>
	{
		public static Kotlin.Collections.LongIterator ValueIterator (SparseLongArray array) => new LongIteratorOf (array);
	}

	[JavaClass ("androidx/core/util/SparseBooleanArrayKt")]
	public sealed class SparseBooleanArrayKt : SparseArrayKt<SparseBooleanArray, bool>
	{
		public static Kotlin.Collections.BooleanIterator ValueIterator (SparseBooleanArray array) => new BooleanIteratorOf (array);
	}

	/// <summary>An iterator over index 0 to size - 1 of a sparse array, reading the size on each step.</summary>
	sealed class IntIteratorOf : Kotlin.Collections.IntIterator
	{
		readonly Func<int> size;
		readonly Func<int, int> at;
		int index;

		public IntIteratorOf (Func<int> size, Func<int, int> at)
		{
			this.size = size;
			this.at = at;
		}

		public override bool HasNext => index < size ();
		public override int NextInt () => at (index++);
	}

	sealed class LongIteratorOf : Kotlin.Collections.LongIterator
	{
		readonly SparseLongArray array;
		int index;

		public LongIteratorOf (SparseLongArray array) { this.array = array; }

		public override bool HasNext => index < array.Size ();
		public override long NextLong () => array.ValueAt (index++);
	}

	sealed class BooleanIteratorOf : Kotlin.Collections.BooleanIterator
	{
		readonly SparseBooleanArray array;
		int index;

		public BooleanIteratorOf (SparseBooleanArray array) { this.array = array; }

		public override bool HasNext => index < array.Size ();
		public override bool NextBoolean () => array.ValueAt (index++);
	}
}
