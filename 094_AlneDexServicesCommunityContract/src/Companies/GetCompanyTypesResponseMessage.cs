/*
 * Response message for the company-types query. It adds nothing to its base, and as a wrapped
 * message contract its body wrapper takes this class's name.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;

    
    
    [ MessageContract ]
    public class GetCompanyTypesResponseMessage : GetCompanyTypesResponseMessageGenerated
    {
    }
}
