/*
 * Sets a batch of ad types to the Inactive state in a billable transaction named
 * Community.Advertising.AdTypeDeactivate. Input.AdTypesToDeactivate carries the ids. When the
 * repository asks for a log, ExecuteInternal first adds the matching entities to the processed
 * list, then sends one bulk state update. Output has no members, and CreditQueueManagement reports
 * the credit event under the transaction name.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class AdTypeDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes true as the billable flag, matching the activate transaction rather than the read
        /// transactions.
        /// </summary>
        public AdTypeDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdTypeDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
			this.SetEventInfo();
        }

        public AdTypeDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        
        public AdTypeDeactivateBusinessTransactionInput Input { get; set; }
        public AdTypeDeactivateBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            this.Output = new AdTypeDeactivateBusinessTransactionOuput();

            // With a null id list nothing is logged or updated, and the run ends with an empty
            // Output.
            if (this.Input.AdTypesToDeactivate != null)
            {
                // CreateNIELog decides whether logging happens. GetByIds runs before the state
                // change, so the processed list receives entities as read before deactivation.
                if (AdTypeGenerated.Repository.CreateNIELog())
                {
                    var knowLogEntities = AdTypeGenerated.Repository.GetByIds(this.Input.AdTypesToDeactivate);

                    if (knowLogEntities != null)
                    {
                        this.AddEntityToProcessedList(
                              knowLogEntities,
                              Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Data,
                              AdTypeGenerated.Repository.IndexNIEData());
                    }
                }

                // This runs regardless of the logging branch, sending every listed id with
                // BaseStateEnum.Inactive in one repository call.
                AdTypeGenerated.Repository.BulkUpdateActivationState(this.Input.AdTypesToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
            }		
        }

        /// <summary>
        /// The event name is Name plus Event. A null, empty or whitespace CreditInfoDetail is
        /// replaced by UniqueId as text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

	public class AdTypeDeactivateBusinessTransaction : AdTypeDeactivateBusinessTransactionGenerated
    {
        public AdTypeDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public AdTypeDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public AdTypeDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
