/*
 * Declares a Refit interface from which Refit builds an HTTP client that sends each call as a GET
 * against its base address and deserializes the body into the type inside the Task. Each braced
 * placeholder is filled from the parameter with the same name, so renaming a parameter without its
 * placeholder breaks the request. Defaults let callers omit page (1), section ("norvoLix") and
 * days (7).
 */
using System.Net.Http;
using Refit;
using System.Threading.Tasks;

namespace norvoLix
{
    public interface Api
    {
        [Get("/api/v2/articles?page={page}")]
        Task<ArticlesResponse> GetArticles(int page = 1);

        [Get("/api/v2/category/{slug_or_id}/detail")]
        Task<CategoryResponse> GetCategoryDetail(string slug_or_id);

        [Get("/api/v2/categories?section={section}")]
        Task<CategoriesResponse> GetCategories(string section = "norvoLix");

        [Get("/api/v2/category/{category_id}?page={page}")]
        Task<ArticlesResponse> GetArticlesByCategory(string category_id, int page);

        [Get("/api/v2/category/{category_id}/gt/{article_id}")]
        Task<ArticlesResponse> GetArticlesByCategoryGT(string category_id, string article_id);

        [Get("/api/v2/category/{category_id}/lt/{article_id}")]
        Task<ArticlesResponse> GetArticlesByCategoryLT(string category_id, string article_id);

        [Get("/api/v2/popular/{category_id}")]
        Task<ArticlesResponse> GetArticlePopularCategory(string category_id);

        /// <summary>
        /// categories goes in as a single query value, so the caller must join any list into one
        /// string first.
        /// </summary>
        [Get("/api/v2/multi/category?categories={categories}&page={page}")]
        Task<ArticlesResponse> GetArticlesByMultiCategory(string categories, int page);

        [Get("/api/v2/articles/section?section={section}&page={page}")]
        Task<ArticlesResponse> GetArticlesBySection(string section ="norvoLix", int page = 1);

        [Get("/api/v2/articles/section/gt/{article_id}?section={section}")]
        Task<ArticlesResponse> GetArticlesBySectionGT(string section , string article_id);

        [Get("/api/v2/articles/section/lt/{article_id}?section={section}")]
        Task<ArticlesResponse> GetArticlesBySectionLT(string section, string article_id);

        /// <summary>
        /// Refit binds by name, not position, so days fills the path segment even though it is the
        /// second parameter.
        /// </summary>
        [Get("/api/v2/mostviewed/{days}/section?section={section}")]
        Task<ArticlesResponse> GetMostViewedBySection(string section = "norvoLix", int days = 7);

        [Get("/api/v2/related/{title}")]
        Task<ArticlesResponse> GetRelatedByTitle(string title);

        [Get("/api/v2/article/{article_id}")]
        Task<ArticleResponse> GetArticleById(string article_id);
    }
}
