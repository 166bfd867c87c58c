// Stand-in for IdentityServer's Endpoints: the STS addresses under a base address.
using System;

namespace Thinktecture.IdentityServer
{
    public class Endpoints
    {
        public Uri WSFederation { get; private set; }

        public static Endpoints Create(string baseUri)
        {
            return new Endpoints { WSFederation = new Uri(new Uri(baseUri.TrimEnd('/') + "/"), "users/issue.aspx") };
        }
    }
}
