namespace RenbeTor
{
    /// <summary>
    /// The addresses of the product's web pages that the screens open: the editions page, the
    /// online service subscription and log-in pages, and support.
    /// </summary>
    public static class WebSiteLinksResource
    {
        public const string ApplicationProductPageAllEdition = "http://www.veltara.example/massmailingnews/editions";
        public const string SubscribeToOnlineService = "http://www.veltara.example/onlineservices/subscribe";
        public const string LoginToOnlineAccount = "http://www.veltara.example/onlineservices/login";
        public const string QUARITIXSupport = "http://www.veltara.example/support";
    }
}
