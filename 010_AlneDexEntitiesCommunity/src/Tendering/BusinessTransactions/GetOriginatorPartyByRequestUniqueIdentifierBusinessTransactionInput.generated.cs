/*
 * Input for the originator-party lookup: a string procedure request identifier.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
