using System;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Generated input: company, user and page bounds.
    /// </summary>
    public class GetCompanyGroupsByCodeBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }

        /// <summary>
        /// Separate from the session user; it is passed to the query as given.
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Nullable; how null is treated is up to the repository query.
        /// </summary>
        public Int64? StartIdx { get; set; }

        /// <summary>
        /// Nullable, like StartIdx, and passed on unchanged.
        /// </summary>
        public Int64? EndIdx { get; set; }

        public GetCompanyGroupsByCodeBusinessTransactionInputGenerated()
        {
        }
    }
    
    /// <summary>
    /// Editable subclass of the generated input.
    /// </summary>
    public class GetCompanyGroupsByCodeBusinessTransactionInput : GetCompanyGroupsByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is the constructor that should be used when the GetCompanyGroupsByCodeBusinessTransactionInput code needs to be manually changed.
        /// To Manually change the code this file MUST BE MOVED to the "FrameworkCustomCode" project or subproject
        /// </summary>
        public GetCompanyGroupsByCodeBusinessTransactionInput()
        {
        }
    }
}
