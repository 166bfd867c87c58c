/*
 * Search response message whose list of matching rows is declared in the base; this constructor
 * only calls the base one.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyMemberSearchResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyMemberSearchResponseMessageGenerated
    {
        public CompanyMemberSearchResponseMessage() : 
                base()
        {
        }
    }
}
