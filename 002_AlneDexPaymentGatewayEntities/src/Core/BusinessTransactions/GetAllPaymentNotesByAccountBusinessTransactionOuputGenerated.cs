/*
 * Result holder: QueryResult holds query result-set rows rather than PaymentNote entities, and
 * stays null until ExecuteInternal fills it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetAllPaymentNotesByAccountBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public CustomList<GetAllPaymentNotesByAccountQueryResultSet> QueryResult { get; set; }
    }
}
