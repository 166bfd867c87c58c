namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Using Directives

    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion

    /// <summary>
    /// GetAllUsersByCompanyCodeBusinessTransactionOuput BT Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetAllUsersByCompanyCodeBusinessTransactionOuput : GetAllUsersByCompanyCodeBusinessTransactionOuputGenerated
    {
    }
}
