/*
 * Generated top-recommendations output: BusinessTransactionOutput plus a list of
 * CompanyProfileGetTopRecomendationsQueryResultSet rows, left null by the constructor until
 * ExecuteInternal or a caller assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetTopRecomendationsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties
        public CustomList<CompanyProfileGetTopRecomendationsQueryResultSet> QueryResult { get; set; }
        #endregion

        #region Constructors
        public CompanyProfileGetTopRecomendationsBusinessTransactionOuputGenerated()
        {
        }
        #endregion
    }
}
