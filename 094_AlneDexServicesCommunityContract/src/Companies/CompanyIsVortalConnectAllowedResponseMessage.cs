/*
 * Response message for the company check. The company result is held in the base, and this public
 * parameterless constructor just calls the base one.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyIsVortalConnectAllowedResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyIsVortalConnectAllowedResponseMessageGenerated
    {
        public CompanyIsVortalConnectAllowedResponseMessage() : 
                base()
        {
        }
    }
}
