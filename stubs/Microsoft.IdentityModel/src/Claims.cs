// Stand-in for WIF 3.5's claims (Microsoft.IdentityModel.Claims).
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;

namespace Microsoft.IdentityModel.Claims
{
    public class Claim
    {
        public Claim(string claimType, string value)
        {
            ClaimType = claimType;
            Value = value;
        }

        public string ClaimType { get; private set; }

        public string Value { get; private set; }
    }

    public interface IClaimsIdentity : IIdentity
    {
        IList<Claim> Claims { get; }
    }

    public interface IClaimsPrincipal : IPrincipal
    {
    }

    public class ClaimsIdentity : IClaimsIdentity
    {
        public ClaimsIdentity(IEnumerable<Claim> claims, string authenticationType)
            : this(claims, authenticationType, ClaimTypes.Name, ClaimTypes.Role)
        {
        }

        public ClaimsIdentity(IEnumerable<Claim> claims, string authenticationType, string nameClaimType, string roleClaimType)
        {
            Claims = claims.ToList();
            AuthenticationType = authenticationType;
            NameClaimType = nameClaimType;
            RoleClaimType = roleClaimType;
        }

        public string NameClaimType { get; private set; }

        public string RoleClaimType { get; private set; }

        public IList<Claim> Claims { get; private set; }

        public string AuthenticationType { get; private set; }

        public bool IsAuthenticated
        {
            get { return !string.IsNullOrEmpty(AuthenticationType); }
        }

        public string Name
        {
            get { return Claims.Where(c => c.ClaimType == NameClaimType).Select(c => c.Value).FirstOrDefault(); }
        }
    }

    public class ClaimsPrincipal : IClaimsPrincipal
    {
        private ClaimsPrincipal(IIdentity identity)
        {
            Identity = identity;
        }

        public IIdentity Identity { get; private set; }

        public bool IsInRole(string role)
        {
            IClaimsIdentity identity = Identity as IClaimsIdentity;
            // Roles are matched only by the fixed role claim type. WIF's principal matches by each
            // identity's RoleClaimType, so an identity built with another role type has no roles
            // in this stub.
            return identity != null && identity.Claims.Any(c => c.ClaimType == ClaimTypes.Role && c.Value == role);
        }

        public static IClaimsPrincipal CreateFromIdentity(IIdentity identity)
        {
            return new ClaimsPrincipal(identity);
        }
    }

    public static class ClaimTypes
    {
        public const string Name = "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/name";
        public const string Role = "http://schemas.microsoft.com/ws/2008/06/identity/claims/role";
    }
}
