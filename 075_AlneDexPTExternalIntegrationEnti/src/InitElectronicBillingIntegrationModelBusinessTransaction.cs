using AlneDex.PTExternalIntegration.Entities.TenderingSupport.GeneratedBTHelper;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.PTExternalIntegration.EntityHelpers.BusinessTypes;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitesBase.Messaging.Definition;
using Fenlalio.CommonLibrary.EntitesBase.Security;
using Fenlalio.CommonLibrary.EntitesBase.Security.Attributes;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Interfaces;
using Fenlalio.Translator.EntityHelpers.BusinessTypes;
using Fenlalio.Translator.EntityHelpers;
using Fenlalio.Translator.Entities;
using Fenlalio.ReferenceData.Entities.Services;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.BusinessTransactionsInputs;
using Fenlalio.ReferenceData.Services.Contracts.BusinessTransactionsOutputs;
using Fenlalio.ReferenceData.Services.Contracts.Events;
using Fenlalio.ReferenceData.EntityHelpers;
using Fenlalio.ReferenceData.EntityHelpers.BusinessTypes;
using Fenlalio.CommonLibrary.BusinessEvent;
using Fenlalio.CommonLibrary.BusinessEvent.ApplicationEvents;
using Fenlalio.CommonLibrary.Cache;
using Fenlalio.CommonLibrary.Common.Async;
using AlneDex.PTExternalIntegration.Entities.TenderingSupport.GeneratedBTHelper;
using AlneDex.PTExternalIntegration.EntityHelpers;
using AlneDex.PTExternalIntegration.EntityHelpers.BusinessTypes;
using AlneDex.Entities.Marketplace;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.BusinessTransactionsInputs;
using AlneDex.Services.Community.Contracts.BusinessTransactionsOutputs;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.EntityHelpers;
using AlneDex.Services.Community.EntityHelpers.BusinessTypes;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactionsInputs;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactionsOutputs;
using AlneDex.Services.Marketplace.Contracts.Events;
using AlneDex.PTExternalIntegration.Entities.TenderingSupport.GeneratedBTHelper;
using AlneDex.PTExternalIntegration.EntityHelpers;
using AlneDex.PTExternalIntegration.EntityHelpers.BusinessTypes;
using AlneDex.Entities.Marketplace;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.BusinessTransactionsInputs;
using AlneDex.Services.Community.Contracts.BusinessTransactionsOutputs;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.EntityHelpers;
using AlneDex.Services.Community.EntityHelpers.BusinessTypes;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactionsInputs;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactionsOutputs;
using AlneDex.Services.Marketplace.Contracts.Events;
using System.Data.Common;
using System.Net.Mail;
using AlneDex.Archive.Client;
using Fenlalio.Translator.EntityHelpers.BusinessTypes;
using ErrorCodes = AlneDex.PTExternalIntegration.Entities.TenderingSupport.GeneratedBTHelper.ErrorCodes;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Concrete step that builds the electronic invoicing integration model. The generated base
    /// class it derives from holds the name, billing flag, Input and Output.
    /// </summary>
    public  class InitElectronicBillingIntegrationModelBusinessTransaction : InitElectronicBillingIntegrationModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Standard entry point. Name and billing flag come from the generated base.
        /// </summary>
        public InitElectronicBillingIntegrationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
          // The base constructor has already called SetEventInfo, so it runs twice here. It is
          // left in place because its effect on repeated calls is not visible in this class.
          SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another business transaction and reuses the parent's application,
        /// session and process context. Only those three values are copied, so the parent's name
        /// and billing flag do not carry over.
        /// </summary>
        public InitElectronicBillingIntegrationModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the transaction name and the billable flag, for example when this
        /// step runs under a different registered name.
        /// </summary>
        public InitElectronicBillingIntegrationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }
        /// <summary>
        /// No work is done here apart from publishing an empty output. Callers should expect
        /// success with no data.
        /// </summary>
        protected override void ExecuteInternal()
        {
          // Output must not be null after execution, because consumers read it once the step
          // completes.
          Output = new InitElectronicBillingIntegrationModelBusinessTransactionOuput();
        }
    }
}
