/*
 * Strips named parameters from a URL's query, matching names case-insensitively and re-encoding
 * the parameters it keeps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.Resources.Resolver
{
    /// <summary>Addresses of the web applications.</summary>
    public static class UrlResolver
    {
        /// <summary>The address without the named query parameters.</summary>
        public static string CleanUrl(string url, List<string> parameters)
        {
            int queryStart = url.IndexOf('?');
            if (queryStart < 0)
                return url;
            // A value without a name, as in "?flag", lands under a null key.
            var query = HttpUtility.ParseQueryString(url.Substring(queryStart + 1));
            // Keyless values always stay, written back bare: "a=1&b=2" with ["B"] keeps "a=1".
            string kept = string.Join("&", query.AllKeys
                .Where(key => key == null || !parameters.Contains(key, StringComparer.OrdinalIgnoreCase))
                .Select(key => key == null ? HttpUtility.UrlEncode(query[key]) : HttpUtility.UrlEncode(key) + "=" + HttpUtility.UrlEncode(query[key])));
            // When nothing is left the '?' goes too: "p?b=2" with ["b"] gives "p".
            return kept.Length == 0 ? url.Substring(0, queryStart) : url.Substring(0, queryStart + 1) + kept;
        }
    }
}
