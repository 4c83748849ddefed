using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Android.Database.Sqlite;
using norvoLix;
using Refit;
using Xunit;

namespace Tests
{
	public class ApiTests
	{
		readonly Api api;

		public ApiTests ()
		{
			App.StartServer ();
			api = ApiClient.For (App.Context ());
		}

		[Fact]
		public async Task SectionPagesSliceTheNewestArticles ()
		{
			var first = await api.GetArticlesBySection ("norvoLix", 1);
			var last = await api.GetArticlesBySection ("norvoLix", 3);

			Assert.Equal ((1, 3, 10), (first.current_page, first.last_page, first.data.Count));
			Assert.Equal (7, last.data.Count);
			Assert.True (first.data.Last ().date > last.data.First ().date);
			Assert.Empty (first.data.Select (a => a.id).Intersect (last.data.Select (a => a.id)));
		}

		[Fact]
		public async Task CategoryRequestGivesOnlyThatCategory ()
		{
			var page = await api.GetArticlesByCategory ("tech", 1);

			Assert.Equal (9, page.data.Count);
			Assert.All (page.data, a => Assert.Equal ("tech", a.category));
			Assert.Equal (1, page.last_page);
		}

		[Fact]
		public async Task GtAndLtGiveTheArticlesAfterAndBefore ()
		{
			var newest = (await api.GetArticlesBySection ("norvoLix", 1)).data [3];

			var before = await api.GetArticlesBySectionLT ("norvoLix", newest.id.ToString ());
			var after = await api.GetArticlesBySectionGT ("norvoLix", newest.id.ToString ());

			Assert.Equal (3, after.data.Count);
			Assert.All (after.data, a => Assert.True (a.date > newest.date));
			Assert.All (before.data, a => Assert.True (a.date < newest.date));
		}

		[Fact]
		public async Task UnknownArticleIsNotFound ()
		{
			var error = await Assert.ThrowsAsync<ApiException> (() => api.GetArticleById ("999"));
			Assert.Equal (HttpStatusCode.NotFound, error.StatusCode);
		}
	}

	[Collection ("Saved articles")]
	public class DBHelperTests : IDisposable
	{
		static readonly string copy = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.MyDocuments), "norvoLix.db");

		public DBHelperTests () => File.Delete (copy);

		public void Dispose () => File.Delete (copy);

		static int Count (SQLiteDatabase db)
		{
			var cursor = db.RawQuery ("SELECT COUNT(*) AS n FROM articles WHERE category = ? OR category = ?", new [] { "Science", "Technology" });
			cursor.MoveToNext ();
			int n = cursor.GetInt (0);
			db.Close ();
			return n;
		}

		static void AddRow (string body = "<p>x</p>")
		{
			var db = SQLiteDatabase.OpenDatabase (copy, null, DatabaseOpenFlags.OpenReadwrite);
			db.ExecSQL ("INSERT INTO articles (title, body, category) VALUES (?, ?, ?)", new object [] { "Local", body, "Science" });
			db.Close ();
		}

		[Fact]
		public void CopiesTheBundledDatabaseOnFirstUseAndReopensTheCopy ()
		{
			var helper = new DBHelper (App.Context ());

			Assert.Equal (5, Count (helper.WritableDatabase));
			Assert.True (File.Exists (copy));
			AddRow ();
			Assert.Equal (6, Count (helper.WritableDatabase));
		}

		[Fact]
		public void UpdateDatabaseOverwritesAChangedCopy ()
		{
			var helper = new DBHelper (App.Context ());
			Count (helper.WritableDatabase);
			AddRow (new string ('x', 20000));
			var bundled = File.ReadAllBytes (Path.Combine (App.Root, "002_norvoLix", "Resources", "raw", "db.sqlite"));
			Assert.True (new FileInfo (copy).Length > bundled.Length);

			helper.UpdateDatabase ();

			Assert.Equal (bundled, File.ReadAllBytes (copy));
			Assert.Equal (5, Count (helper.WritableDatabase));
		}
	}
}
