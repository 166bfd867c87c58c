using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Administration = AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeDisplayModel' public class"

    
    /// <summary>
    /// This class is part of the 'InitCompanyTypeDisplayModel' BusinessTransaction library.
    /// It is located inside the Generated directory, which means that nothing should directly
    /// inside this folder.
    /// This class should not be modified.
    /// </summary>
    public abstract class InitCompanyTypeDisplayModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Constructor used to initialize new instances of the BusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo of the calling application</param>
        /// <param name="sessionInfo">SessionInfo of the calling session</param>
        /// <param name="processInfo">ProcessInfo of the calling process</param>
        public InitCompanyTypeDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyTypeDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name "Community.Companies.InitCompanyTypeDisplayModel" identifies this
            // transaction, and false marks it as not billable.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Constructor used to initialize new instances of the BusinessTransaction
        /// </summary>
        /// <param name="btName">BusinessTransaction name (to help identify core BusinessTransactions)</param>
        /// <param name="applicationInfo">ApplicationInfo of the calling application</param>
        /// <param name="sessionInfo">SessionInfo of the calling session</param>
        /// <param name="processInfo">ProcessInfo of the calling process</param>
        /// <param name="isBillable">Determines if this BT is billable</param>
        public InitCompanyTypeDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass give its own name and billing flag in place of the defaults.
            this.SetEventInfo();
        }

        #region "'Input' public property"
        /// <summary>
        /// Must be assigned before Execute, because ExecuteInternal reads Input.CompanyTypeId
        /// without a null check.
        /// </summary>
        public InitCompanyTypeDisplayModelBusinessTransactionInput Input { get; set; }
        #endregion

        #region "'Output' public property"
        /// <summary>
        /// Replaced by a new instance on every execution, so values set before Execute are lost.
        /// </summary>
        public InitCompanyTypeDisplayModelBusinessTransactionOuput Output { get; set; }
        #endregion
    }
    
    #endregion
}
