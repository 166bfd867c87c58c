using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    /// <summary>
    /// Lists every point item, with no paging.
    /// </summary>
    public class FrameworkAgreementPointItemGetAllBusinessTransaction : FrameworkAgreementPointItemGetAllBusinessTransactionGenerated { 
        /// <summary>
        /// SetEventInfo also runs in the base constructor.
        /// </summary>
        public FrameworkAgreementPointItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Nested use shares the parent's context but not its name or billable flag.
        /// </summary>
        public FrameworkAgreementPointItemGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public FrameworkAgreementPointItemGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// Empty subclasses for later hand-written members.
    /// </summary>
    public class FrameworkAgreementPointItemGetAllBusinessTransactionInput : FrameworkAgreementPointItemGetAllBusinessTransactionInputGenerated { 
    }

    public class FrameworkAgreementPointItemGetAllBusinessTransactionOuput : FrameworkAgreementPointItemGetAllBusinessTransactionOuputGenerated { 
    }
}
