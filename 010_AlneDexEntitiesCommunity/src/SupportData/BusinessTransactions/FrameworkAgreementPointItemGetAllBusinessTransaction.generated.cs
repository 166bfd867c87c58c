using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    /// <summary>
    /// The audit flag is the only option; the whole set is always returned.
    /// </summary>
    public class FrameworkAgreementPointItemGetAllBusinessTransactionInputGenerated { 

        /// <summary>
        /// Null is forwarded unchanged.
        /// </summary>
        public bool? GetAuditFields 
        {
            get;
            set;
        }

    }

    public class FrameworkAgreementPointItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput { 

        public CustomList<FrameworkAgreementPointItem> QueryResult 
        {
            get;
            set;
        }

    }


    /// <summary>
    /// Input must be assigned before execution or a null dereference follows.
    /// </summary>
    public abstract class FrameworkAgreementPointItemGetAllBusinessTransactionGenerated: BusinessTransaction { 
        /// <summary>
        /// This name keys the credit event, recorded as the name plus "Event", and defaults to
        /// non-billable.
        /// </summary>
        public FrameworkAgreementPointItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPointItemGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public FrameworkAgreementPointItemGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public FrameworkAgreementPointItemGetAllBusinessTransactionInput Input { get; set; }
        public FrameworkAgreementPointItemGetAllBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A fresh output each run.
            Output = new FrameworkAgreementPointItemGetAllBusinessTransactionOuput();
            // The collection is stored as returned, empty or not.
            Output.QueryResult = FrameworkAgreementPointItemGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // A whitespace-only detail counts as missing and is replaced by UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
