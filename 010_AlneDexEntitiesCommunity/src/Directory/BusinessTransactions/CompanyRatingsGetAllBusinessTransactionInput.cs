/*
 * Input class adding only an empty constructor; GetAuditFields is inherited from the generated
 * base.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyRatingsGetAllBusinessTransactionInput : CompanyRatingsGetAllBusinessTransactionInputGenerated
    {
        #region Constructors
        public CompanyRatingsGetAllBusinessTransactionInput()
        {
        }
        #endregion
    }
}
