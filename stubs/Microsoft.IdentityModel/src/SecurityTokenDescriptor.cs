// Stand-in for WIF 3.5's Microsoft.IdentityModel.Tokens.SecurityTokenDescriptor: the framework's
// descriptor (which the JWT handler's CreateToken takes) whose Subject is set from WIF's claims.
using System.Linq;
using Microsoft.IdentityModel.Claims;

namespace Microsoft.IdentityModel.Tokens
{
    public class SecurityTokenDescriptor : System.IdentityModel.Tokens.SecurityTokenDescriptor
    {
        private IClaimsIdentity subject;

        public new IClaimsIdentity Subject
        {
            get { return subject; }
            set
            {
                subject = value;
                ClaimsIdentity claimsIdentity = value as ClaimsIdentity;
                base.Subject = value == null ? null : new System.Security.Claims.ClaimsIdentity(
                    value.Claims.Select(c => new System.Security.Claims.Claim(c.ClaimType, c.Value)),
                    value.AuthenticationType,
                    claimsIdentity != null ? claimsIdentity.NameClaimType : ClaimTypes.Name,
                    claimsIdentity != null ? claimsIdentity.RoleClaimType : ClaimTypes.Role);
            }
        }
    }
}
