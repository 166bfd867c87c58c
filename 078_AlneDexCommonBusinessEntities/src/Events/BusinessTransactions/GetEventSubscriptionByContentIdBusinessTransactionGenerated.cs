/*
 * Runs the query for event subscriptions by content id as a business transaction. A caller sets
 * Input, and the base BusinessTransaction then drives ExecuteInternal, which builds a new Output
 * and fills QueryResult from the EventSubscription repository. CreditQueueManagement then reports
 * the run to the credit helper. The three-argument constructor fixes the transaction name and
 * turns billing off, while the five-argument one takes both from the caller. The derived
 * GetEventSubscriptionByContentIdBusinessTransaction constructors call SetEventInfo again after
 * these do, so it runs twice for each new instance.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;

    
        /// <summary>
        /// A business transaction type for "GetEventSubscriptionByContentId".
        /// </summary>
        public abstract partial class GetEventSubscriptionByContentIdBusinessTransactionGenerated : BusinessTransaction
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
                        public GetEventSubscriptionByContentIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                            : base("CommonBusiness.Events.GetEventSubscriptionByContentId", applicationInfo, sessionInfo, processInfo, false)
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
                        public GetEventSubscriptionByContentIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                        {
                            this.SetEventInfo();
                        }
                        
                        /// <summary>
                        /// Must be assigned before execution, because ExecuteInternal reads
                        /// ContentId and GetAuditFields from it without a null check; a null Input
                        /// throws NullReferenceException.
                        /// </summary>
                        public GetEventSubscriptionByContentIdBusinessTransactionInput Input { get; set; }

            public GetEventSubscriptionByContentIdBusinessTransactionOuput Output { get; set; }


            protected override void ExecuteInternal()
            {
                // Output is replaced on every run, so an Output object kept from an earlier run
                // does not see a later result.
                Output = new GetEventSubscriptionByContentIdBusinessTransactionOuput();
                // GetAuditFields goes to the repository unchanged, null included.
                Output.QueryResult = EventSubscription.Repository.GetEventSubscriptionByContentId(Input.ContentId, Input.GetAuditFields);

            }


            protected override void CreditQueueManagement()
            {
                // The event name is the transaction name plus "Event"; with the default name that
                // gives "CommonBusiness.Events.GetEventSubscriptionByContentIdEvent". The last
                // argument falls back to UniqueId as text when CreditInfoDetail is null, empty or
                // whitespace only.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

            }
        
    }
    
}
