/*
 * Output class adding only an empty constructor; QueryResult is inherited from the generated base.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyRatingsGetAllBusinessTransactionOuput : CompanyRatingsGetAllBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CompanyRatingsGetAllBusinessTransactionOuput()
        {
        }
        #endregion
    }
}
