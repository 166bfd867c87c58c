using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// A list, since several rows may come back.
    /// </summary>
    public class GetCompanyGroupInfoBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        //The result of the business query
        public CustomList<GetCompanyGroupInfoQueryResultSet> QueryResult { get; set;}
    }
    
    /// <summary>
    /// Editable subclass of the generated output.
    /// </summary>
    public class GetCompanyGroupInfoBusinessTransactionOuput : GetCompanyGroupInfoBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyGroupInfoBusinessTransactionOuput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyGroupInfoBusinessTransactionOuput()
        {
        }
    }
}
