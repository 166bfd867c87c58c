namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::AlneDex.CommonBusiness.Entities.Events;
    using global::AlneDex.CommonBusiness.Entities.Helpers;
    using global::AlneDex.ProcurementProcedureProfile.MetaModel;
    using global::Fenlalio.CommonLibrary.BusinessTransactions;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.Entities;
    using global::Fenlalio.CommonLibrary.Entities.Alerts;
    using global::Fenlalio.CommonLibrary.Helpers;
    using global::Fenlalio.CommonLibrary.Services.Contracts;
    using global::Fenlalio.ReferenceData.Entities;
    using global::AlneDex.Entities.Marketplace.ProcedureProfile;

        /// <summary>
        /// <para type="description">Gets the business transaction.</para>
        /// <para type="description">This class is part of the <see cref="InitProcedureEventsSubscriptionModelBusinessTransaction" /> business transaction.</para>
        /// </summary>
        /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransactionGenerated" />
        /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransaction" />
        /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransactionInput" />
        /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransactionInputGenerated" />
        /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransactionOuput" />
        /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransactionOuputGenerated" />
        public class InitProcedureEventsSubscriptionModelBusinessTransaction : global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEventsSubscriptionModelBusinessTransactionGenerated
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="InitProcedureEventsSubscriptionModelBusinessTransaction" /> class. 
            /// </summary>
            /// <param name="applicationInfo">The application information.</param>
            /// <param name="sessionInfo">The session information.</param>
            /// <param name="processInfo">The process information.</param>
            public InitProcedureEventsSubscriptionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
            {
                this.SetEventInfo();
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="InitProcedureEventsSubscriptionModelBusinessTransaction" /> class. 
            /// </summary>
            /// <param name="parent">Parent business transaction.</param>
            public InitProcedureEventsSubscriptionModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                this.SetEventInfo();
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="InitProcedureEventsSubscriptionModelBusinessTransaction" /> class.
            /// <para type="warning">Requires knowledge of internal workings of business transaction.</para> 
            /// </summary>
            /// <param name="btName">Name of specific business transaction.</param>
            /// <param name="applicationInfo">The application information.</param>
            /// <param name="sessionInfo">The session information.</param>
            /// <param name="processInfo">The process information.</param>
            /// <param name="isBillable">True if is billable business transaction.</param>
            public InitProcedureEventsSubscriptionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }

            /// <summary>
            /// <para type="description">Template method used to execute the desired business logic.</para>
            /// <para type="description">It is never suggested to call this method directly.</para>
            /// </summary>
            protected override void ExecuteInternal()
            {
                // Must run first: it creates Output and loads CurrentPPI, which everything below
                // depends on.
                base.ExecuteInternal();

                if (this.Output.CurrentPPI != null)
                {
                    AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile procedureProfile = this.Output.CurrentPPI.Catalog.MetaModel;
                    this.Output.CurrentProfileLabel = procedureProfile.Label;

                    // Alert groups are those owned by the responsible user of the current context,
                    // not by the procedure.
                    AlertGroupSearchQueryParameters agQuery = new AlertGroupSearchQueryParameters();
                    agQuery.OwnerType = "User";
                    agQuery.OwnerCode = BusinessTransaction.CurrentContext.ResponsibleUser;

                    this.Output.AlertGroups = AlertGroup.Repository.AlertGroupSearch(agQuery);

                    
                    // Get events for current PPI
                    this.Output.AvailableEvents = new CustomList<EventForSubscription>();
                    foreach (IDocument doc in procedureProfile.Documents)
                    {
                        foreach (IDocumentEvent ev in doc.Events)
                        {
                            // Only events that apply to the current side
                            if (IsEventAndPPIFromTheSameSide(ev, this.Output.CurrentPPI, doc))
                            {
                                EventForSubscription evSub = new EventForSubscription();
                                // Each entry gets a fresh random Id, so ids differ between calls
                                // and cannot be used to match entries across requests.
                                evSub.Id = BaseEntity.GenerateRandomId();
                                // Appending an empty string turns a null event name into an empty
                                // one, so the matching below compares strings rather than nulls.
                                evSub.EventName = ev.EventName+"";
                                evSub.EventDescription = ev.Description;

                                if (!String.IsNullOrEmpty(ev.EventSourceDocument))
                                {
                                    // The event declaration is in a current $doc, but the source document is actually ev.EventSourceDocument
                                    Document sourceDoc = procedureProfile.Documents.Find(d => d.UniqueName == ev.EventSourceDocument);
                                    evSub.EventSourceType = sourceDoc.DocTypeName;
                                }
                                else
                                {
                                    evSub.EventSourceType = doc.DocTypeName;
                                }

                                // Every event starts unsubscribed with an empty group list; only
                                // events matched by a subscription below are switched on.
                                evSub.Subscribe = false;
                                evSub.AssociatedAlertGroups = new CustomList<string>();
                                this.Output.AvailableEvents.Add(evSub);
                            }
                        }
                    }


                    // Get current user subscriptions for the current PPI
                    EntityList<AlertEventSubscription> subscriptions = AlertEventSubscription.Repository.GetAlertEventSubscriptionsByOwner(BusinessTransaction.CurrentContext.ResponsibleUser, EventBoxHelper.GetEventBoxAddress(this.Input.PPI));

                    // Get only the most specific event subscriptions
                    subscriptions = SaveProcedureEventsSubscriptionBusinessTransaction.GetBestMatches(subscriptions, this.Input.PPI);

                    foreach (EventForSubscription evSub in this.Output.AvailableEvents)
                    {
                        // A match requires both the event name and the source document type to be
                        // equal, so the same event name from two document types forms two separate
                        // entries. If several subscriptions match, only the first found is used.
                        AlertEventSubscription ev = subscriptions.Find(o => o.EventTypeName == evSub.EventName && o.RestrictedByEventSourceClassName == evSub.EventSourceType);
                        if (ev != null)
                        {
                            // RestrictedToPPI is set only for subscribed events; on unsubscribed
                            // entries it keeps whatever value EventForSubscription starts with.
                            evSub.Subscribe = true;

                            // We already know it's this PPI because we asked for all subscriptions relevant to this PPI, so we don't need to get into more details.
                            if (ev.SubscriptionDestinations != null && ev.SubscriptionDestinations.Count > 0)
                            {
                                foreach (AlertEventSubscriptionDestination dest in ev.SubscriptionDestinations)
                                {
                                    evSub.AssociatedAlertGroups.Add(dest.AlertGroupUniqueIdentifier);
                                }
                            }

                            // For displaying restriction #ppi section
                            if (!String.IsNullOrEmpty(ev.RestrictedByEventBoxAddress))
                            {
                                evSub.RestrictedToPPI = EventBoxHelper.GetProcedureIdentifierFromEventBoxAddress(ev.RestrictedByEventBoxAddress);
                            }
                            else
                            {
                                // An empty string rather than null marks a subscription that has
                                // no procedure restriction.
                                evSub.RestrictedToPPI = "";
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Decides whether an event is shown for the procedure's origin side. An explicit
            /// EventBox on the event wins; only when it is null does the owning document's
            /// BelongsTo decide. Example: EventBox Buyer on a supplier-side procedure returns
            /// false, even if the document belongs to Both.
            /// </summary>
            private static bool IsEventAndPPIFromTheSameSide(IDocumentEvent ev, global::AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi, IDocument doc)
            {
                if (ev.EventBox != null)
                {
                    if (ev.EventBox == EventBoxEnum.Both)
                    {
                        return true;
                    }

                    // An EventBox value other than Both, Buyer or Supplier falls through to false.
                    if (ev.EventBox == EventBoxEnum.BUYER_EVENT_BOX && ppi.OriginSide == global::AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer)
                    {
                        return true;
                    }

                    if (ev.EventBox == EventBoxEnum.SUPPLIER_EVENT_BOX && ppi.OriginSide == global::AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Supplier)
                    {
                        return true;
                    }
                }
                else
                {
                    // If the event doesn't define a specific event box, we will filter it to the belongsTo property of the document it lies in.
                    if (doc.BelongsTo == DocBelongsTo.Buyer || doc.BelongsTo == DocBelongsTo.ALL)
                    {
                        // A document marked Both passes for either side, because both of these
                        // checks accept it.
                        if (ppi.OriginSide == global::AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer)
                        {
                            return true;
                        }
                    }

                    if (doc.BelongsTo == DocBelongsTo.Supplier || doc.BelongsTo == DocBelongsTo.ALL)
                    {
                        if (ppi.OriginSide == global::AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Supplier)
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }
}
