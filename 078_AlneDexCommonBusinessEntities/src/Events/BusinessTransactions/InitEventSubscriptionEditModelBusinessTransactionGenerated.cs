/*
 * Base for the transaction that builds the event subscription edit model. ExecuteInternal keeps
 * any Output already assigned, or creates one. When Input.Id has a value, it loads that
 * subscription and its catalog, then loads six option lists. The derived
 * InitEventSubscriptionEditModelBusinessTransaction runs this body first and then adds every event
 * catalog through GetAll(false). The three-argument constructor fixes the default name and turns
 * billing off, and CreditQueueManagement reports each run.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using System.Collections.Generic;
    using System.Transactions;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Helpers;

    
        /// <summary>
        /// A business transaction type for "InitEventSubscriptionEditModel".
        /// </summary>
        public abstract partial class InitEventSubscriptionEditModelBusinessTransactionGenerated : BusinessTransaction
        {
                        /// <summary>
                        /// Create transaction.
                        /// </summary>
                        /// <param name="applicationInfo">
                        /// The application info.
                        /// </param>
                        /// <param name="sessionInfo">
                        /// The session Info.
                        /// </param>
                        /// <param name="processInfo">
                        /// The Process Info.
                        /// </param>
                        public InitEventSubscriptionEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                            : base("CommonBusiness.Events.InitEventSubscriptionEditModel", applicationInfo, sessionInfo, processInfo, false)
                        {
                            this.SetEventInfo();    
                        }

                        /// <summary>
                        /// Create transaction.
                        /// </summary>
                        /// <param name="btName">
                        /// The bt Name.
                        /// </param>
                        /// <param name="applicationInfo">
                        /// The application info.
                        /// </param>
                        /// <param name="sessionInfo">
                        /// The session Info.
                        /// </param>
                        /// <param name="processInfo">
                        /// The Process Info.
                        /// </param>
                        /// <param name="isBillable">
                        /// The is Billable.
                        /// </param>
                        public InitEventSubscriptionEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                        {
                            this.SetEventInfo();
                        }
                        
                        /// <summary>
                        /// Must be set before execution, because Input.Id is read without a null
                        /// check on Input.
                        /// </summary>
                        public InitEventSubscriptionEditModelBusinessTransactionInput Input { get; set; }

            public InitEventSubscriptionEditModelBusinessTransactionOuput Output { get; set; }


            protected override void ExecuteInternal()
            {
                // An Output set before execution is reused, and the assignments below overwrite
                // its members.
                if (this.Output == null)
                {
                    this.Output = new InitEventSubscriptionEditModelBusinessTransactionOuput();
                }
                // Only null skips the lookup. Id 0 still goes to GetById, unlike the date event
                // transaction, where 0 means a new record.
                if (Input.Id != null)
                {
                    Output.CurrentEventSub = EventSubscription.Repository.GetById(Input.Id.GetValueOrDefault());
                    // This dereferences the subscription just loaded, so Input.Id must name an
                    // existing subscription; if GetById returns null, this line throws
                    // NullReferenceException.
                    Output.SelectedEventCatalog = EventCatalog.Repository.EventCatalogGetByUID(new EventCatalogGetByUIDQueryParameters { UID = this.Output.CurrentEventSub.EventCatalog });
                }
                // These lists are loaded for new and existing subscriptions alike.
                this.Output.JobTypes = LovHelper.LoadLov<EventSubscriptionJobTypeEnum>();
                this.Output.EmailPriorities = LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum>();
                this.Output.TaskRelations = LovHelper.LoadLov<TaskRelatedToEnum>();
                this.Output.TaskTypes = LovHelper.LoadLov<UserTaskTypeEnum>();
                this.Output.TaskPriorities = LovHelper.LoadLov<TaskPriorityEnum>();
                this.Output.ReminderPeriods = LovHelper.LoadLov<ReminderPeriodsEnum>();
            }


            protected override void CreditQueueManagement()
            {
                // With the default name, the event name is
                // "CommonBusiness.Events.InitEventSubscriptionEditModelEvent". CreditInfoDetail
                // falls back to UniqueId as text when blank.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

            }
        
    }
    
}
