/*
 * Opens one saved article: it deserializes the OverViewArticle from the "article" extra, shows its
 * title and loads its body into the WebView as HTML.
 */
using Android.OS;
using Android.Webkit;
using Android.Widget;
using AndroidX.AppCompat.App;
using Newtonsoft.Json;

namespace norvoLix
{
    /// <summary>Shows a saved article, passed as JSON in the "article" extra by OverviewAdapter.</summary>
    public class OfflineArticle : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.OfflineArticle);
            var article = JsonConvert.DeserializeObject<OverViewArticle>(Intent.GetStringExtra("article"));
            FindViewById<TextView>(Resource.Id.overview_article_title).Text = article.title;
            // LoadData takes the body as the page content itself, not as a URL.
            FindViewById<WebView>(Resource.Id.overview_article_webview).LoadData(article.body, "text/html", "utf-8");
        }
    }
}
