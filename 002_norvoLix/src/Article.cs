using System;
using System.Collections.Generic;
using Android.Gms.Ads.Formats;
using Newtonsoft.Json;

namespace norvoLix
{
    /// <summary>
    /// One article as the API sends it. An Article whose ad is set is an ad row of a feed; the ad
    /// is never serialized.
    /// </summary>
    public class Article
    {
        public int id { get; set; }
        public string title { get; set; }
        public string description { get; set; }
        public string body { get; set; }
        public string thumbnail { get; set; }
        public string category { get; set; }
        public int views { get; set; }
        public DateTime date { get; set; }
        [JsonIgnore]
        public UnifiedNativeAd ad { get; set; }
    }

    public class Category
    {
        public string id { get; set; }
        public string name { get; set; }
        public string section { get; set; }
    }

    /// <summary>One page of articles: the page number and the last page tell when paging stops.</summary>
    public class ArticlesResponse
    {
        public List<Article> data { get; set; }
        public int current_page { get; set; }
        public int last_page { get; set; }
    }

    public class ArticleResponse
    {
        public Article data { get; set; }
    }

    public class CategoryResponse
    {
        public Category data { get; set; }
    }

    public class CategoriesResponse
    {
        public List<Category> data { get; set; }
    }
}
