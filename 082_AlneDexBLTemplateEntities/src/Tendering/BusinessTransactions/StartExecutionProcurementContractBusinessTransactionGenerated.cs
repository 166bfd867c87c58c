using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Abstract class that represents a StartExecutionProcurementContract business transaction implementation.
    /// </summary>
    public abstract partial class StartExecutionProcurementContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public StartExecutionProcurementContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(
                "BusinessLine.Tendering.StartExecutionProcurementContract", applicationInfo, sessionInfo, processInfo, true)
        {
            //record info for inheritance hierarchy
            SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public StartExecutionProcurementContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //record info for inheritance hierarchy
            SetEventInfo();
        }

        /// <summary>
        /// Gets/Sets Input object.
        /// </summary>
        public StartExecutionProcurementContractBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets/Sets Output object.
        /// </summary>
        public StartExecutionProcurementContractBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credit queue management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit contract management
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
