/*
 * Defines a business transaction whose run only replaces Output with a new, empty result object
 * and reads nothing from Input. Its three constructors hand context to the base class in different
 * forms, and each then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Events;
using AlneDex.Entities.Marketplace;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Events;
using System.Data.Common;
using System.Net.Mail;
using AlneDex.Archive.Client;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public  class InitElectronicBillingIntegrationModelBusinessTransaction : InitElectronicBillingIntegrationModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit application, session and process context; the
        /// transaction name and billing flag are left to the base constructor.
        /// </summary>
        public InitElectronicBillingIntegrationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Runs under the caller's context by copying the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo; the parent object itself is not kept.
        /// </summary>
        public InitElectronicBillingIntegrationModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable.
        /// </summary>
        public InitElectronicBillingIntegrationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }
        /// <summary>
        /// Any Output left from an earlier run is discarded on each run.
        /// </summary>
        protected override void ExecuteInternal()
        {
          Output = new InitElectronicBillingIntegrationModelBusinessTransactionOuput();
        }
    }
}
