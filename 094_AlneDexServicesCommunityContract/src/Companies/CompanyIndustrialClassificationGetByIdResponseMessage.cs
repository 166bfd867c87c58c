/*
 * Response message for the by-id lookup. The result member lives in the base, and this type only
 * adds a public parameterless constructor that calls the base one.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyIndustrialClassificationGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyIndustrialClassificationGetByIdResponseMessageGenerated
    {
        public CompanyIndustrialClassificationGetByIdResponseMessage() : 
                base()
        {
        }
    }
}
