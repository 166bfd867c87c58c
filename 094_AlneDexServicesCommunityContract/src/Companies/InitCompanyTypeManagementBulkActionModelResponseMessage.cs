/*
 * Concrete response message for the company type bulk-action screen; all members and the message
 * contract shape come unchanged from the generated base.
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
    public class InitCompanyTypeManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyTypeManagementBulkActionModelResponseMessageGenerated
    {
    }
}
