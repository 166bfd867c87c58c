/*
 * Result holder: QueryResult receives the repository's account list and stays null until
 * ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetAccountByReferenceBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public CustomList<Account> QueryResult { get; set; }
    }
}
