/*
 * Extends the generated save transaction for procurement contracts with three constructors. Each
 * one passes application, session and process context to the base class and then calls
 * SetEventInfo. Two contract lists are kept as per-instance state.
 */
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using AlneDex.Services.Community.Contracts.ReferenceData;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class SaveProcurementContractBusinessTransaction : SaveProcurementContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Both lists start as null rather than empty, so any code that reads them must handle null
        /// until one is assigned.
        /// </summary>
        private List<ProcurementContract> contractsToRemoveRelation = null;
        private List<ProcurementContract> contractsToAddRelation = null;

        /// <summary>
        /// Takes the context objects directly. SetEventInfo runs only after the base constructor
        /// has received them.
        /// </summary>
        public SaveProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's application, session and process context. Only these
        /// three values are taken from parent.
        /// </summary>
        public SaveProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Also hands a transaction name and a billing flag straight to the base constructor.
        /// </summary>
        public SaveProcurementContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
