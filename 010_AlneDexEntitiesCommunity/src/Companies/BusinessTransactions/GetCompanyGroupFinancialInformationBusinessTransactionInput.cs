using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Generated input for the group financial query.
    /// </summary>
    public class GetCompanyGroupFinancialInformationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Company code whose group figures are read.
        /// </summary>
        public string CompanyCode { get; set; }

        public GetCompanyGroupFinancialInformationBusinessTransactionInputGenerated()
        {
        }
    }
    
    /// <summary>
    /// Editable subclass of the generated input.
    /// </summary>
    public class GetCompanyGroupFinancialInformationBusinessTransactionInput : GetCompanyGroupFinancialInformationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyGroupFinancialInformationBusinessTransactionInput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyGroupFinancialInformationBusinessTransactionInput()
        {
        }
    }
}
