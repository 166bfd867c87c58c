/*
 * Generated input with one nullable flag for GetAll, null unless set.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyRatingsGetAllBusinessTransactionInputGenerated
    {
        #region Public Properties
        public bool? GetAuditFields { get; set; }
        #endregion
    }
}
