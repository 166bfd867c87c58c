/*
 * Output class adding only an empty constructor; the QueryResult list is inherited from the
 * generated base.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetRecomendationsBusinessTransactionOuput : CompanyProfileGetRecomendationsBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CompanyProfileGetRecomendationsBusinessTransactionOuput()
        {
        }
        #endregion
    }
}
