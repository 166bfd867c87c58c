using System;
using System.IO;
using System.Net;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Requests to the platform's web applications: a cookie jar for the url (carrying the user,
    /// company and realm type the application is asked as, or empty), and the request itself,
    /// either stopping at a redirect (to see it: IsRedirect) or following it.
    /// </summary>
    public static class HttpRequestHelper
    {
        /// <summary>An empty cookie jar, for applications that take no identity from the caller.</summary>
        public static CookieContainer GetCookieJar(string url)
        {
            return new CookieContainer();
        }

        /// <summary>A cookie jar that carries the user, company and realm type to the url's host.</summary>
        public static CookieContainer GetCookieJar(string url, string userCode, string companyCode, string realmType)
        {
            CookieContainer jar = new CookieContainer();
            Uri uri = new Uri(url);
            jar.Add(uri, new Cookie("UserCode", userCode ?? string.Empty));
            jar.Add(uri, new Cookie("CompanyCode", companyCode ?? string.Empty));
            jar.Add(uri, new Cookie("RealmType", realmType ?? string.Empty));
            return jar;
        }

        /// <summary>Sends the request without following a redirect; the answer's text comes in response.</summary>
        public static HttpStatusCode SendHttpRequest(string method, string url, out string response)
        {
            return SendHttpRequest(method, url, out response, null);
        }

        /// <summary>Sends the request with the cookie jar, without following a redirect; the answer's text comes in response.</summary>
        public static HttpStatusCode SendHttpRequest(string method, string url, out string response, CookieContainer cookies)
        {
            return Send(method, url, cookies, false, out response);
        }

        /// <summary>Sends the request, following redirects, and answers the text.</summary>
        public static string SendHttpRequest(string method, string url)
        {
            return SendHttpRequest(method, url, (CookieContainer)null);
        }

        /// <summary>Sends the request with the cookie jar (which keeps the cookies set along the way), following redirects, and answers the text.</summary>
        public static string SendHttpRequest(string method, string url, CookieContainer cookies)
        {
            string response;
            Send(method, url, cookies ?? new CookieContainer(), true, out response);
            return response;
        }

        /// <summary>True for the statuses that send the caller elsewhere (3xx).</summary>
        public static bool IsRedirect(HttpStatusCode status)
        {
            int code = (int)status;
            return code >= 300 && code < 400;
        }

        private static HttpStatusCode Send(string method, string url, CookieContainer cookies, bool followRedirects, out string response)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.AllowAutoRedirect = followRedirects;
            request.CookieContainer = cookies;
            using (HttpWebResponse webResponse = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(webResponse.GetResponseStream()))
            {
                response = reader.ReadToEnd();
                return webResponse.StatusCode;
            }
        }
    }
}
