/*
 * Input class adding only an empty constructor; CompanyProfileId is inherited from the generated
 * base.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetRecomendationsBusinessTransactionInput : CompanyProfileGetRecomendationsBusinessTransactionInputGenerated
    {
        #region Constructors
        public CompanyProfileGetRecomendationsBusinessTransactionInput()
        {
        }
        #endregion
    }
}
