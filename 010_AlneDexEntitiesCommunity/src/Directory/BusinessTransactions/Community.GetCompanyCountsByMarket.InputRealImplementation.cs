namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Concrete input with no members, since the count query needs no parameters.
    /// </summary>
    public class GetCompanyCountsByMarketBusinessTransactionInput : GetCompanyCountsByMarketBusinessTransactionInputGenerated
    {
    }
}
