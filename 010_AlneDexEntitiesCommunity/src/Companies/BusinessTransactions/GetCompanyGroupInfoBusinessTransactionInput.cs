using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Generated input for the group details query.
    /// </summary>
    public class GetCompanyGroupInfoBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Key here is the group's company code, not the caller's company.
        /// </summary>
        public string GroupCompanyCode { get; set; }

        public GetCompanyGroupInfoBusinessTransactionInputGenerated()
        {
        }
    }
    
    /// <summary>
    /// Editable subclass of the generated input.
    /// </summary>
    public class GetCompanyGroupInfoBusinessTransactionInput : GetCompanyGroupInfoBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyGroupInfoBusinessTransactionInput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyGroupInfoBusinessTransactionInput()
        {
        }
    }
}
