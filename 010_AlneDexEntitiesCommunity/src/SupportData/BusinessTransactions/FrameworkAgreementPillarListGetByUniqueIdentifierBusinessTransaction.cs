using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    /// <summary>
    /// Lookup of one pillar list by its unique identifier string rather than its record number.
    /// </summary>
    public class FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransaction : FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionGenerated { 
        /// <summary>
        /// SetEventInfo is also called by the base constructor.
        /// </summary>
        public FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Copies the parent's context; name and billable flag are the defaults.
        /// </summary>
        public FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// Empty extension points for the generated contract.
    /// </summary>
    public class FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionInput : FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionInputGenerated { 
    }

    public class FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionOuput : FrameworkAgreementPillarListGetByUniqueIdentifierBusinessTransactionOuputGenerated { 
    }
}
