/*
 * Supplies the EventSubscription-specific hooks that the generic
 * BaseGetBulkIndexDataBusinessTransaction needs to build bulk index data. The hooks cover how to
 * load entities by id and how to read each entity's state, description and system id. They also
 * fix the object type, package, scope and visibility values. The base class owns Input and the
 * overall flow, and this class only answers its overrides. Unlike the other EventSubscription
 * transactions, the generated class here is not abstract and declares no Input or Output of its
 * own.
 */
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<
        AlneDex.CommonBusiness.Entities.Events.EventSubscription>
    {
        /// <summary>
        /// Default constructor: fixes the name to
        /// "CommonBusiness.Events.EventSubscriptionGetBulkIndexData" and creates the transaction as
        /// non-billable.
        /// </summary>
        public EventSubscriptionGetBulkIndexDataBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo
        ) : base("CommonBusiness.Events.EventSubscriptionGetBulkIndexData", applicationInfo, sessionInfo, processInfo,
            false)
        {
            SetEventInfo();
        }

        public EventSubscriptionGetBulkIndexDataBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable
        ) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The object type and the scope return the same literal, "EventSubscription", while
        /// GetPackage returns "Events".
        /// </summary>
        protected override string GetObjectType()
        {
            return "EventSubscription";
        }

        protected override string GetPackage()
        {
            return "Events";
        }

        protected override string GetScope()
        {
            return "EventSubscription";
        }

        /// <summary>
        /// Every EventSubscription index entry is reported with Publicly_Available search
        /// visibility.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.Publicly_Available;
        }

        /// <summary>
        /// Reads the ids from Input.Ids, wraps them in a new EntityIdListDataRecord and passes true
        /// as GetByIds' second argument. The result goes back as an untyped IEnumerable for the
        /// base class to walk.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return EventSubscriptionGenerated.Repository
                .GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.Ids), true);
        }

        /// <summary>
        /// The state is the ToString text of ActivationState, so the index holds a string rather
        /// than the raw value.
        /// </summary>
        protected override string GetState(AlneDex.CommonBusiness.Entities.Events.EventSubscription p_entity)
        {
            return p_entity.ActivationState.ToString();
        }

        /// <summary>
        /// The description is passed through as stored, and a null description reaches the base
        /// class unchanged.
        /// </summary>
        protected override string GetDescription(AlneDex.CommonBusiness.Entities.Events.EventSubscription p_entity)
        {
            return p_entity.Description;
        }

        /// <summary>
        /// The entity's UniqueIdentifier string serves as the system id, not its numeric Id.
        /// </summary>
        protected override string GetSystemId(AlneDex.CommonBusiness.Entities.Events.EventSubscription p_entity)
        {
            return p_entity.UniqueIdentifier;
        }
    }

    public class EventSubscriptionGetBulkIndexDataBusinessTransaction :
        EventSubscriptionGetBulkIndexDataBusinessTransactionGenerated
    {
        public EventSubscriptionGetBulkIndexDataBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo
        ) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor: takes the parent transaction's application, session and process info.
        /// A null parent throws NullReferenceException.
        /// </summary>
        public EventSubscriptionGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo,
                parent.SessionInfo,
                parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public EventSubscriptionGetBulkIndexDataBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable
        ) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
