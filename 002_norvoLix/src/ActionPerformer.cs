using Android.Content;
using AndroidX.AppCompat.App;

namespace norvoLix
{
    public static class ActionPerformer
    {
        /// <summary>Opens the online article screen, which fetches the article by the id in the "id" extra.</summary>
        public static void OpenArticleView(Article article, AppCompatActivity activity)
        {
            Intent intent = new Intent(activity, typeof(OnlineArticle));
            intent.PutExtra("id", article.id.ToString());
            activity.StartActivity(intent);
        }
    }
}
