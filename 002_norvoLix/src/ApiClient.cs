using Android.Content;
using Newtonsoft.Json;
using Refit;

namespace norvoLix
{
    /// <summary>The REST client of the articles server whose base address is the app's api_base_url string.</summary>
    public static class ApiClient
    {
        public static Api For(Context context)
        {
            return RestService.For<Api>(context.GetString(Resource.String.api_base_url),
                new RefitSettings(new NewtonsoftJsonContentSerializer(new JsonSerializerSettings())));
        }
    }
}
