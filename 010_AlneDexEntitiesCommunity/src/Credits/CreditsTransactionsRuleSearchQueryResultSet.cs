namespace AlneDex.Entities.Community.Credits
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    /// <summary>
    /// Encapsulates the result set defined in CreditsTransactionsRuleCreditsTransactionsRuleSearch stored procedure.
    /// </summary>
    public class CreditsTransactionsRuleSearchQueryResultSet : CreditsTransactionsRuleSearchQueryResultSetGenerated
    {
    }
}
