namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Using Directives

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion

    /// <summary>
    /// GetCertificateRequestByUserNameBusinessTransactionInput Class (Input).
    /// </summary>
    public partial class GetCertificateRequestByUserNameBusinessTransactionInput : GetCertificateRequestByUserNameBusinessTransactionInputGenerated
    {
    }
}
