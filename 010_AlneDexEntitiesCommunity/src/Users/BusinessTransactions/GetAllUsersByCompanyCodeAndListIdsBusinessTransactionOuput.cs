namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Using Directives

    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion

    /// <summary>
    /// GetAllUsersByCompanyCodeAndListIdsBusinessTransactionOuput BT Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetAllUsersByCompanyCodeAndListIdsBusinessTransactionOuput : GetAllUsersByCompanyCodeAndListIdsBusinessTransactionOuputGenerated
    {
    }
}
