/*
 * Output of the company search with interests after publish, holding the rows the repository query
 * returned.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class CompanySearchWithInterestsAfterPublishBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Set directly from the repository query's return value, with no filtering or copying in
        /// the transaction.
        /// </summary>
        public CustomList<CompanySearchWithInterestsAfterPublishQueryResultSet> QueryResult 
        { 
            get;
            set; 
        }
    }

    public class CompanySearchWithInterestsAfterPublishBusinessTransactionOuput : CompanySearchWithInterestsAfterPublishBusinessTransactionOuputGenerated
    {
    }
}
