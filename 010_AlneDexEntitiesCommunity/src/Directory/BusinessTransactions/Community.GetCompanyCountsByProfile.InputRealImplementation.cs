namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Concrete input without members, because the count query takes no arguments.
    /// </summary>
    public class GetCompanyCountsByProfileBusinessTransactionInput : GetCompanyCountsByProfileBusinessTransactionInputGenerated
    {
    }
}
