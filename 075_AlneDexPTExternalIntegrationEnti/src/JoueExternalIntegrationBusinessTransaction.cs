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
using AlneDex.Services.Community.Contracts.BusinessTransactionsInputs;
using AlneDex.Services.Community.Contracts.BusinessTransactionsOutputs;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.EntityHelpers;
using AlneDex.Services.Community.EntityHelpers.BusinessTypes;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactionsInputs;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactionsOutputs;
using AlneDex.Services.Marketplace.Contracts.Events;
using ErrorCodes = AlneDex.PTExternalIntegration.Entities.TenderingSupport.GeneratedBTHelper.ErrorCodes;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Concrete EU official journal step. It supplies only the execution body.
    /// </summary>
    public class JoueExternalIntegrationBusinessTransaction : JoueExternalIntegrationBusinessTransactionGenerated
    {
        /// <summary>
        /// Default entry point with the registered name and billing off.
        /// </summary>
        public JoueExternalIntegrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
          // SetEventInfo was already called by the base constructor, so this is a second call.
          SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's context objects. The name and billing flag come from the generated
        /// default, not from the parent.
        /// </summary>
        public JoueExternalIntegrationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the name and billable flag.
        /// </summary>
        public JoueExternalIntegrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }
        /// <summary>
        /// Only an empty output is produced here. No notice content is built in this method.
        /// </summary>
        protected override void ExecuteInternal()
        {
          // Output is always non-null after a successful execution.
          Output = new JoueExternalIntegrationBusinessTransactionOuput();
        }
    }
}
