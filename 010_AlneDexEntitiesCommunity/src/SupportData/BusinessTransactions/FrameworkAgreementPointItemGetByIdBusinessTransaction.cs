using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    /// <summary>
    /// Lookup of one point item by numeric record number.
    /// </summary>
    public class FrameworkAgreementPointItemGetByIdBusinessTransaction : FrameworkAgreementPointItemGetByIdBusinessTransactionGenerated { 
        /// <summary>
        /// SetEventInfo runs again after the base constructor.
        /// </summary>
        public FrameworkAgreementPointItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Parent context is reused; name and billable flag are the defaults.
        /// </summary>
        public FrameworkAgreementPointItemGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public FrameworkAgreementPointItemGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// Empty extension points.
    /// </summary>
    public class FrameworkAgreementPointItemGetByIdBusinessTransactionInput : FrameworkAgreementPointItemGetByIdBusinessTransactionInputGenerated { 
    }

    public class FrameworkAgreementPointItemGetByIdBusinessTransactionOuput : FrameworkAgreementPointItemGetByIdBusinessTransactionOuputGenerated { 
    }
}
