namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Using Directives

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion

    /// <summary>
    /// GetAllUsersWithOldIdBusinessTransactionInput Class (Input).
    /// </summary>
    public partial class GetAllUsersWithOldIdBusinessTransactionInput : GetAllUsersWithOldIdBusinessTransactionInputGenerated
    {
    }
}
