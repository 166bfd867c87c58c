using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace.Workflow;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelAward business transaction.
    /// </summary>
    public class CancelAwardBusinessTransaction : CancelAwardBusinessTransactionGenerated
    {
        /// <summary>
        /// Instantiates a new CancelAwardBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelAwardBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base has already run SetEventInfo, so it runs a second time here.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelAwardBusinessTransaction instance.
        /// Parent context is required.
        /// </summary>
        public CancelAwardBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's application, session and process info. The parent must be
            // non-null.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelAwardBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelAwardBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Forwards a custom name and billing flag to the base.
            SetEventInfo();
        }
    }
}
