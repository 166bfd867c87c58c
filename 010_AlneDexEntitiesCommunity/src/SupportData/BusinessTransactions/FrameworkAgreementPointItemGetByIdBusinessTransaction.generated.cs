using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    public class FrameworkAgreementPointItemGetByIdBusinessTransactionInputGenerated { 

        /// <summary>
        /// An unset Id defaults to 0 and is passed on as such.
        /// </summary>
        public long Id 
        {
            get;
            set;
        }

        /// <summary>
        /// Null leaves the choice to the repository.
        /// </summary>
        public bool? GetAuditFields 
        {
            get;
            set;
        }

    }

    public class FrameworkAgreementPointItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput { 

        public FrameworkAgreementPointItem QueryResult 
        {
            get;
            set;
        }

    }


    /// <summary>
    /// Input must be set first.
    /// </summary>
    public abstract class FrameworkAgreementPointItemGetByIdBusinessTransactionGenerated: BusinessTransaction { 
        /// <summary>
        /// The name is the credit event key; renaming it splits usage history. Defaults to
        /// non-billable.
        /// </summary>
        public FrameworkAgreementPointItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPointItemGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public FrameworkAgreementPointItemGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public FrameworkAgreementPointItemGetByIdBusinessTransactionInput Input { get; set; }
        public FrameworkAgreementPointItemGetByIdBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // Replaced each run so no stale result survives.
            Output = new FrameworkAgreementPointItemGetByIdBusinessTransactionOuput();
            // A nonexistent Id produces the repository's no-match value, which is not checked
            // here.
            Output.QueryResult = FrameworkAgreementPointItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // UniqueId stands in when no detail text is set.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
