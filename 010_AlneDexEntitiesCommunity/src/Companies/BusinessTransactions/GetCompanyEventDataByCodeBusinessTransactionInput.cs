using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Generated input for the single-company event data query.
    /// </summary>
    public class GetCompanyEventDataByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The one company code passed to the repository query.
        /// </summary>
        public string CompanyCode { get; set; }

        public GetCompanyEventDataByCodeBusinessTransactionInputGenerated()
        {
        }
    }
    
    /// <summary>
    /// Editable subclass of the generated input; construct this type.
    /// </summary>
    public class GetCompanyEventDataByCodeBusinessTransactionInput : GetCompanyEventDataByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyEventDataByCodeBusinessTransactionInput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyEventDataByCodeBusinessTransactionInput()
        {
        }
    }
}
