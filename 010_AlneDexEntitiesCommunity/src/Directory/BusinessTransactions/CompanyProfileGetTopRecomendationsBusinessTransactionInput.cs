/*
 * Input class adding only an empty constructor; its CompanyProfileId property comes from the
 * generated base class.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetTopRecomendationsBusinessTransactionInput : CompanyProfileGetTopRecomendationsBusinessTransactionInputGenerated
    {
        #region Constructors
        public CompanyProfileGetTopRecomendationsBusinessTransactionInput()
        {
        }
        #endregion
    }
}
