/*
 * Output of the party lookup; QueryResult is null until the transaction executes.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetPartyByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Party QueryResult { get; set; }
    }
}
