/*
 * Opens one article from the server: OnCreate awaits GetArticleById with the "id" extra, then
 * fills in the title, age and HTML body.
 */
using Android.OS;
using Android.Webkit;
using Android.Widget;
using AndroidX.AppCompat.App;

namespace norvoLix
{
    /// <summary>Shows one article fetched from the Api by the id in the "id" extra.</summary>
    public class OnlineArticle : AppCompatActivity
    {
        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.OnlineArticle);
            // OnCreate returns at this await, so the layout stays empty until the response
            // arrives.
            var response = await ApiClient.For(this).GetArticleById(Intent.GetStringExtra("id"));
            FindViewById<TextView>(Resource.Id.online_article_title).Text = response.data.title;
            // TimeConversion gives a relative age such as "3 hours ago", or the date once a week
            // has passed.
            FindViewById<TextView>(Resource.Id.online_article_date).Text = response.data.date.TimeConversion();
            FindViewById<WebView>(Resource.Id.online_article_webview).LoadData(response.data.body, "text/html", "utf-8");
        }
    }
}
