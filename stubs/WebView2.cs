// Stand-in for the WebView2 package (Microsoft.Web.WebView2.WinForms and .Core): its browser engine
// cannot run here. It loads a page with a plain GET, runs no script, and answers every script with
// the loaded page's text as a JSON string, as document.body.innerText would.
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control
    {
        public Core.CoreWebView2 CoreWebView2 { get; private set; }

        /// <summary>
        /// Finishes at once without starting a browser process, unlike the library.
        /// </summary>
        public Task EnsureCoreWebView2Async()
        {
            CoreWebView2 = CoreWebView2 ?? new Core.CoreWebView2();
            return Task.CompletedTask;
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    public enum CoreWebView2WebResourceContext { All }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        public bool IsSuccess { get; internal set; }
    }

    public class CoreWebView2WebResourceResponse
    {
    }

    public class CoreWebView2WebResourceRequestedEventArgs : EventArgs
    {
        public CoreWebView2WebResourceResponse Response { get; set; }
    }

    public class CoreWebView2Environment
    {
        /// <summary>
        /// Ignores every argument and returns an empty response, unlike the library, which builds
        /// one from them.
        /// </summary>
        public CoreWebView2WebResourceResponse CreateWebResourceResponse(Stream content, int statusCode, string reasonPhrase, string headers)
        {
            return new CoreWebView2WebResourceResponse();
        }
    }

    public class CoreWebView2
    {
        private readonly List<Regex> filters = new List<Regex>();
        private string text = "";

        public CoreWebView2Environment Environment { get; } = new CoreWebView2Environment();
        public event EventHandler<CoreWebView2WebResourceRequestedEventArgs> WebResourceRequested;
        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;

        public void AddWebResourceRequestedFilter(string uri, CoreWebView2WebResourceContext context)
        {
            filters.Add(new Regex("^" + Regex.Escape(uri).Replace(@"\*", ".*") + "$"));
        }

        public async void Navigate(string uri)
        {
            var request = new CoreWebView2WebResourceRequestedEventArgs();
            // Only the navigated address is matched here; the library also raises the event for
            // each resource the page requests.
            if (filters.Exists(f => f.IsMatch(uri))) WebResourceRequested?.Invoke(this, request);
            var isSuccess = request.Response == null;
            text = "";
            if (isSuccess)
            {
                try
                {
                    using (var client = new WebClient { Encoding = Encoding.UTF8 })
                    {
                        text = await client.DownloadStringTaskAsync(uri);
                    }
                }
                catch (Exception)
                {
                    isSuccess = false;
                }
            }
            NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs { IsSuccess = isSuccess });
        }

        public Task<string> ExecuteScriptAsync(string javaScript)
        {
            return Task.FromResult(JsonConvert.SerializeObject(text));
        }
    }
}
