using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    public class FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionInputGenerated { 

        /// <summary>
        /// Not validated; null or blank reaches the repository.
        /// </summary>
        public String UniqueIdentifier 
        {
            get;
            set;
        }

        /// <summary>
        /// A null flag is passed through unchanged.
        /// </summary>
        public bool? GetAuditFields 
        {
            get;
            set;
        }

    }

    public class FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput { 

        public FrameworkAgreementPointItem QueryResult 
        {
            get;
            set;
        }

    }


    /// <summary>
    /// Input must be assigned before execution.
    /// </summary>
    public abstract class FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionGenerated: BusinessTransaction { 
        /// <summary>
        /// The name keys the credit event, recorded as the name plus "Event", and defaults to
        /// non-billable.
        /// </summary>
        public FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPointItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A new output per run.
            Output = new FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionOuput();
            // May be null when no record has this identifier.
            Output.QueryResult = FrameworkAgreementPointItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail is replaced with the run's UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
