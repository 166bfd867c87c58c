namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class GetProcedureBiddersRepliesListItemByIdBusinessTransactionOuput: GetProcedureBiddersRepliesListItemByIdBusinessTransactionOuputGenerated
    {
    }
}
