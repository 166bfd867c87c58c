using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Thinktecture.IdentityServer.Web;
using System.Configuration;
using System.Web;
using System.Web.UI;

namespace AlneDex.Web.STS.Shared.UserControls
{
    /// <summary>
    /// Custom base page class for all pages in STS
    /// </summary>
    public abstract class STSBasePage : Page
    {
        /// <summary>
        /// Pre-Initialization of all pages in STS
        /// </summary>
        /// <param name="sender">Event Sender object</param>
        /// <param name="e">Event arguments object</param>
        protected void Page_PreInit(Object sender, EventArgs e)
        {
            Theme = GetSkinCode(Request);
        }

        /// <summary>
        /// Extracts the skin code from the configuration or query.
        /// </summary>
        /// <returns>Returns the name of the skin to be followed</returns>
        public static string GetSkinCode(HttpRequest Request)
        {
            try
            {
                if (ConfigurationManager.AppSettings["PortalCode"] != null && ConfigurationManager.AppSettings["PortalCode"].CompareTo("Colombia") == 0)
                {
                    if (ConfigurationManager.AppSettings["DefaultSiteConfigurationName"] != null)
                        return ConfigurationManager.AppSettings["DefaultSiteConfigurationName"];
                    else if (Request.QueryString["SkinName"] != null)
                        return Request.QueryString["SkinName"];
                }
            }
            catch
            {
            }
            return "FenlalioSkin1";
        }

        /// <summary>
        /// Returns a list of accepted STS domains
        /// </summary>
        public static List<string> GetAcceptedDomains()
        {
            List<string> acceptedDomains = new List<string>();

            string acceptedDomainMarketPlace = ConfigurationManager.AppSettings["AcceptedDomainMarketplace"];
            string acceptedDomainCommunity = ConfigurationManager.AppSettings["AcceptedDomainCommunity"];

            if(!string.IsNullOrEmpty(acceptedDomainMarketPlace))
                acceptedDomains.Add(acceptedDomainMarketPlace);
            if (!string.IsNullOrEmpty(acceptedDomainCommunity))
                acceptedDomains.Add(acceptedDomainCommunity);

            string acceptedDomainEauctions = ConfigurationManager.AppSettings["AcceptedDomainEauctions"];

            if (!string.IsNullOrEmpty(acceptedDomainEauctions))
                acceptedDomains.Add(acceptedDomainEauctions);

            return acceptedDomains;
        }

        /// <summary>
        /// Checks if the url is from an accepted Domain
        /// </summary>
        /// <param name="url">Url to verify</param>
        public static bool IsUrlFromAcceptedDomains(string url)
        {
            if (string.IsNullOrEmpty(url))
                return false;

            var acceptedDomains = GetAcceptedDomains();

            var isValid = false;
            if(acceptedDomains != null && acceptedDomains.Count > 0)
                isValid = acceptedDomains.Any(domain => new Regex(@"^([a-z][a-z0-9+.\-]*:)?//" + Regex.Escape(domain.ToLower()) + @"([:][0-9]+)?/", RegexOptions.IgnoreCase|RegexOptions.Compiled).Match(url).Success);
            
            return isValid;
        }
    }
}
