/*
 * Holds one company entry of a user's session information. BuildSessionInfo fills it with the
 * service's id, code and name, the standard-user mode and the user's marketplace defaults.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.STS.Security
{
    /// <summary>A company a user may sign in for.</summary>
    public class CompanyInfo
    {
        public long CompanyId { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public AdministrativeModesDataContract AdministrativeMode { get; set; }

        public string DefaultMarketplaceConfiguration { get; set; }

        public string DefaultMarketplaceURL { get; set; }
    }
}
