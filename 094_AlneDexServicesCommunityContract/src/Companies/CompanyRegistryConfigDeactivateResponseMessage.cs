/*
 * Response message for deactivation with no members of its own. Its content is only what the
 * generated base declares.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyRegistryConfigDeactivateResponseMessage : Generated.CompanyRegistryConfigDeactivateResponseMessageGenerated
    {
    }
}
