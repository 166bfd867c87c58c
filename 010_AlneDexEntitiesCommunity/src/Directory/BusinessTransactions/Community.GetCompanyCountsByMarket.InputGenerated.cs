namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompanyCountsByMarketBusinessTransactionInputGenerated
    {
    }
}
