using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    public class FrameworkAgreementPillarListGetByIdBusinessTransactionInputGenerated { 

        /// <summary>
        /// A non-nullable long, so an unset Id reaches the repository as 0 rather than null.
        /// </summary>
        public long Id 
        {
            get;
            set;
        }

        /// <summary>
        /// Null is passed through and left to the repository's default.
        /// </summary>
        public bool? GetAuditFields 
        {
            get;
            set;
        }

    }

    public class FrameworkAgreementPillarListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput { 

        public FrameworkAgreementPillarList QueryResult 
        {
            get;
            set;
        }

    }


    /// <summary>
    /// Input must be set before execution, or ExecuteInternal throws.
    /// </summary>
    public abstract class FrameworkAgreementPillarListGetByIdBusinessTransactionGenerated: BusinessTransaction { 
        /// <summary>
        /// The name doubles as the credit event key; changing it splits usage records. Defaults to
        /// non-billable.
        /// </summary>
        public FrameworkAgreementPillarListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPillarListGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public FrameworkAgreementPillarListGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public FrameworkAgreementPillarListGetByIdBusinessTransactionInput Input { get; set; }
        public FrameworkAgreementPillarListGetByIdBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // Replaced on every run so stale results never survive.
            Output = new FrameworkAgreementPillarListGetByIdBusinessTransactionOuput();
            // A missing record yields whatever the repository returns for no match, often null;
            // callers must check.
            Output.QueryResult = FrameworkAgreementPillarListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail wins when it has text; otherwise the run's UniqueId is recorded.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
