/*
 * Input class adding only an empty constructor; Id and GetAuditFields come from the generated
 * base.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyRatingsGetByIdBusinessTransactionInput : CompanyRatingsGetByIdBusinessTransactionInputGenerated
    {
        #region Constructors
        public CompanyRatingsGetByIdBusinessTransactionInput()
        {
        }
        #endregion
    }
}
