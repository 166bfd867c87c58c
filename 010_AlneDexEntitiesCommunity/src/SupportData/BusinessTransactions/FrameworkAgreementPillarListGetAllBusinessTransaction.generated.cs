using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    /// <summary>
    /// The only filter is the audit flag; there is no paging, so the result holds the full table.
    /// </summary>
    public class FrameworkAgreementPillarListGetAllBusinessTransactionInputGenerated { 

        /// <summary>
        /// Null is forwarded and left to the repository's default.
        /// </summary>
        public bool? GetAuditFields 
        {
            get;
            set;
        }

    }

    public class FrameworkAgreementPillarListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput { 

        public CustomList<FrameworkAgreementPillarList> QueryResult 
        {
            get;
            set;
        }

    }


    /// <summary>
    /// Input must be assigned before execution; a null Input throws in ExecuteInternal.
    /// </summary>
    public abstract class FrameworkAgreementPillarListGetAllBusinessTransactionGenerated: BusinessTransaction { 
        /// <summary>
        /// This name is the credit event key, recorded as the name plus "Event", and the default is
        /// non-billable.
        /// </summary>
        public FrameworkAgreementPillarListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPillarListGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public FrameworkAgreementPillarListGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public FrameworkAgreementPillarListGetAllBusinessTransactionInput Input { get; set; }
        public FrameworkAgreementPillarListGetAllBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A new output each run keeps results from leaking between executions.
            Output = new FrameworkAgreementPillarListGetAllBusinessTransactionOuput();
            // The list is stored exactly as returned; an empty table is not distinguished from an
            // error here.
            Output.QueryResult = FrameworkAgreementPillarListGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // When no CreditInfoDetail is set, the run's UniqueId is recorded as the event detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
