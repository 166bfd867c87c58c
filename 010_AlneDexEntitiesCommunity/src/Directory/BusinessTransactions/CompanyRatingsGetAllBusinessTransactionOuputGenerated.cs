/*
 * Generated output: BusinessTransactionOutput plus a CompanyRatings list, QueryResult, which the
 * constructor leaves null until ExecuteInternal assigns the repository's GetAll result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyRatingsGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties
        public CustomList<CompanyRatings> QueryResult { get; set; }
        #endregion

        #region Constructors
        public CompanyRatingsGetAllBusinessTransactionOuputGenerated()
        {
        }
        #endregion
    }
}
