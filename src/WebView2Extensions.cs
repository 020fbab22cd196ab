/*
 * Blocks page requests by url pattern. Each non-empty pattern becomes a request filter, and one
 * shared handler answers every matched request with an empty 403. CoreWebView2 must already exist,
 * so EnsureCoreWebView2Async has to finish first.
 */
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace Obsalin
{
    public static class WebView2Extensions
    {
        /// <summary>Adds each non-empty url as a filter and answers the requests that match with 403 "Blocked".</summary>
        public static void InitFilterUrl(this WebView2 browser, string[] urls, CoreWebView2WebResourceContext context)
        {
            foreach (var url in urls)
            {
                if (!string.IsNullOrEmpty(url)) browser.CoreWebView2.AddWebResourceRequestedFilter(url, context);
            }
            // Removing the handler first keeps repeated calls from attaching Blocked twice.
            browser.CoreWebView2.WebResourceRequested -= Blocked;
            browser.CoreWebView2.WebResourceRequested += Blocked;
        }

        private static void Blocked(object sender, CoreWebView2WebResourceRequestedEventArgs e)
        {
            e.Response = ((CoreWebView2)sender).Environment.CreateWebResourceResponse(null, 403, "Blocked", "");
        }
    }
}
