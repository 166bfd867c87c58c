namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class GetProcedureBiddersRepliesListItemByListIdBusinessTransactionInput: GetProcedureBiddersRepliesListItemByListIdBusinessTransactionInputGenerated
    {
         
    }
}
