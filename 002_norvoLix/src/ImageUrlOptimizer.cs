namespace norvoLix
{
    public static class ImageUrlOptimizer
    {
        /// <summary>Asks the image server for the given size of an article's image.</summary>
        public static string OptimizedUrlForArticle(string url, string size)
        {
            if (string.IsNullOrEmpty(url))
                return url;
            return url + (url.Contains("?") ? "&" : "?") + "size=" + size;
        }
    }
}
