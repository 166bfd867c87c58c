using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies.Errors;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SecurityBase.Helper;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Adds nothing to the generated base, so new members belong in
    /// InitCompanyDataSearchViewModelBusinessTransactionOuputGenerated.
    /// </summary>
    public class InitCompanyDataSearchViewModelBusinessTransactionOuput : InitCompanyDataSearchViewModelBusinessTransactionOuputGenerated 
    {
        public InitCompanyDataSearchViewModelBusinessTransactionOuput()
        {

        }


    }


}
