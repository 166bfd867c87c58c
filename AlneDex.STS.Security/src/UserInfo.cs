using System.Collections.Generic;

namespace AlneDex.STS.Security
{
    /// <summary>A user the signed-in access may work as, with the companies it is a member of (by code).</summary>
    public class UserInfo
    {
        public long UserId { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string DefaultMarketplaceConfiguration { get; set; }

        public string DefaultMarketplaceURL { get; set; }

        public Dictionary<string, CompanyInfo> CompanyList { get; set; }
    }
}
