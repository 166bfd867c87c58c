using System;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// The data of the request a model's page is answering: read from the current request each
    /// time it is asked, so a stored model gives the values of the request at hand.
    /// </summary>
    [Serializable]
    public class MVCModelRequestData
    {
        /// <summary>The named parameter of the current request's URI (its query string); null when absent.</summary>
        public string GetStringFromUri(string name)
        {
            HttpContext context = HttpContext.Current;
            return context == null ? null : context.Request.QueryString[name];
        }
    }
}
