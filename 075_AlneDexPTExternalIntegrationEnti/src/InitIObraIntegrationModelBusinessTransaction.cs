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
using ErrorCodes = AlneDex.PTExternalIntegration.Entities.TenderingSupport.GeneratedBTHelper.ErrorCodes;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Concrete public works portal step. It supplies only the execution body.
    /// </summary>
    public class InitIObraIntegrationModelBusinessTransaction : InitIObraIntegrationModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Default entry point that uses the registered name with billing off.
        /// </summary>
        public InitIObraIntegrationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
          // Repeats the base constructor's SetEventInfo call, so it runs twice per instance.
          SetEventInfo();
        }

        /// <summary>
        /// Child-transaction constructor. It takes the parent's application, session and process
        /// info, but not its name or billing flag.
        /// </summary>
        public InitIObraIntegrationModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Overrides the name and billing flag. A different name also changes the credit event
        /// name.
        /// </summary>
        public InitIObraIntegrationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }
        /// <summary>
        /// Has no side effects and only publishes an empty output.
        /// </summary>
        protected override void ExecuteInternal()
        {
          // Output is assigned so that consumers never see null after the step runs.
          Output = new InitIObraIntegrationModelBusinessTransactionOuput();
        }
    }
}
