/*
 * Generated output holding one CompanyRatings record rather than a list; the constructor leaves
 * QueryResult null until ExecuteInternal assigns GetById's result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyRatingsGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties
        public CompanyRatings QueryResult { get; set; }
        #endregion

        #region Constructors
        public CompanyRatingsGetByIdBusinessTransactionOuputGenerated()
        {
        }
        #endregion
    }
}
