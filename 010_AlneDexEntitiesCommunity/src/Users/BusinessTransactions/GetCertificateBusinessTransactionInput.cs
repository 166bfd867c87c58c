namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Using Directives

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion

    /// <summary>
    /// GetCertificateBusinessTransactionInput Class (Input).
    /// </summary>
    public partial class GetCertificateBusinessTransactionInput : GetCertificateBusinessTransactionInputGenerated
    {
    }
}
