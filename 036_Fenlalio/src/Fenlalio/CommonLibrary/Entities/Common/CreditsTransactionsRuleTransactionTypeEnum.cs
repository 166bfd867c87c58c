namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Transaction type of a credits rule (list of values).
    /// </summary>
    public enum CreditsTransactionsRuleTransactionTypeEnum
    {
        None
    }
}
