/*
 * Four parallel business transactions each write one batch of changes for one entity type:
 * EventSubscriptionAttachment, EventSubscriptionAttachmentProperty, EventSubscriptionMarketItem or
 * EventSubscriptionParameter. For each type, an abstract generated transaction does the work, a
 * concrete transaction adds constructors, and an input class and an output class carry the data. A
 * caller builds the transaction, assigns Input with any mix of entities to create, entities to
 * update and ids to delete, and then lets ExecuteInternal run. ExecuteInternal gathers the whole
 * batch into one EntityList and makes one Save call on that type's repository. Only after Save
 * returns does it build Output, which echoes back the created and updated entities.
 * CreditQueueManagement reports a credit event named after the transaction.
 */
namespace AlneDex.CommonBusiness.Entities
{
    namespace Events
    {
        using System.Collections.Generic;
        using Fenlalio.CommonLibrary.BusinessTransactions;
        using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

        namespace BusinessTransactions
        {
            /// <summary>
            /// Business transaction generated to encapsulate inserts, updates and delete of EventSubscriptionAttachment business object
            /// </summary>
            public abstract class CUDEventSubscriptionAttachmentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
            {
                #region constructors

                /// <summary>
                /// Event Subscription Attachment INSERT, UPDATE OR DELETE Business Transaction
                /// </summary>
                public CUDEventSubscriptionAttachmentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                    : base("CommonBusiness.Events.CUDEventSubscriptionAttachment", applicationInfo, sessionInfo, processInfo, false)
                {
                    // Runs after the base constructor has received the fixed transaction name, the
                    // three context objects and a billable flag of false; this overload gives no
                    // way to change the name or the billable flag.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Overload for callers that need their own transaction name or a billable
                /// transaction; both values pass to the base constructor unchanged, and the same
                /// event setup then follows.
                /// </summary>
                public CUDEventSubscriptionAttachmentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                {
                    // Called on both generated overloads, so every construction path ends with the
                    // same event setup whichever name and billable flag were given.
                    this.SetEventInfo();
                }

                #endregion

                #region properties

                /// <summary>
                /// Input of Business Transaction
                /// </summary>
                public CUDEventSubscriptionAttachmentBusinessTransactionInput Input { get; set; }

                /// <summary>
                /// Output of Business Transaction
                /// </summary>
                public CUDEventSubscriptionAttachmentBusinessTransactionOuput Output { get; set; }

                #endregion

                #region methods

                /// <summary>
                /// Execute internal method of business transaction
                /// </summary>
                protected override void ExecuteInternal()
                {
                    // Create and update entities share this one list, and deletes travel as ids in
                    // its RemovedIds collection, so the single Save call below receives the whole
                    // batch; which entries become inserts and which updates is left to the list
                    // and repository, not decided in this method.
                    Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachment> entities = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachment>();

                    // A null or empty list is skipped rather than added, so any of the three input
                    // lists may be left unset; Input itself is dereferenced without a check, so
                    // executing before Input is assigned throws NullReferenceException.
                    if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
                        entities.AddRange(this.Input.EntitiesToCreate);

                    // Updates are appended after creates, so with 2 creates and 1 update the list
                    // holds 3 entities, the created ones first.
                    if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
                        entities.AddRange(this.Input.EntitiesToUpdate);

                    // Deletes are given only as long ids, not entities, and are kept apart from
                    // the entity items in RemovedIds.
                    if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
                        entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);

                    // The only persistence call; it is reached even when all three input lists are
                    // null or empty, and then gets an empty list with no removed ids. If it
                    // throws, nothing below runs and Output keeps whatever value it had before.
                    AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentGenerated.Repository.Save(entities);

                    // A new output object is assigned on each run that gets past Save, replacing
                    // any output from an earlier run of the same instance.
                    this.Output = new CUDEventSubscriptionAttachmentBusinessTransactionOuput();

                    // Same null-or-empty test as before the Save; when it fails, CreatedEntities
                    // stays null rather than becoming an empty list, so readers of Output must
                    // test for null.
                    if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
                    {
                        // A new list is built instead of reusing the input list object itself.
                        this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachment>();
                        // Filled from EntitiesToCreate, so for 2 created entities the output list
                        // holds those same 2 entity objects.
                        this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
                    }

                    // Updated entities are echoed the same way; the output has no property for
                    // deleted ids, so deletes are not reported back.
                    if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
                    {
                        // Like CreatedEntities, this stays null when there were no updates.
                        this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachment>();
                        // Holds the entity objects the caller passed in EntitiesToUpdate.
                        this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
                    }

                }

                /// <summary>
                /// Executes credit queue management
                /// </summary>
                protected override void CreditQueueManagement()
                {
                    // The event name is Name with "Event" appended, so a Name of
                    // CommonBusiness.Events.CUDEventSubscriptionAttachment gives
                    // CommonBusiness.Events.CUDEventSubscriptionAttachmentEvent. The last argument
                    // is CreditInfoDetail unless it is null, empty or only whitespace such as "
                    // ", in which case the string form of UniqueId is passed instead.
                    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }

                #endregion
            }

            /// <summary>
            /// Concrete class for CUDEventSubscriptionAttachmentBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionAttachmentBusinessTransaction : CUDEventSubscriptionAttachmentBusinessTransactionGenerated
            {
                #region constructors

                /// <summary>
                /// Event Subscription Attachment INSERT, UPDATE OR DELETE Business Transaction
                /// </summary>
                public CUDEventSubscriptionAttachmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
                {
                    // The generated base constructor has already called SetEventInfo, so on this
                    // path it runs twice, first there and again here.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Shares a parent's application, session and process objects but goes through the
                /// three-argument base, so it takes the fixed name and is not billable whatever the
                /// parent's own name and flag are; a null parent throws NullReferenceException
                /// while the base arguments are read.
                /// </summary>
                public CUDEventSubscriptionAttachmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
                {
                    // Second call after the one made in the base constructor, as in the other
                    // concrete overloads.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Passes a caller-chosen name and billable flag straight through to the generated
                /// five-argument constructor.
                /// </summary>
                public CUDEventSubscriptionAttachmentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                {
                    // Runs after the base constructor's own call, so event setup happens twice
                    // here too.
                    this.SetEventInfo();
                }

                #endregion
            }

            /// <summary>
            /// Input class for CUDEventSubscriptionAttachmentBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionAttachmentBusinessTransactionInputGenerated
            {
                #region properties

                /// <summary>
                /// List of Entities of type EventSubscriptionAttachment to be created in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachment> EntitiesToCreate { get; set; }

                /// <summary>
                /// List of Entities of type EventSubscriptionAttachment to be updated in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachment> EntitiesToUpdate { get; set; }

                /// <summary>
                /// List of Ids to be deleted in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

                #endregion
            }

            #region classes

            /// <summary>
            /// Concrete input type that the Input property expects; it adds nothing to the
            /// generated class, so all three lists start null.
            /// </summary>
            public class CUDEventSubscriptionAttachmentBusinessTransactionInput : CUDEventSubscriptionAttachmentBusinessTransactionInputGenerated
            {
                #region constructors

                /// <summary>
                /// Leaves every list null; callers set only the ones they need, since
                /// ExecuteInternal skips null lists.
                /// </summary>
                public CUDEventSubscriptionAttachmentBusinessTransactionInput()
                    : base()
                {
                }

                #endregion
            }

            #endregion

            /// <summary>
            /// Output class for CUDEventSubscriptionAttachmentBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionAttachmentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
            {
                #region properties

                /// <summary>
                /// Entities created in persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachment> CreatedEntities { get; set; }

                /// <summary>
                /// Entities updated in persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachment> UpdatedEntities { get; set; }

                #endregion
            }

            #region classes

            /// <summary>
            /// Concrete output type built by ExecuteInternal; it inherits the created and updated
            /// lists and, through the generated class, BusinessTransactionOutput.
            /// </summary>
            public class CUDEventSubscriptionAttachmentBusinessTransactionOuput : CUDEventSubscriptionAttachmentBusinessTransactionOuputGenerated
            {
                #region constructors

                /// <summary>
                /// Both lists start null and are filled only when the matching input list was
                /// non-empty.
                /// </summary>
                public CUDEventSubscriptionAttachmentBusinessTransactionOuput()
                    : base()
                {
                }

                #endregion
            }
            #endregion
            /// <summary>
            /// Business transaction generated to encapsulate inserts, updates and delete of EventSubscriptionAttachmentProperty business object
            /// </summary>
            public abstract class CUDEventSubscriptionAttachmentPropertyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
            {
                #region constructors

                /// <summary>
                /// Event Subscription Attachment Property INSERT, UPDATE OR DELETE Business Transaction
                /// </summary>
                public CUDEventSubscriptionAttachmentPropertyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                    : base("CommonBusiness.Events.CUDEventSubscriptionAttachmentProperty", applicationInfo, sessionInfo, processInfo, false)
                {
                    // Same fixed-name, non-billable setup as the attachment transaction, but with
                    // the property transaction's own name string.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Lets a caller pick the transaction name and whether it is billable; both go to
                /// the base unchanged.
                /// </summary>
                public CUDEventSubscriptionAttachmentPropertyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                {
                    // Event setup runs once the base has the given name and context.
                    this.SetEventInfo();
                }

                #endregion

                #region properties

                /// <summary>
                /// Input of Business Transaction
                /// </summary>
                public CUDEventSubscriptionAttachmentPropertyBusinessTransactionInput Input { get; set; }

                /// <summary>
                /// Output of Business Transaction
                /// </summary>
                public CUDEventSubscriptionAttachmentPropertyBusinessTransactionOuput Output { get; set; }

                #endregion

                #region methods

                /// <summary>
                /// Execute internal method of business transaction
                /// </summary>
                protected override void ExecuteInternal()
                {
                    // Gathers creates, updates and deletes for EventSubscriptionAttachmentProperty
                    // into one list so a single Save handles the whole batch.
                    Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentProperty> entities = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentProperty>();

                    // Input must already be assigned; a null or empty create list adds nothing.
                    if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
                        entities.AddRange(this.Input.EntitiesToCreate);

                    // Appended after the created entities in the same list.
                    if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
                        entities.AddRange(this.Input.EntitiesToUpdate);

                    // With 0 creates, 0 updates and 3 ids to delete, the list itself stays empty
                    // and only RemovedIds holds the 3 ids.
                    if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
                        entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);

                    // Uses the repository reached through the property entity's generated class;
                    // an exception here skips building Output.
                    AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentPropertyGenerated.Repository.Save(entities);

                    // Built only after Save has returned, so Output never describes a batch whose
                    // Save threw.
                    this.Output = new CUDEventSubscriptionAttachmentPropertyBusinessTransactionOuput();

                    // In the delete-only example, both this test and the update test fail, so
                    // Output keeps both lists null.
                    if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
                    {
                        // Created only when there was at least one entity to create.
                        this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentProperty>();
                        // The output list holds the same entity objects that were handed to Save.
                        this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
                    }

                    // Null or empty update input leaves UpdatedEntities null.
                    if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
                    {
                        // New list, separate from the input list object.
                        this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentProperty>();
                        // Echoes the caller's update entities; ids to delete are never echoed.
                        this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
                    }

                }

                /// <summary>
                /// Executes credit queue management
                /// </summary>
                protected override void CreditQueueManagement()
                {
                    // Same credit call as the other transactions: event name is Name plus "Event",
                    // and a CreditInfoDetail that is null, empty or whitespace is replaced by the
                    // UniqueId string.
                    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }

                #endregion
            }

            /// <summary>
            /// Concrete class for CUDEventSubscriptionAttachmentPropertyBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionAttachmentPropertyBusinessTransaction : CUDEventSubscriptionAttachmentPropertyBusinessTransactionGenerated
            {
                #region constructors

                /// <summary>
                /// Event Subscription Attachment Property INSERT, UPDATE OR DELETE Business Transaction
                /// </summary>
                public CUDEventSubscriptionAttachmentPropertyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
                {
                    // Repeats the event setup already done by the generated base constructor.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Borrows a parent's context objects; the name stays the fixed
                /// property-transaction name and billing stays off, and a null parent throws
                /// NullReferenceException.
                /// </summary>
                public CUDEventSubscriptionAttachmentPropertyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
                {
                    // Runs after the base's own call, so twice in all.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Caller-chosen name and billable flag go straight to the base.
                /// </summary>
                public CUDEventSubscriptionAttachmentPropertyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                {
                    // Event setup again after the base constructor's call.
                    this.SetEventInfo();
                }

                #endregion
            }

            /// <summary>
            /// Input class for CUDEventSubscriptionAttachmentPropertyBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionAttachmentPropertyBusinessTransactionInputGenerated
            {
                #region properties

                /// <summary>
                /// List of Entities of type EventSubscriptionAttachmentProperty to be created in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentProperty> EntitiesToCreate { get; set; }

                /// <summary>
                /// List of Entities of type EventSubscriptionAttachmentProperty to be updated in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentProperty> EntitiesToUpdate { get; set; }

                /// <summary>
                /// List of Ids to be deleted in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

                #endregion
            }

            #region classes

            /// <summary>
            /// Concrete input for the property transaction; all three lists begin null.
            /// </summary>
            public class CUDEventSubscriptionAttachmentPropertyBusinessTransactionInput : CUDEventSubscriptionAttachmentPropertyBusinessTransactionInputGenerated
            {
                #region constructors

                /// <summary>
                /// Empty constructor; nothing is allocated, so unset lists remain null and are
                /// skipped on execution.
                /// </summary>
                public CUDEventSubscriptionAttachmentPropertyBusinessTransactionInput()
                    : base()
                {
                }

                #endregion
            }

            #endregion

            /// <summary>
            /// Output class for CUDEventSubscriptionAttachmentPropertyBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionAttachmentPropertyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
            {
                #region properties

                /// <summary>
                /// Entities created in persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentProperty> CreatedEntities { get; set; }

                /// <summary>
                /// Entities updated in persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentProperty> UpdatedEntities { get; set; }

                #endregion
            }

            #region classes

            /// <summary>
            /// Concrete output for the property transaction, derived through the generated class
            /// from BusinessTransactionOutput.
            /// </summary>
            public class CUDEventSubscriptionAttachmentPropertyBusinessTransactionOuput : CUDEventSubscriptionAttachmentPropertyBusinessTransactionOuputGenerated
            {
                #region constructors

                /// <summary>
                /// CreatedEntities and UpdatedEntities start null until ExecuteInternal fills them.
                /// </summary>
                public CUDEventSubscriptionAttachmentPropertyBusinessTransactionOuput()
                    : base()
                {
                }

                #endregion
            }
            #endregion

            /// <summary>
            /// Business transaction generated to encapsulate inserts, updates and delete of EventSubscriptionMarketItem business object
            /// </summary>
            public abstract class CUDEventSubscriptionMarketItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
            {
                #region constructors

                /// <summary>
                /// Event Subscription Market Item INSERT, UPDATE OR DELETE Business Transaction
                /// </summary>
                public CUDEventSubscriptionMarketItemBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                    : base("CommonBusiness.Events.CUDEventSubscriptionMarketItem", applicationInfo, sessionInfo, processInfo, false)
                {
                    // Fixed name for the market item transaction, billing off, then event setup.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Overload for a custom name or a billable run; values pass through unchanged.
                /// </summary>
                public CUDEventSubscriptionMarketItemBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                {
                    // Event setup after the base has received the given name and flag.
                    this.SetEventInfo();
                }

                #endregion

                #region properties

                /// <summary>
                /// Input of Business Transaction
                /// </summary>
                public CUDEventSubscriptionMarketItemBusinessTransactionInput Input { get; set; }

                /// <summary>
                /// Output of Business Transaction
                /// </summary>
                public CUDEventSubscriptionMarketItemBusinessTransactionOuput Output { get; set; }

                #endregion

                #region methods

                /// <summary>
                /// Execute internal method of business transaction
                /// </summary>
                protected override void ExecuteInternal()
                {
                    // One list for all EventSubscriptionMarketItem changes, so creates, updates
                    // and deletes reach the repository in one Save.
                    Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> entities = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem>();

                    // Input is read without a null check; an empty or null create list contributes
                    // nothing.
                    if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
                        entities.AddRange(this.Input.EntitiesToCreate);

                    // Updates follow creates in the same list, e.g. 1 create then 4 updates gives
                    // 5 entries.
                    if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
                        entities.AddRange(this.Input.EntitiesToUpdate);

                    // Ids only; the entities to delete are not loaded or passed.
                    if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
                        entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);

                    // Single persistence call for this type's batch, made even when the batch is
                    // empty.
                    AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItemGenerated.Repository.Save(entities);

                    // Replaces any earlier Output once Save has succeeded.
                    this.Output = new CUDEventSubscriptionMarketItemBusinessTransactionOuput();

                    // Repeats the pre-Save test so the output mirrors exactly what was sent as
                    // creates.
                    if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
                    {
                        // In the 1-create, 4-update example this list ends with 1 entry.
                        this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem>();
                        // Same entity objects the caller supplied for creation.
                        this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
                    }

                    // Updates are reported only when at least one was given.
                    if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
                    {
                        // In the same example this list ends with the 4 updated entities.
                        this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem>();
                        // Entities from EntitiesToUpdate, in the caller's list; deletes are not
                        // reported.
                        this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
                    }

                }

                /// <summary>
                /// Executes credit queue management
                /// </summary>
                protected override void CreditQueueManagement()
                {
                    // With a CreditInfoDetail of "  " the detail passed is the UniqueId string;
                    // with any non-blank value that value is passed as is.
                    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }

                #endregion
            }

            /// <summary>
            /// Concrete class for CUDEventSubscriptionMarketItemBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionMarketItemBusinessTransaction : CUDEventSubscriptionMarketItemBusinessTransactionGenerated
            {
                #region constructors

                /// <summary>
                /// Event Subscription Market Item INSERT, UPDATE OR DELETE Business Transaction
                /// </summary>
                public CUDEventSubscriptionMarketItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
                {
                    // Second run of event setup, after the generated constructor's call.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Takes context from a parent but not its name or billable flag, which become the
                /// fixed market item name and false; a null parent throws NullReferenceException.
                /// </summary>
                public CUDEventSubscriptionMarketItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
                {
                    // Event setup after the base already ran it.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Name and billable flag pass straight through to the generated class.
                /// </summary>
                public CUDEventSubscriptionMarketItemBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                {
                    // Event setup again, after the base constructor's call.
                    this.SetEventInfo();
                }

                #endregion
            }

            /// <summary>
            /// Input class for CUDEventSubscriptionMarketItemBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionMarketItemBusinessTransactionInputGenerated
            {
                #region properties

                /// <summary>
                /// List of Entities of type EventSubscriptionMarketItem to be created in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> EntitiesToCreate { get; set; }

                /// <summary>
                /// List of Entities of type EventSubscriptionMarketItem to be updated in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> EntitiesToUpdate { get; set; }

                /// <summary>
                /// List of Ids to be deleted in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

                #endregion
            }

            #region classes

            /// <summary>
            /// Concrete input for the market item transaction; adds no members.
            /// </summary>
            public class CUDEventSubscriptionMarketItemBusinessTransactionInput : CUDEventSubscriptionMarketItemBusinessTransactionInputGenerated
            {
                #region constructors

                /// <summary>
                /// All lists stay null until the caller sets them.
                /// </summary>
                public CUDEventSubscriptionMarketItemBusinessTransactionInput()
                    : base()
                {
                }

                #endregion
            }

            #endregion

            /// <summary>
            /// Output class for CUDEventSubscriptionMarketItemBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionMarketItemBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
            {
                #region properties

                /// <summary>
                /// Entities created in persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> CreatedEntities { get; set; }

                /// <summary>
                /// Entities updated in persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> UpdatedEntities { get; set; }

                #endregion
            }

            #region classes

            /// <summary>
            /// Concrete output for the market item transaction.
            /// </summary>
            public class CUDEventSubscriptionMarketItemBusinessTransactionOuput : CUDEventSubscriptionMarketItemBusinessTransactionOuputGenerated
            {
                #region constructors

                /// <summary>
                /// Lists remain null unless matching input was non-empty.
                /// </summary>
                public CUDEventSubscriptionMarketItemBusinessTransactionOuput()
                    : base()
                {
                }

                #endregion
            }
            #endregion

            /// <summary>
            /// Business transaction generated to encapsulate inserts, updates and delete of EventSubscriptionParameter business object
            /// </summary>
            public abstract class CUDEventSubscriptionParameterBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
            {
                #region constructors

                /// <summary>
                /// Event Subscription Parameter INSERT, UPDATE OR DELETE Business Transaction
                /// </summary>
                public CUDEventSubscriptionParameterBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                    : base("CommonBusiness.Events.CUDEventSubscriptionParameter", applicationInfo, sessionInfo, processInfo, false)
                {
                    // Fixed parameter-transaction name with billing off; event setup follows.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Caller supplies name and billable flag, passed on as given.
                /// </summary>
                public CUDEventSubscriptionParameterBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                {
                    // Event setup after the base constructor stores the given values.
                    this.SetEventInfo();
                }

                #endregion

                #region properties

                /// <summary>
                /// Input of Business Transaction
                /// </summary>
                public CUDEventSubscriptionParameterBusinessTransactionInput Input { get; set; }

                /// <summary>
                /// Output of Business Transaction
                /// </summary>
                public CUDEventSubscriptionParameterBusinessTransactionOuput Output { get; set; }

                #endregion

                #region methods

                /// <summary>
                /// Execute internal method of business transaction
                /// </summary>
                protected override void ExecuteInternal()
                {
                    // Collects every EventSubscriptionParameter change so one repository Save
                    // covers creates, updates and deletes together.
                    Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameter> entities = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameter>();

                    // Input must be set before execution; null or empty create input is skipped.
                    if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
                        entities.AddRange(this.Input.EntitiesToCreate);

                    // Updates go into the same list after any creates.
                    if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
                        entities.AddRange(this.Input.EntitiesToUpdate);

                    // Ids to delete go to RemovedIds, apart from the entity entries.
                    if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
                        entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);

                    // One Save for the parameter batch; if it throws, Output is not rebuilt.
                    AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameterGenerated.Repository.Save(entities);

                    // New Output each time Save completes.
                    this.Output = new CUDEventSubscriptionParameterBusinessTransactionOuput();

                    // Null or empty create input leaves CreatedEntities null.
                    if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
                    {
                        // Fresh list for the output rather than the input list object.
                        this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameter>();
                        // Holds the entities given for creation.
                        this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
                    }

                    // Null or empty update input leaves UpdatedEntities null.
                    if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
                    {
                        // Fresh list for updated entities.
                        this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameter>();
                        // Holds the entities given for update; ids to delete are not returned.
                        this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
                    }

                }

                /// <summary>
                /// Executes credit queue management
                /// </summary>
                protected override void CreditQueueManagement()
                {
                    // Reports the credit event under Name plus "Event", falling back to the
                    // UniqueId string when CreditInfoDetail is blank.
                    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }

                #endregion
            }

            /// <summary>
            /// Concrete class for CUDEventSubscriptionParameterBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionParameterBusinessTransaction : CUDEventSubscriptionParameterBusinessTransactionGenerated
            {
                #region constructors

                /// <summary>
                /// Event Subscription Parameter INSERT, UPDATE OR DELETE Business Transaction
                /// </summary>
                public CUDEventSubscriptionParameterBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
                {
                    // Repeats the event setup the generated constructor already did.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Uses a parent's context objects with the fixed parameter name and billing off; a
                /// null parent throws NullReferenceException.
                /// </summary>
                public CUDEventSubscriptionParameterBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
                {
                    // Runs after the base's own call, so twice in all.
                    this.SetEventInfo();
                }

                /// <summary>
                /// Custom name and billable flag go straight to the base.
                /// </summary>
                public CUDEventSubscriptionParameterBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                {
                    // Event setup again after the base constructor.
                    this.SetEventInfo();
                }

                #endregion
            }

            /// <summary>
            /// Input class for CUDEventSubscriptionParameterBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionParameterBusinessTransactionInputGenerated
            {
                #region properties

                /// <summary>
                /// List of Entities of type EventSubscriptionParameter to be created in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameter> EntitiesToCreate { get; set; }

                /// <summary>
                /// List of Entities of type EventSubscriptionParameter to be updated in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameter> EntitiesToUpdate { get; set; }

                /// <summary>
                /// List of Ids to be deleted in the persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

                #endregion
            }

            #region classes

            /// <summary>
            /// Concrete input for the parameter transaction; all three lists begin null.
            /// </summary>
            public class CUDEventSubscriptionParameterBusinessTransactionInput : CUDEventSubscriptionParameterBusinessTransactionInputGenerated
            {
                #region constructors

                /// <summary>
                /// Nothing is allocated, so unset lists are skipped when the transaction runs.
                /// </summary>
                public CUDEventSubscriptionParameterBusinessTransactionInput()
                    : base()
                {
                }

                #endregion
            }

            #endregion

            /// <summary>
            /// Output class for CUDEventSubscriptionParameterBusinessTransaction
            /// </summary>
            public class CUDEventSubscriptionParameterBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
            {
                #region properties

                /// <summary>
                /// Entities created in persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameter> CreatedEntities { get; set; }

                /// <summary>
                /// Entities updated in persistence layer
                /// </summary>
                public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameter> UpdatedEntities { get; set; }

                #endregion
            }

            #region classes

            /// <summary>
            /// Concrete output for the parameter transaction, derived from
            /// BusinessTransactionOutput through its generated class.
            /// </summary>
            public class CUDEventSubscriptionParameterBusinessTransactionOuput : CUDEventSubscriptionParameterBusinessTransactionOuputGenerated
            {
                #region constructors

                /// <summary>
                /// Both lists start null until ExecuteInternal assigns them.
                /// </summary>
                public CUDEventSubscriptionParameterBusinessTransactionOuput()
                    : base()
                {
                }

                #endregion
            }
            #endregion
        }
    }
}
