// Stand-in for the articles REST server behind norvoLix.Api: a small HTTP server on this machine
// that answers the /api/v2 routes from the JSON files in data/, computing every answer (paging,
// category, section, gt/lt, popular, most viewed, related) from that data on each request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;

namespace ArticlesServer
{
	public sealed class ArticleData
	{
		public int Id { get; set; }
		public string Title { get; set; }
		public string Description { get; set; }
		public string Body { get; set; }
		public string Thumbnail { get; set; }
		public string Category { get; set; }
		public int Views { get; set; }
		/// <summary>The article's age when the server starts; its date is counted back from then.</summary>
		public int HoursAgo { get; set; }
		public DateTime Date { get; set; }
	}

	public sealed class CategoryData
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public string Section { get; set; }
	}

	public sealed class Server : IDisposable
	{
		public const int PageSize = 10;
		static readonly JsonSerializerOptions json = new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.SnakeCaseLower };

		readonly HttpListener listener = new HttpListener ();
		readonly List<ArticleData> articles;
		readonly List<CategoryData> categories;
		readonly Thread thread;

		/// <summary>Starts serving the data folder's files at a base address such as http://localhost:5080.</summary>
		public Server (string baseAddress, string dataDirectory)
		{
			articles = JsonSerializer.Deserialize<List<ArticleData>> (File.ReadAllText (Path.Combine (dataDirectory, "articles.json")), json);
			categories = JsonSerializer.Deserialize<List<CategoryData>> (File.ReadAllText (Path.Combine (dataDirectory, "categories.json")), json);
			var now = DateTime.UtcNow;
			foreach (var a in articles)
				a.Date = now.AddHours (-a.HoursAgo);
			listener.Prefixes.Add (baseAddress.TrimEnd ('/') + "/");
			listener.Start ();
			thread = new Thread (Serve) { IsBackground = true };
			thread.Start ();
		}

		public static string DefaultDataDirectory => Path.Combine (AppContext.BaseDirectory, "data");

		static void Main (string [] args)
		{
			var address = args.Length > 0 ? args [0] : "http://localhost:5080";
			using var server = new Server (address, DefaultDataDirectory);
			Console.WriteLine ("Articles server stand-in at " + address + "; stop it with Ctrl+C.");
			var stop = new ManualResetEventSlim ();
			Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set (); };
			stop.Wait ();
		}

		void Serve ()
		{
			while (listener.IsListening) {
				HttpListenerContext context;
				try {
					context = listener.GetContext ();
				} catch (Exception) {
					return;
				}
				ThreadPool.QueueUserWorkItem (_ => Answer (context));
			}
		}

		void Answer (HttpListenerContext context)
		{
			var response = context.Response;
			try {
				var (status, body) = Route (context.Request.Url);
				var bytes = Encoding.UTF8.GetBytes (JsonSerializer.Serialize (body, json));
				response.StatusCode = status;
				response.ContentType = "application/json";
				response.OutputStream.Write (bytes, 0, bytes.Length);
			} catch (Exception) {
				response.StatusCode = 500;
			} finally {
				response.Close ();
			}
		}

		static object NotFound => new { message = "Not found" };

		/// <summary>The status and body that a request's path and query answer.</summary>
		public (int status, object body) Route (Uri url)
		{
			var path = url.AbsolutePath.TrimEnd ('/');
			var query = System.Web.HttpUtility.ParseQueryString (url.Query);
			int page = int.TryParse (query ["page"], out var p) && p > 0 ? p : 1;
			var section = query ["section"];
			Match m;
			IEnumerable<ArticleData> Newest (IEnumerable<ArticleData> list) => list.OrderByDescending (a => a.Date);

			if (path == "/api/v2/articles")
				return (200, Page (Newest (articles), page));
			if ((m = Regex.Match (path, "^/api/v2/category/([^/]+)/detail$")).Success) {
				var c = categories.FirstOrDefault (x => x.Id == Segment (m, 1));
				return c == null ? (404, NotFound) : (200, new { data = c });
			}
			if (path == "/api/v2/categories")
				return (200, new { data = categories.Where (c => c.Section == section).ToList () });
			if ((m = Regex.Match (path, "^/api/v2/category/([^/]+)/(gt|lt)/([^/]+)$")).Success)
				return (200, Around (InCategories (Segment (m, 1)), m.Groups [2].Value, Segment (m, 3)));
			if ((m = Regex.Match (path, "^/api/v2/category/([^/]+)$")).Success)
				return (200, Page (Newest (InCategories (Segment (m, 1))), page));
			if ((m = Regex.Match (path, "^/api/v2/popular/([^/]+)$")).Success)
				return (200, Page (InCategories (Segment (m, 1)).OrderByDescending (a => a.Views), 1));
			if (path == "/api/v2/multi/category")
				return (200, Page (Newest (InCategories (query ["categories"] ?? "")), page));
			if (path == "/api/v2/articles/section")
				return (200, Page (Newest (InSection (section)), page));
			if ((m = Regex.Match (path, "^/api/v2/articles/section/(gt|lt)/([^/]+)$")).Success)
				return (200, Around (InSection (section), m.Groups [1].Value, Segment (m, 2)));
			if ((m = Regex.Match (path, "^/api/v2/mostviewed/([0-9]+)/section$")).Success) {
				var since = DateTime.UtcNow.AddDays (-int.Parse (m.Groups [1].Value));
				return (200, Page (InSection (section).Where (a => a.Date >= since).OrderByDescending (a => a.Views), 1));
			}
			if ((m = Regex.Match (path, "^/api/v2/related/(.+)$")).Success)
				return (200, Page (Related (Segment (m, 1)), 1));
			if ((m = Regex.Match (path, "^/api/v2/article/([^/]+)$")).Success) {
				var a = articles.FirstOrDefault (x => x.Id.ToString () == Segment (m, 1));
				return a == null ? (404, NotFound) : (200, new { data = a });
			}
			return (404, NotFound);
		}

		static string Segment (Match m, int group) => Uri.UnescapeDataString (m.Groups [group].Value);

		IEnumerable<ArticleData> InCategories (string ids)
		{
			var set = ids.Split (',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
			return articles.Where (a => set.Contains (a.Category));
		}

		IEnumerable<ArticleData> InSection (string section)
		{
			var ids = categories.Where (c => c.Section == section).Select (c => c.Id).ToList ();
			return articles.Where (a => ids.Contains (a.Category));
		}

		/// <summary>The articles published after (gt) or before (lt) the given one, newest first, one page of them.</summary>
		object Around (IEnumerable<ArticleData> list, string side, string articleId)
		{
			var pivot = articles.FirstOrDefault (a => a.Id.ToString () == articleId);
			if (pivot == null)
				return Page (Enumerable.Empty<ArticleData> (), 1);
			var chosen = side == "gt" ? list.Where (a => a.Date > pivot.Date) : list.Where (a => a.Date < pivot.Date);
			return Page (side == "gt" ? chosen.OrderBy (a => a.Date).Take (PageSize).OrderByDescending (a => a.Date) : chosen.OrderByDescending (a => a.Date), 1);
		}

		IEnumerable<ArticleData> Related (string title)
		{
			var words = Words (title);
			return articles.Where (a => a.Title != title && Words (a.Title).Overlaps (words)).OrderByDescending (a => a.Date);
		}

		static HashSet<string> Words (string title) =>
			new HashSet<string> (Regex.Split (title.ToLowerInvariant (), "[^a-z0-9]+").Where (w => w.Length > 2));

		static object Page (IEnumerable<ArticleData> list, int page)
		{
			var all = list.ToList ();
			int last = Math.Max (1, (all.Count + PageSize - 1) / PageSize);
			return new { data = all.Skip ((page - 1) * PageSize).Take (PageSize).ToList (), current_page = page, last_page = last };
		}

		public void Dispose ()
		{
			listener.Stop ();
			listener.Close ();
		}
	}
}
