/*
 * Holds the transaction's input: a company code and a controller initialization action name. Both
 * are plain string properties with no defaults or checks, so either may be null.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using global::Fenlalio.CommonLibrary.BusinessTransactions;
    using global::Fenlalio.CommonLibrary.Common;
    using global::Fenlalio.CommonLibrary.Entities.Common;
    using global::Fenlalio.CommonLibrary.Entities.Documents;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::AlneDex.Entities.Community.Common;
    using global::AlneDex.Entities.Community.Companies;
    using global::AlneDex.Entities.Community.Directory;
    using global::AlneDex.Entities.Community.Users;
    using global::AlneDex.Services.Community.Contracts.Administration;
    using global::AlneDex.Services.Community.Contracts.Common;
    using global::AlneDex.Services.Community.Contracts.Companies;
    using global::AlneDex.Services.Community.Contracts.Companies.Generated;
    using global::AlneDex.Services.Community.Contracts.SupportData;
    using global::Fenlalio.ReferenceData.Entities.Core;
    using global::Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Unlike the output type, this class has no base class and is a plain property holder.
    /// </summary>
    public class InitDynamicEditCompanyProfileModelBusinessTransactionInputGenerated {
        
        #region Properties
        
        /// <summary>
        /// Nothing here checks that the code is non-empty or names an existing company.
        /// </summary>
        public string Code { get; set; }
        
        public string ControllerInitActionName { get; set; }
        
        #endregion
    }
}
