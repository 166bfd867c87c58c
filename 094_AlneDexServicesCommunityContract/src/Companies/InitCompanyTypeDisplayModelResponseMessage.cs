/*
 * Concrete response message for the company type display; it inherits every member and the message
 * contract shape from the generated base unchanged.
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
    public class InitCompanyTypeDisplayModelResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyTypeDisplayModelResponseMessageGenerated
    {
    }
}
