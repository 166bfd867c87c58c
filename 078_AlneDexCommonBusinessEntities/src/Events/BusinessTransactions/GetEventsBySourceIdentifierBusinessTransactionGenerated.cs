/*
 * Runs the query for business events by source identifier as a business transaction.
 * ExecuteInternal creates a new Output and stores in QueryResult whatever the BusinessEvent
 * repository returns for Input.QueryParameters. CreditQueueManagement reports each run to the
 * credit helper. The three-argument constructor fixes the name and turns billing off, and the
 * five-argument one takes both from the caller. The derived constructors shown repeat the
 * SetEventInfo call made here.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;

    
        /// <summary>
        /// A business transaction type for "GetEventsBySourceIdentifier".
        /// </summary>
        public abstract partial class GetEventsBySourceIdentifierBusinessTransactionGenerated : BusinessTransaction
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
                        public GetEventsBySourceIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                            : base("CommonBusiness.Events.GetEventsBySourceIdentifier", applicationInfo, sessionInfo, processInfo, false)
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
                        public GetEventsBySourceIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                        {
                            this.SetEventInfo();
                        }
                        
                        /// <summary>
                        /// Must be set before execution, since ExecuteInternal dereferences it; its
                        /// QueryParameters object is handed to the repository without any check.
                        /// </summary>
                        public GetEventsBySourceIdentifierBusinessTransactionInput Input { get; set; }

            public GetEventsBySourceIdentifierBusinessTransactionOuput Output { get; set; }


            protected override void ExecuteInternal()
            {
                // A new Output on each run means a result object held from an earlier run is never
                // updated.
                Output = new GetEventsBySourceIdentifierBusinessTransactionOuput();
                Output.QueryResult = BusinessEvent.Repository.GetEventsBySourceIdentifier(Input.QueryParameters);

            }


            protected override void CreditQueueManagement()
            {
                // With the default name, the event name becomes
                // "CommonBusiness.Events.GetEventsBySourceIdentifierEvent". The credit detail is
                // CreditInfoDetail, or UniqueId as text when that is null, empty or whitespace.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

            }
        
    }
    
}
