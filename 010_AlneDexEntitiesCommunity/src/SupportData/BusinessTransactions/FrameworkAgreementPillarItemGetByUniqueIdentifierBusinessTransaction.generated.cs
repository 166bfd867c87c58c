using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    public class FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionInputGenerated { 

        /// <summary>
        /// Passed to the repository unchanged; nothing here rejects a null or blank value.
        /// </summary>
        public String UniqueIdentifier 
        {
            get;
            set;
        }

        /// <summary>
        /// Null is forwarded as is, so the repository decides whether audit fields come back when
        /// the caller does not say.
        /// </summary>
        public bool? GetAuditFields 
        {
            get;
            set;
        }

    }

    public class FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput { 

        public FrameworkAgreementPillarItem QueryResult 
        {
            get;
            set;
        }

    }


    /// <summary>
    /// Every constructor path ends in SetEventInfo, so event info is set before Input is assigned;
    /// Input must be set before execution or ExecuteInternal dereferences null.
    /// </summary>
    public abstract class FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionGenerated: BusinessTransaction { 
        /// <summary>
        /// The fixed name feeds the credit event, which is recorded under the name plus "Event";
        /// renaming it changes how past and future usage is grouped. Defaults to non-billable.
        /// </summary>
        public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A fresh output on every run, so a reused transaction never returns a previous
            // result.
            Output = new FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionOuput();
            // QueryResult is whatever the repository returns, possibly null when nothing matches;
            // no check is made here.
            Output.QueryResult = FrameworkAgreementPillarItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Detail falls back to this run's UniqueId when CreditInfoDetail is null, empty or
            // whitespace, so every event carries some detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
