// Stand-in for the other android.* framework classes the bindings name: Uri, PersistableBundle, Location, text, transitions and the sparse arrays.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri")]
	public abstract class Uri : Java.Lang.Object
	{
	}
}

namespace Android.OS
{
	[Register ("android/os/PersistableBundle")]
	public sealed class PersistableBundle : Java.Lang.Object
	{
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location")]
	public class Location : Java.Lang.Object
	{
	}
}

namespace Android.Text
{
	[Register ("android/text/Spanned")]
	public interface ISpanned : Java.Lang.ICharSequence
	{
	}

	[Register ("android/text/Html")]
	public class Html : Java.Lang.Object
	{
		[Register ("android/text/Html$ImageGetter")]
		public interface IImageGetter : Java.Interop.IJavaPeerable
		{
		}

		[Register ("android/text/Html$TagHandler")]
		public interface ITagHandler : Java.Interop.IJavaPeerable
		{
		}
	}
}

namespace Android.Transitions
{
	[Register ("android/transition/Transition")]
	public abstract class Transition : Java.Lang.Object
	{
		[Register ("android/transition/Transition$TransitionListener")]
		public interface ITransitionListener : Java.Interop.IJavaPeerable
		{
		}
	}
}

namespace Android.Util
{
	[Register ("android/util/SparseIntArray")]
	public class SparseIntArray : Java.Lang.Object
	{
	}

	[Register ("android/util/SparseLongArray")]
	public class SparseLongArray : Java.Lang.Object
	{
	}

	[Register ("android/util/SparseBooleanArray")]
	public class SparseBooleanArray : Java.Lang.Object
	{
	}
}

namespace Android.Views
{
	[Register ("android/view/View")]
	public class View : Java.Lang.Object
	{
	}
}

namespace Android.Widget
{
	[Register ("android/widget/TextView")]
	public class TextView : Android.Views.View
	{
	}
}
