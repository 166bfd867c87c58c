// Stand-in for IdentityServer's SslHelper: sends the browser to the https address of the request.
using System.Web;

namespace Thinktecture.IdentityServer
{
    public class SslHelper
    {
        public void SwitchToSsl()
        {
            HttpContext context = HttpContext.Current;
            var secure = new System.UriBuilder(context.Request.Url) { Scheme = "https", Port = -1 };
            context.Response.Redirect(secure.Uri.AbsoluteUri, true);
        }
    }
}
