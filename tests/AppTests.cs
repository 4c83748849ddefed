using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using norvoLix;
using Xunit;

namespace Tests
{
	/// <summary>The app as the launcher starts it; it shares the saved-articles copy with DBHelperTests.</summary>
	[Collection ("Saved articles")]
	public class AppTests
	{
		readonly ActivityThread thread = App.Thread ();
		readonly Api api;

		public AppTests ()
		{
			App.StartServer ();
			api = ApiClient.For (App.Context ());
			thread.Start (typeof (MainActivity));
		}

		RecyclerView List => thread.Current.ContentView.Descendants ().OfType<RecyclerView> ().First ();

		string [] Texts (int id) => List.Descendants ().Where (v => v.Id == id).Select (v => ((TextView) v).Text).ToArray ();

		void Select (int item) => thread.RunOnMainThread (() =>
			thread.Current.FindViewById<LinearLayout> (Resource.Id.main_bottomBar).GetChildAt (item).PerformClick ());

		[Fact]
		public async Task FeedShowsTheFirstPageAndAppendsTheNextOnScroll ()
		{
			var first = (await api.GetArticlesBySection ()).data;
			var second = (await api.GetArticlesBySection (page: 2)).data;

			Assert.Equal (first.Take (5).Select (a => a.title), Texts (Resource.Id.MedPostTitle).Take (5));
			Assert.Equal (first.Count + 1, List.GetAdapter ().ItemCount);
			Assert.Single (Enumerable.Range (0, first.Count + 1), p => List.GetAdapter ().GetItemViewType (p) == 2);

			void ScrollTo (int position) => thread.RunOnMainThread (() => List.ScrollToPosition (position));
			ScrollTo (List.GetAdapter ().ItemCount - 1);

			Assert.Equal (first.Count + second.Count + 2, List.GetAdapter ().ItemCount);
			Assert.Empty (List.Descendants ().OfType<ProgressBar> ());
			ScrollTo (first.Count + 1);
			Assert.Equal (second.First ().title, Texts (Resource.Id.MedPostTitle).First ());

			ScrollTo (List.GetAdapter ().ItemCount - 1);
			int all = List.GetAdapter ().ItemCount;
			ScrollTo (all - 1);
			Assert.Equal (all, List.GetAdapter ().ItemCount);
			Assert.Equal ((await api.GetArticlesBySection (page: 3)).data.Last ().title, Texts (Resource.Id.MedPostTitle).Last ());
		}

		[Fact]
		public async Task PopularListsTheMostViewed ()
		{
			Select (1);

			var views = (await api.GetMostViewedBySection ()).data.Select (a => a.views).ToList ();
			Assert.Equal (views.OrderByDescending (v => v), views);
			Assert.Equal ((await api.GetMostViewedBySection ()).data.Take (6).Select (a => a.title), Texts (Resource.Id.SmallPostTitleTxt));
		}

		[Fact]
		public void OverviewShowsSavedArticlesUnderAStickyHeading ()
		{
			File.Delete (System.IO.Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.MyDocuments), "norvoLix.db"));
			Select (2);
			string Sticky ()
			{
				var canvas = new Canvas ();
				List.DrawDecorations (canvas);
				return canvas.Drawn.Single ().FindViewById<TextView> (Resource.Id.heading).Text;
			}

			Assert.Equal (new [] { "Science", "Technology" }, Texts (Resource.Id.heading));
			Assert.Equal (4, Texts (Resource.Id.post_title).Length);
			Assert.Equal ("Science", Sticky ());

			List.VisibleRows = 3;
			List.ScrollToPosition (5);

			Assert.Equal ("Technology", Sticky ());
			List.ScrollToPosition (2);
			Assert.Equal ("Science", Sticky ());
			var row = List.Descendants ().First (v => v.Id == Resource.Id.post_card);
			var title = row.FindViewById<TextView> (Resource.Id.post_title).Text;

			thread.RunOnMainThread (() => row.PerformClick ());

			Assert.IsType<OfflineArticle> (thread.Current);
			Assert.Equal (title, thread.Current.FindViewById<TextView> (Resource.Id.overview_article_title).Text);
		}

		[Theory]
		[InlineData (0)]
		[InlineData (2)]
		public async Task TappingACardOpensItsArticle (int insertedAtTop)
		{
			var adapter = (MediumArticleAdapter) List.GetAdapter ();
			var newer = (await api.GetArticlesBySection (page: 2)).data.Take (insertedAtTop).ToList ();
			thread.RunOnMainThread (() => adapter.InsertItems (newer));
			var card = List.Descendants ().First (v => v.Id == Resource.Id.MedPostPost);
			var title = card.FindViewById<TextView> (Resource.Id.MedPostTitle).Text;

			thread.RunOnMainThread (() => card.PerformClick ());

			Assert.IsType<OnlineArticle> (thread.Current);
			Assert.Equal (title, thread.Current.FindViewById<TextView> (Resource.Id.online_article_title).Text);
		}
	}
}
