/*
 * Supplies the constructors for the SaveProcurementContratModification transaction. Each one hands
 * its context objects to the base class and then calls SetEventInfo. A caller can build it from
 * explicit application, session and process info, from a parent transaction whose info it reuses,
 * or with a name and billing flag as well.
 */
using System.Transactions;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Community.Implementation;
using AlneDex.Archive.Client;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions

{
    public partial class SaveProcurementContratModificationBusinessTransaction : SaveProcurementContratModificationBusinessTransactionGenerated
    {
        public SaveProcurementContratModificationBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
			, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
			, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs only after the base constructor has returned, so anything the base
            // initialises is in place before it is called.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo, so the new transaction
        /// shares the parent's context. The parent must not be null, because its properties are
        /// read before this body runs.
        /// </summary>
        public SaveProcurementContratModificationBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Passes btName and isBillable straight to the base constructor alongside the three
        /// context objects, and checks none of them here.
        /// </summary>
        public SaveProcurementContratModificationBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
