// Stand-in for StarterSTS's token service configuration: the issuer's name (appSetting
// "IssuerName") and its token signing key (appSetting "TokenSigningKey", base64).
using System;
using System.Configuration;
using Microsoft.IdentityModel.SecurityTokenService;
using Microsoft.IdentityModel.Tokens;

namespace Thinktecture.IdentityServer
{
    public class StarterTokenServiceConfiguration
    {
        private static readonly Lazy<StarterTokenServiceConfiguration> current = new Lazy<StarterTokenServiceConfiguration>(() => new StarterTokenServiceConfiguration());

        public static StarterTokenServiceConfiguration Current
        {
            get { return current.Value; }
        }

        public SecurityTokenHandlerCollection SecurityTokenHandlers { get; } = new SecurityTokenHandlerCollection();

        public SecurityTokenService CreateSecurityTokenService()
        {
            return new SecurityTokenService(ConfigurationManager.AppSettings["IssuerName"], Convert.FromBase64String(ConfigurationManager.AppSettings["TokenSigningKey"]));
        }
    }
}
