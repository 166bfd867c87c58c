using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Generated output; a list, since several companies can match.
    /// </summary>
    public class GetCompanyEventDataByCodesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        //The result of the business query
        public CustomList<GetCompanyEventDataByCodesQueryResultSet> QueryResult { get; set;}
    }
    
    /// <summary>
    /// Editable subclass of the generated output.
    /// </summary>
    public class GetCompanyEventDataByCodesBusinessTransactionOuput : GetCompanyEventDataByCodesBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyEventDataByCodesBusinessTransactionOuput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyEventDataByCodesBusinessTransactionOuput()
        {
        }
    }
}
