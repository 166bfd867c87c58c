using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    /// <summary>
    /// Read-only lookup of one pillar list by numeric record number.
    /// </summary>
    public class FrameworkAgreementPillarListGetByIdBusinessTransaction : FrameworkAgreementPillarListGetByIdBusinessTransactionGenerated { 
        /// <summary>
        /// SetEventInfo repeats the call made by the base constructor.
        /// </summary>
        public FrameworkAgreementPillarListGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Inherits the parent's context only; name and billable flag revert to the defaults.
        /// </summary>
        public FrameworkAgreementPillarListGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public FrameworkAgreementPillarListGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// Empty subclasses keep hand-written members apart from the generated ones.
    /// </summary>
    public class FrameworkAgreementPillarListGetByIdBusinessTransactionInput : FrameworkAgreementPillarListGetByIdBusinessTransactionInputGenerated { 
    }

    public class FrameworkAgreementPillarListGetByIdBusinessTransactionOuput : FrameworkAgreementPillarListGetByIdBusinessTransactionOuputGenerated { 
    }
}
