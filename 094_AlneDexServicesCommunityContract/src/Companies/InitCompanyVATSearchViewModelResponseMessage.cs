/*
 * Public reply type for the VAT search view; it inherits every member from its base class and adds
 * none.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    
    
    /// <summary>
    /// <para>
    ///  Initializes the CompanyVATSearchViewModel.
    /// </para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyVATSearchViewModelResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyVATSearchViewModelResponseMessageGenerated {
        public InitCompanyVATSearchViewModelResponseMessage() {
        }
    }
}
