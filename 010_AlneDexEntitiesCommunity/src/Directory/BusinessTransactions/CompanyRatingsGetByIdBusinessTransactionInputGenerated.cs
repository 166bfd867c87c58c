/*
 * Generated input: record Id, zero by default, and a nullable audit flag.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyRatingsGetByIdBusinessTransactionInputGenerated
    {
        #region Public Properties
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
        #endregion
    }
}
