using System;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// A platform resource a company holds in a marketplace; all behaviour comes from
    /// CompanyPlatformResourceGenerated.
    /// </summary>
    [Serializable]
    public class CompanyPlatformResource : CompanyPlatformResourceGenerated
    {
    }
}
