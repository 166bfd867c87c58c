using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Generated input shape; holds the query parameters object passed through to the default
    /// values query.
    /// </summary>
    public class GetCompanyDefaultValuesByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Starts as null; the caller must set it before Execute.
        /// </summary>
        public GetCompanyDefaultValuesByCodeQueryParameters QueryParameters { get; set; }

        public GetCompanyDefaultValuesByCodeBusinessTransactionInputGenerated()
        {
        }
    }
    
    /// <summary>
    /// Editable subclass of the generated input; callers should construct this type rather than the
    /// generated one.
    /// </summary>
    public class GetCompanyDefaultValuesByCodeBusinessTransactionInput : GetCompanyDefaultValuesByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyDefaultValuesByCodeBusinessTransactionInput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyDefaultValuesByCodeBusinessTransactionInput()
        {
        }
    }
}
