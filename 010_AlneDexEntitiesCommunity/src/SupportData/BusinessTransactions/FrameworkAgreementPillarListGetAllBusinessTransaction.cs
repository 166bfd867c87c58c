using AlneDex.Entities.Community;
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    /// <summary>
    /// Lists every pillar list; same pipeline and credit recording as the single-record lookups.
    /// </summary>
    public class FrameworkAgreementPillarListGetAllBusinessTransaction : FrameworkAgreementPillarListGetAllBusinessTransactionGenerated { 
        /// <summary>
        /// SetEventInfo runs here after already running in the base constructor.
        /// </summary>
        public FrameworkAgreementPillarListGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Nested use copies the parent's context but not its name or billable flag.
        /// </summary>
        public FrameworkAgreementPillarListGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public FrameworkAgreementPillarListGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// Empty extension points for the generated input and output.
    /// </summary>
    public class FrameworkAgreementPillarListGetAllBusinessTransactionInput : FrameworkAgreementPillarListGetAllBusinessTransactionInputGenerated { 
    }

    public class FrameworkAgreementPillarListGetAllBusinessTransactionOuput : FrameworkAgreementPillarListGetAllBusinessTransactionOuputGenerated { 
    }
}
