/*
 * Result object the registration confirmation save transaction creates at the start of each run;
 * it adds nothing to its base, which holds Success and the saved confirmation.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Output for CompanyRegistrationConfirmationSaveBusinessTransaction.
    /// </summary>
    public class CompanyRegistrationConfirmationSaveBusinessTransactionOuput : CompanyRegistrationConfirmationSaveBusinessTransactionOuputGenerated
    {
        public CompanyRegistrationConfirmationSaveBusinessTransactionOuput()
        {
        }
    }
}
