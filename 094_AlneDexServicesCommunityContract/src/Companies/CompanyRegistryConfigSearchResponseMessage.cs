/*
 * Response message for a config search. The result list it carries is declared in the generated
 * base and nothing is added here.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyRegistryConfigSearchResponseMessage : Generated.CompanyRegistryConfigSearchResponseMessageGenerated
    {
    }
}
