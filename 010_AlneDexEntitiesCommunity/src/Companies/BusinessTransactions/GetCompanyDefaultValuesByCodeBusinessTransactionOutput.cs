using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Generated output; QueryResult is a list because this query may return several rows.
    /// </summary>
    public class GetCompanyDefaultValuesByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        //The result of the business query
        public CustomList<GetCompanyDefaultValuesByCodeQueryResultSet> QueryResult { get; set;}
    }
    
    /// <summary>
    /// Editable subclass of the generated output.
    /// </summary>
    public class GetCompanyDefaultValuesByCodeBusinessTransactionOuput : GetCompanyDefaultValuesByCodeBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyDefaultValuesByCodeBusinessTransactionOuput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyDefaultValuesByCodeBusinessTransactionOuput()
        {
        }
    }
}
