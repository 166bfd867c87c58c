/*
 * Concrete response message for the company type edit model, inheriting all members and the
 * message contract shape from the generated base unchanged.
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
    public class InitCompanyTypeEditModelResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyTypeEditModelResponseMessageGenerated
    {
    }
}
