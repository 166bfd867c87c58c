using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Exception;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Collections;
using Vortal.ReferenceData.Services.Contracts.Data;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Empty subclass kept for extension.
    /// </summary>
    [MessageContract]
    public class CompanyRegistryConfigSearchResponseMessage : Generated.CompanyRegistryConfigSearchResponseMessageGenerated
    {
    }
}
