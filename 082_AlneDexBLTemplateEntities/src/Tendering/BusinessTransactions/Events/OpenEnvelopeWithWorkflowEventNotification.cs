/*
 * Gives the open-envelope-with-workflow notification a concrete class that inherits all of its
 * behaviour from the base. The base stores the application, session, process and transaction
 * context, decides from the transaction input whether the event applies, and raises the event with
 * the Parameters dictionary. Nothing is overridden here, so InitFields stays empty and the event
 * is raised with no parameters.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using static Fenlalio.CommonLibrary.Entities.BaseEntity;
using Fenlalio.Translator.Services;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    /// <summary>
    /// Function member belongs to EventNotification OpenEnvelopeWithWorkflow.
    /// </summary>
    public class OpenEnvelopeWithWorkflowEventNotification : OpenEnvelopeWithWorkflowEventNotificationGenerated {

        /// <summary>
        /// Passes all four context objects unchanged to the base constructor, which keeps them and
        /// creates the empty Parameters dictionary; this class adds no state of its own.
        /// </summary>
        public OpenEnvelopeWithWorkflowEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, OpenPhaseBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt) {
        }
    }
}
