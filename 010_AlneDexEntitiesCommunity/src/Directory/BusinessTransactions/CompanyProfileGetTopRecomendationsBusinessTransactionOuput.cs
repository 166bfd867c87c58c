/*
 * Output class adding only an empty constructor; its QueryResult list comes from the generated
 * base class.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetTopRecomendationsBusinessTransactionOuput : CompanyProfileGetTopRecomendationsBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CompanyProfileGetTopRecomendationsBusinessTransactionOuput()
        {
        }
        #endregion
    }
}
