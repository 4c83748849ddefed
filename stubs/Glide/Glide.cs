// Stand-in for Glide (BumpTech.GlideLib): With/Load/Into sets the image view's source to the
// loaded address; no image is fetched.
using Android.Content;
using Android.Widget;

namespace BumpTech.GlideLib
{
	public static class Glide
	{
		public static RequestManager With (Context context) => new RequestManager ();
	}

	public sealed class RequestManager
	{
		public RequestBuilder Load (string model) => new RequestBuilder (model);
	}

	public sealed class RequestBuilder
	{
		readonly string model;

		internal RequestBuilder (string model) { this.model = model; }

		public void Into (ImageView view) => view.SetImageURI (model == null ? null : Android.Net.Uri.Parse (model));
	}
}
