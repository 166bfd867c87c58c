namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitScopeDisplayModelBusinessTransactionInput class
    /// </summary>
    public class InitScopeDisplayModelBusinessTransactionInput : InitScopeDisplayModelBusinessTransactionInputGenerated
    {
    }
}
