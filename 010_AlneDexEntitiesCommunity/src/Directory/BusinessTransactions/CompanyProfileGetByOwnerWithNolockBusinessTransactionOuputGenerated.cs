/*
 * Generated output that extends BusinessTransactionOutput with one CompanyProfile list,
 * QueryResult; the empty constructor leaves it null, so readers must expect null until something
 * assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetByOwnerWithNolockBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties
        public CustomList<CompanyProfile> QueryResult { get; set; }
        #endregion

        #region Constructors
        public CompanyProfileGetByOwnerWithNolockBusinessTransactionOuputGenerated()
        {
        }
        #endregion
    }
}
