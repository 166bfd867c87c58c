/*
 * Base for the transaction that builds the event subscription detail model. The three-argument
 * constructor fixes the default name and turns billing off. This ExecuteInternal only makes sure
 * an Output exists. The derived InitEventSubscriptionDetailModelBusinessTransaction overrides it
 * without calling it. That override replaces Output, loads the subscription for Input.Id, and
 * fills the catalog name and option lists only when the subscription is found.
 * CreditQueueManagement reports each run to the credit helper.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using System.Transactions;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Helpers;

    
        /// <summary>
        /// A business transaction type for "InitEventSubscriptionDetailModel".
        /// </summary>
        public abstract partial class InitEventSubscriptionDetailModelBusinessTransactionGenerated : BusinessTransaction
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
                        public InitEventSubscriptionDetailModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                            : base("CommonBusiness.Events.InitEventSubscriptionDetailModel", applicationInfo, sessionInfo, processInfo, false)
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
                        public InitEventSubscriptionDetailModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                        {
                            this.SetEventInfo();
                        }
                        
                        /// <summary>
                        /// Only Id is read by the derived override, which passes it to
                        /// EventSubscription.Repository.GetById, so Input must be set before
                        /// execution.
                        /// </summary>
                        public InitEventSubscriptionDetailModelBusinessTransactionInput Input { get; set; }

            /// <summary>
            /// When no subscription has the requested id, the derived override leaves this as a new
            /// Output whose members are all unset.
            /// </summary>
            public InitEventSubscriptionDetailModelBusinessTransactionOuput Output { get; set; }


            protected override void ExecuteInternal()
            {
                // An Output assigned before execution is kept rather than replaced.
                if (this.Output == null)
                {
                    this.Output = new InitEventSubscriptionDetailModelBusinessTransactionOuput();
                   
                }
            }


            protected override void CreditQueueManagement()
            {
                // With the default name, the event name is
                // "CommonBusiness.Events.InitEventSubscriptionDetailModelEvent". A blank
                // CreditInfoDetail is replaced by UniqueId as text.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

            }
        
    }
    
}
