/*
 * Output for the registration check; IsRegistered starts false and is set on every path of
 * ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CompanyCheckIsRegisteredBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool IsRegistered { get; set; }

        public CompanyCheckIsRegisteredBusinessTransactionOuputGenerated()
        {
        }

    }
}
