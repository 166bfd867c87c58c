// Stand-in for WIF 3.5's Microsoft.IdentityModel.Tokens.SecurityTokenHandlerCollection: the token
// handlers of a service's configuration (the stand-in's service has its one token format).
using System.Collections.ObjectModel;

namespace Microsoft.IdentityModel.Tokens
{
    public class SecurityTokenHandlerCollection : Collection<object>
    {
    }
}
