using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Linq;
using Fenlalio.CommonLibrary.Entities.Querying;
using Fenlalio.CommonLibrary.Entities.Querying.InternalQueryTypes;
using Fenlalio.CommonLibrary.Entities.BaseEntity;
using Fenlalio.CommonLibrary.Entities.Security.UserSecurity;
using Fenlalio.CommonLibrary.Entities.BusinessLineParameters;
using Fenlalio.CommonLibrary.Entities.Queues;
using Fenlalio.CommonLibrary.Entities.WebContent;
using Fenlalio.CommonLibrary.Entities.PropertyValue;
using Fenlalio.Translator.Services;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.BookMarking;
using AlneDex.Entities.Marketplace.Ecatalogues;
using AlneDex.Entities.Marketplace.MarketplaceSettings;
using AlneDex.Entities.Marketplace.Messaging;
using AlneDex.Entities.Marketplace.OngoingActions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.SavedSearch;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingPreferences;
using AlneDex.Entities.Marketplace.TenderingTemplates;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.BookMarking;
using AlneDex.Services.Marketplace.Contracts.Ecatalogues;
using AlneDex.Services.Marketplace.Contracts.Messaging;
using AlneDex.Services.Marketplace.Contracts.OngoingActions;
using AlneDex.Services.Marketplace.Contracts.Parameters;
using AlneDex.Services.Marketplace.Contracts.Settings;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingPreferences;
using AlneDex.Services.Marketplace.Contracts.TenderingTemplates;
using AlneDex.Services.Marketplace.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Filters;
using Fenlalio.CommonLibrary.EntitiesBase.Enumerations;
using Fenlalio.CommonLibrary.EntitiesBase.Attributes;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Validators;
using Fenlalio.CommonLibrary.Filters;
using Fenlalio.CommonLibrary.DataContracts;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.EntityRecords;
using Fenlalio.CommonLibrary.Util;
using Fenlalio.CommonLibrary.Entities.BootstrapDictionary;
using Fenlalio.CommonLibrary.Entities.ExternalIntegration;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    /// <summary>
    /// Function member belongs to EventNotification OpenEnvelopeWithWorkflow.
    /// </summary>
    public class OpenEnvelopeWithWorkflowEventNotification : OpenEnvelopeWithWorkflowEventNotificationGenerated {

        /// <summary>
        /// Adds no behaviour; it exists as the editable subclass so overrides survive regeneration
        /// of the base class.
        /// </summary>
        public OpenEnvelopeWithWorkflowEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, OpenPhaseBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt) {
        }
    }
}
