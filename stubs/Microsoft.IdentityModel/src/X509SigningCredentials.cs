// Stand-in for WIF 3.5's Microsoft.IdentityModel.SecurityTokenService.X509SigningCredentials: the
// framework's signing credentials of a certificate (RSA-SHA256), as a token descriptor takes them.
using System.Security.Cryptography.X509Certificates;

namespace Microsoft.IdentityModel.SecurityTokenService
{
    public class X509SigningCredentials : System.IdentityModel.Tokens.X509SigningCredentials
    {
        public X509SigningCredentials(X509Certificate2 certificate)
            : base(certificate)
        {
        }
    }
}
