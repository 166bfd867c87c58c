/*
 * Response message for a save. Its success flag, error text and saved config all come from the
 * generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyRegistryConfigSaveResponseMessage : Generated.CompanyRegistryConfigSaveResponseMessageGenerated
    {
    }
}
