// Stand-in for java.util and java.io as the bindings name them: Iterator, Locale and File.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Iterator")]
	public interface IIterator : Java.Interop.IJavaPeerable
	{
		bool HasNext { get; }
		Java.Lang.Object Next ();
	}

	[Register ("java/util/NoSuchElementException")]
	public class NoSuchElementException : Java.Lang.RuntimeException
	{
	}

	[Register ("java/util/Locale")]
	public sealed class Locale : Java.Lang.Object
	{
		/// <summary>
		/// Language and country are kept as given; java.util.Locale lower-cases the language and
		/// upper-cases the country.
		/// </summary>
		public Locale (string language, string country = "")
		{
			Language = language;
			Country = country;
		}
		public string Language { get; }
		public string Country { get; }
	}
}

namespace Java.IO
{
	[Register ("java/io/IOException")]
	public class IOException : Java.Lang.Exception
	{
		public IOException (string message) : base (message) { }
	}

	[Register ("java/io/File")]
	public sealed class File : Java.Lang.Object
	{
		public File (string path) { Path = path; }
		public string Path { get; }
		public override string ToString () => Path;
	}
}
