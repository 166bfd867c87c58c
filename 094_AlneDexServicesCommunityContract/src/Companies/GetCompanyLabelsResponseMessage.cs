/*
 * Public company-labels response type; all members, including QueryResult, come from the generated
 * base.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetCompanyLabelsResponseMessage : GetCompanyLabelsResponseMessageGenerated
    {
    }
}
