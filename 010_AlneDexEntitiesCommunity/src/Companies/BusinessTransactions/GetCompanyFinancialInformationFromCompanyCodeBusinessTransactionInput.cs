using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Generated input for the company financial query.
    /// </summary>
    public class GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Code of the company whose financial information is read.
        /// </summary>
        public string CompanyCode { get; set; }

        public GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInputGenerated()
        {
        }
    }
    
    /// <summary>
    /// Editable subclass of the generated input; construct this one.
    /// </summary>
    public class GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInput : GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInput()
        {
        }
    }
}
