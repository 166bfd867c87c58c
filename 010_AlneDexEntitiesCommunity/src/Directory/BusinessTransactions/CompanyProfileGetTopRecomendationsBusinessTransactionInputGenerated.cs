/*
 * Generated input: the CompanyProfileId whose top recommendations are queried, zero unless set.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetTopRecomendationsBusinessTransactionInputGenerated
    {
        #region Public Properties
        public long CompanyProfileId { get; set; }
        #endregion
    }
}
