using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    public class FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionInputGenerated { 

        /// <summary>
        /// Not validated here; null or blank goes straight to the repository.
        /// </summary>
        public String UniqueIdentifier 
        {
            get;
            set;
        }

        /// <summary>
        /// Null leaves the audit-field choice to the repository.
        /// </summary>
        public bool? GetAuditFields 
        {
            get;
            set;
        }

    }

    public class FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput { 

        public FrameworkAgreementPillarList QueryResult 
        {
            get;
            set;
        }

    }


    /// <summary>
    /// Requires Input to be assigned before execution.
    /// </summary>
    public abstract class FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionGenerated: BusinessTransaction { 
        /// <summary>
        /// The fixed name is the credit event key, recorded as the name plus "Event", and defaults
        /// to non-billable.
        /// </summary>
        public FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A new output per run prevents results carrying over.
            Output = new FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionOuput();
            // The result may be null when no record matches.
            Output.QueryResult = FrameworkAgreementPillarListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // A blank detail falls back to the run's UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
