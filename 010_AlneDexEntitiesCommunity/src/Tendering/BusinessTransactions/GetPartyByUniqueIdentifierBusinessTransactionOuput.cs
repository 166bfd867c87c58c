namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class GetPartyByUniqueIdentifierBusinessTransactionOuput: GetPartyByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
