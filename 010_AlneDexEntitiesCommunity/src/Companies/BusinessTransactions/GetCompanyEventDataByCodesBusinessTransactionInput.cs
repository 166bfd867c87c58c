using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Generated input holding the list of company codes.
    /// </summary>
    public class GetCompanyEventDataByCodesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Whole list handed to the repository in one call.
        /// </summary>
        public StringListDataRecord CompanyCodes { get; set; }

        public GetCompanyEventDataByCodesBusinessTransactionInputGenerated()
        {
        }
    }
    
    /// <summary>
    /// Editable subclass of the generated input.
    /// </summary>
    public class GetCompanyEventDataByCodesBusinessTransactionInput : GetCompanyEventDataByCodesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyEventDataByCodesBusinessTransactionInput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyEventDataByCodesBusinessTransactionInput()
        {
        }
    }
}
