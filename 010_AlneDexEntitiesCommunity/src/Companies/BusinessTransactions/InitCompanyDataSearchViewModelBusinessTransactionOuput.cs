/*
 * Declares the concrete output type for the company data search view model transaction; it adds
 * nothing to its generated base and has an empty constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyDataSearchViewModelBusinessTransactionOuput : InitCompanyDataSearchViewModelBusinessTransactionOuputGenerated 
    {
        public InitCompanyDataSearchViewModelBusinessTransactionOuput()
        {

        }


    }


}
