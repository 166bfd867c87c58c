using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Single object rather than a list, since the query returns at most one result set.
    /// </summary>
    public class GetCompanyEventDataByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        //The result of the business query (this can be an class type since it can only return one object)
        public GetCompanyEventDataByCodeQueryResultSet QueryResult { get; set;}
    }
    
    /// <summary>
    /// Editable subclass of the generated output.
    /// </summary>
    public class GetCompanyEventDataByCodeBusinessTransactionOuput : GetCompanyEventDataByCodeBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyEventDataByCodeBusinessTransactionOuput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyEventDataByCodeBusinessTransactionOuput()
        {
        }
    }
}
