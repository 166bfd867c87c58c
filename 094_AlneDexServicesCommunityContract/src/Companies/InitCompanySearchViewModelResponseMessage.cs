/*
 * Concrete response message for the company search view; it adds nothing to the generated base, so
 * all members and wire behavior come from InitCompanySearchViewModelResponseMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Companies.Generated;

    
    [MessageContract()]
    public class InitCompanySearchViewModelResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanySearchViewModelResponseMessageGenerated
    {
    }
}
