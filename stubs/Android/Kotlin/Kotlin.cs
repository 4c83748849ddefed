// Stand-in for the Kotlin standard library classes the bindings name: Pair, the function
// interfaces a Kotlin lambda is passed as, and the primitive iterators.
using System;
using Android.Runtime;

namespace Kotlin
{
	[Register ("kotlin/Pair")]
	public sealed class Pair : Java.Lang.Object
	{
		public Pair (Java.Lang.Object first, Java.Lang.Object second)
		{
			First = first;
			Second = second;
		}
		public Java.Lang.Object First { get; }
		public Java.Lang.Object Second { get; }
	}
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0")]
	public interface IFunction0 : Java.Interop.IJavaPeerable
	{
		Java.Lang.Object Invoke ();
	}

	[Register ("kotlin/jvm/functions/Function1")]
	public interface IFunction1 : Java.Interop.IJavaPeerable
	{
		Java.Lang.Object Invoke (Java.Lang.Object p0);
	}

	[Register ("kotlin/jvm/functions/Function2")]
	public interface IFunction2 : Java.Interop.IJavaPeerable
	{
		Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1);
	}

	[Register ("kotlin/jvm/functions/Function3")]
	public interface IFunction3 : Java.Interop.IJavaPeerable
	{
		Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1, Java.Lang.Object p2);
	}
}

namespace Kotlin.Collections
{
	/// <summary>
	/// Offers only HasNext and NextInt here; Kotlin's IntIterator also implements Iterator, whose
	/// next() returns nextInt().
	/// </summary>
	[Register ("kotlin/collections/IntIterator")]
	public abstract class IntIterator : Java.Lang.Object
	{
		public abstract bool HasNext { get; }
		public abstract int NextInt ();
	}

	[Register ("kotlin/collections/LongIterator")]
	public abstract class LongIterator : Java.Lang.Object
	{
		public abstract bool HasNext { get; }
		public abstract long NextLong ();
	}

	[Register ("kotlin/collections/BooleanIterator")]
	public abstract class BooleanIterator : Java.Lang.Object
	{
		public abstract bool HasNext { get; }
		public abstract bool NextBoolean ();
	}
}
