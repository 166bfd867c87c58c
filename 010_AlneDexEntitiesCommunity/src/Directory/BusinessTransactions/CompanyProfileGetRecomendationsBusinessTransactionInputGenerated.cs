/*
 * Generated input with one field, the CompanyProfileId queried; zero unless set.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetRecomendationsBusinessTransactionInputGenerated
    {
        #region Public Properties
        public long CompanyProfileId { get; set; }
        #endregion
    }
}
