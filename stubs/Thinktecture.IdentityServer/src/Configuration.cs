// Stand-in for IdentityServer's STS settings (appSettings of the same names; off when absent).
using System.Configuration;

namespace Thinktecture.IdentityServer.STS
{
    public static class Configuration
    {
        public static bool EnableClientCertificates
        {
            get { return Setting("EnableClientCertificates"); }
        }

        public static bool RequireLoginConfirmation
        {
            get { return Setting("RequireLoginConfirmation"); }
        }

        private static bool Setting(string name)
        {
            bool value;
            return bool.TryParse(ConfigurationManager.AppSettings[name], out value) && value;
        }
    }
}
