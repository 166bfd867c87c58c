// Stand-in for WIF 3.5's WS-Federation messages (Microsoft.IdentityModel.Protocols.WSFederation).
using System;
using System.Collections.Generic;
using System.Web;

namespace Microsoft.IdentityModel.Protocols.WSFederation
{
    public static class WSFederationConstants
    {
        public static class WSFederationActions
        {
            public const string SignIn = "wsignin1.0";
            public const string SignOut = "wsignout1.0";
        }
    }

    public class WSFederationMessage
    {
        protected WSFederationMessage(Uri baseUrl, string action)
        {
            BaseUri = baseUrl;
            Action = action;
            Parameters = new Dictionary<string, string> { { "wa", action } };
        }

        public Uri BaseUri { get; private set; }

        public string Action { get; private set; }

        public IDictionary<string, string> Parameters { get; private set; }

        /// <summary>The message as a URL: the base address with its parameters as the query.</summary>
        public string WriteQueryString()
        {
            var query = new System.Text.StringBuilder(BaseUri.AbsoluteUri);
            foreach (var parameter in Parameters)
            {
                query.Append(query.Length == BaseUri.AbsoluteUri.Length ? '?' : '&').Append(HttpUtility.UrlEncode(parameter.Key)).Append('=').Append(HttpUtility.UrlEncode(parameter.Value));
            }
            return query.ToString();
        }

        public string GetParameter(string name)
        {
            string value;
            return Parameters.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>The message a URL's query carries (wa names the action).</summary>
        public static WSFederationMessage CreateFromUri(Uri requestUri)
        {
            var query = HttpUtility.ParseQueryString(requestUri.Query);
            var baseUri = new Uri(requestUri.GetLeftPart(UriPartial.Path));
            string action = query["wa"];
            WSFederationMessage message;
            // Only sign-in and sign-out are recognized, and a sign-in query is read as a request
            // even when it carries wresult. WIF also builds attribute, pseudonym and
            // sign-out-cleanup messages, and reads a sign-in with wresult as a response.
            if (action == WSFederationConstants.WSFederationActions.SignIn)
                message = new SignInRequestMessage(baseUri, query["wtrealm"]);
            else if (action == WSFederationConstants.WSFederationActions.SignOut)
                message = new SignOutRequestMessage(baseUri);
            else
                throw new InvalidOperationException("Not a WS-Federation message: wa=" + action);
            foreach (string key in query.AllKeys)
            {
                if (key != null)
                    message.Parameters[key] = query[key];
            }
            return message;
        }
    }

    public class SignInRequestMessage : WSFederationMessage
    {
        public SignInRequestMessage(Uri baseUrl, string realm)
            : base(baseUrl, WSFederationConstants.WSFederationActions.SignIn)
        {
            Parameters["wtrealm"] = realm;
        }

        public string Realm
        {
            get { return GetParameter("wtrealm"); }
        }

        public string Reply
        {
            get { return GetParameter("wreply"); }
        }

        public string Context
        {
            get { return GetParameter("wctx"); }
        }
    }

    public class SignOutRequestMessage : WSFederationMessage
    {
        public SignOutRequestMessage(Uri baseUrl)
            : base(baseUrl, WSFederationConstants.WSFederationActions.SignOut)
        {
        }
    }

    public class SignInResponseMessage : WSFederationMessage
    {
        public SignInResponseMessage(Uri baseUrl, string result)
            : base(baseUrl, WSFederationConstants.WSFederationActions.SignIn)
        {
            Parameters["wresult"] = result;
        }

        public string Result
        {
            get { return GetParameter("wresult"); }
        }

        /// <summary>The page that posts the response to the relying party (wa, wresult, wctx).</summary>
        public string WriteFormPost()
        {
            var html = new System.Text.StringBuilder();
            html.AppendFormat("<html><body onload=\"document.forms[0].submit()\"><form method=\"POST\" action=\"{0}\">", HttpUtility.HtmlAttributeEncode(BaseUri.AbsoluteUri));
            foreach (var parameter in Parameters)
            {
                html.AppendFormat("<input type=\"hidden\" name=\"{0}\" value=\"{1}\" />", HttpUtility.HtmlAttributeEncode(parameter.Key), HttpUtility.HtmlAttributeEncode(parameter.Value));
            }
            html.Append("<noscript><input type=\"submit\" value=\"Continue\" /></noscript></form></body></html>");
            return html.ToString();
        }
    }
}
