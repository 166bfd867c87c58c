/*
 * Output class adding only an empty constructor; QueryResult is inherited from the generated base.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyRatingsGetByIdBusinessTransactionOuput : CompanyRatingsGetByIdBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CompanyRatingsGetByIdBusinessTransactionOuput()
        {
        }
        #endregion
    }
}
