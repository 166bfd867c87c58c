/*
 * Base for the transaction that builds the date event configuration edit model. The three-argument
 * constructor fixes the name "CommonBusiness.Events.InitDateEventConfigurationEditModel" and turns
 * billing off. The class holds Input and Output, and CreditQueueManagement reports each run. It
 * declares no ExecuteInternal, so the derived
 * InitDateEventConfigurationEditModelBusinessTransaction does the work of turning Input into
 * Output.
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
        /// A business transaction type for "InitDateEventConfigurationEditModel".
        /// </summary>
        public abstract partial class InitDateEventConfigurationEditModelBusinessTransactionGenerated : BusinessTransaction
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
                        public InitDateEventConfigurationEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                            : base("CommonBusiness.Events.InitDateEventConfigurationEditModel", applicationInfo, sessionInfo, processInfo, false)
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
                        public InitDateEventConfigurationEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
                        {
                            this.SetEventInfo();
                        }
                        
                        /// <summary>
                        /// The derived ExecuteInternal reads Id, EventCatalog and ParentModelKey
                        /// from it without a null check, so it must be assigned before execution.
                        /// </summary>
                        public InitDateEventConfigurationEditModelBusinessTransactionInput Input { get; set; }

            /// <summary>
            /// The derived ExecuteInternal replaces this with a new instance on each run. In edit
            /// mode its DateEventConfiguration is null and only DateEventConfigurationId is set.
            /// </summary>
            public InitDateEventConfigurationEditModelBusinessTransactionOuput Output { get; set; }


            protected override void CreditQueueManagement()
            {
                // With the default name, the event name becomes
                // "CommonBusiness.Events.InitDateEventConfigurationEditModelEvent". UniqueId as
                // text stands in for a blank CreditInfoDetail.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

            }
        
    }
    
}
