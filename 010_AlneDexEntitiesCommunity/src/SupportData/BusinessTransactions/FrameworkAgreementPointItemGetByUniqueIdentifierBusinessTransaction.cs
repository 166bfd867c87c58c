using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    /// <summary>
    /// Lookup of one point item by its unique identifier string.
    /// </summary>
    public class FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransaction : FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionGenerated { 
        /// <summary>
        /// SetEventInfo is also called by the base constructor.
        /// </summary>
        public FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Takes the parent's context; name and billable flag are the defaults.
        /// </summary>
        public FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// Empty subclasses for hand-written additions.
    /// </summary>
    public class FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionInput : FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionInputGenerated { 
    }

    public class FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionOuput : FrameworkAgreementPointItemGetByUniqueIdentifierBusinessTransactionOuputGenerated { 
    }
}
