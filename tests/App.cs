using System;
using System.IO;
using Android.App;
using Android.Content.Res;

namespace Tests
{
	/// <summary>The app's resources as the host loads them, from the checkout's 002_norvoLix.</summary>
	static class App
	{
		public static string Root {
			get {
				var dir = new DirectoryInfo (AppContext.BaseDirectory);
				while (!File.Exists (Path.Combine (dir.FullName, "norvoLix.slnx")))
					dir = dir.Parent;
				return dir.FullName;
			}
		}

		public static ContextImpl Context () =>
			new ContextImpl (new Resources (Path.Combine (Root, "002_norvoLix", "Resources"), typeof (norvoLix.Resource)));

		public static ActivityThread Thread () => new ActivityThread (Context ());

		static readonly Lazy<ArticlesServer.Server> server = new Lazy<ArticlesServer.Server> (() =>
			new ArticlesServer.Server (Context ().GetString (norvoLix.Resource.String.api_base_url), ArticlesServer.Server.DefaultDataDirectory));

		/// <summary>The articles server stand-in at the app's base address, started once for the test run.</summary>
		public static void StartServer () => _ = server.Value;
	}
}
