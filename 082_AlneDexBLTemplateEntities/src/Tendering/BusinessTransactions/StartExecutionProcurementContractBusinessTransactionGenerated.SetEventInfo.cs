using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ApplicationServiceContracts = Fenlalio.CommonLibrary.Services.Contracts;
//Marketplace
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides base implementation of StartExecutionProcurementContractBusinessTransaction business transaction.
    /// </summary>
    public partial class StartExecutionProcurementContractBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StartExecutionProcurementContractBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public StartExecutionProcurementContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StartExecutionProcurementContractBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public StartExecutionProcurementContractBusinessTransactionGenerated(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StartExecutionProcurementContractBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the BT.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If set to <c>true</c> [is billable].</param>
        public StartExecutionProcurementContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        }

        #endregion

        #region Event Info

        /// <summary>
        /// Sets the event info.
        /// </summary>
        protected void SetEventInfo()
        {
    
        }

        #endregion

    }
}
