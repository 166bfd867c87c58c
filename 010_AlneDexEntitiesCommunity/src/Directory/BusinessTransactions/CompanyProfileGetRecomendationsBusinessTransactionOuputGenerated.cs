/*
 * Generated recommendations output: a BusinessTransactionOutput carrying a list of
 * CompanyProfileGetRecomendationsQueryResultSet rows. The constructor leaves QueryResult null; the
 * transaction's ExecuteInternal assigns it from the repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetRecomendationsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties
        public CustomList<CompanyProfileGetRecomendationsQueryResultSet> QueryResult { get; set; }
        #endregion

        #region Constructors
        public CompanyProfileGetRecomendationsBusinessTransactionOuputGenerated()
        {
        }
        #endregion
    }
}
