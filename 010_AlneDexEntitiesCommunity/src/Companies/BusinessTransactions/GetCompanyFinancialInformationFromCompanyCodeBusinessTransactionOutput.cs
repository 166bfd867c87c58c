using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Single object rather than a list, since one company yields at most one result.
    /// </summary>
    public class GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        //The result of the business query (this can be an class type since it can only return one object)
        public GetCompanyFinancialInformationFromCompanyCodeQueryResultSet QueryResult { get; set;}
    }
    
    /// <summary>
    /// Editable subclass of the generated output.
    /// </summary>
    public class GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionOuput : GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionOuput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionOuput()
        {
        }
    }
}
