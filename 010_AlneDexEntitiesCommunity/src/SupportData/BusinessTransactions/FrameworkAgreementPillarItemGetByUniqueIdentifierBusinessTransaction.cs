using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    /// <summary>
    /// Read-only lookup of one pillar item by its unique identifier, wrapped as a business
    /// transaction so it runs through the shared execution and credit pipeline.
    /// </summary>
    public class FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransaction : FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionGenerated { 
        /// <summary>
        /// The base constructor already calls SetEventInfo, so it runs twice per instance; whatever
        /// it sets must tolerate being set again.
        /// </summary>
        public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Reuses the parent's application, session and process info so the nested lookup is
        /// attributed to the same caller, but it takes the default name and non-billable flag
        /// rather than the parent's.
        /// </summary>
        public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// Input and output subclasses are empty so extra members can be added here without touching
    /// the generated half.
    /// </summary>
    public class FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionInput : FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionInputGenerated { 
    }

    public class FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionOuput : FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionOuputGenerated { 
    }
}
