/*
 * Sets a batch of ad types to the Active state in a billable transaction named
 * Community.Advertising.AdTypeActivate. Input.AdTypesToActivate carries the ids. ExecuteInternal
 * records the affected entities in the processed list when the repository asks for that log, then
 * issues one bulk state update. Output has no members, and CreditQueueManagement reports the
 * credit event under the transaction name.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class AdTypeActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes true as the billable flag, unlike the search and get transactions in this
        /// namespace.
        /// </summary>
        public AdTypeActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdTypeActivate", applicationInfo, sessionInfo, processInfo, true)
        {
			this.SetEventInfo();
        }

        public AdTypeActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        
        public AdTypeActivateBusinessTransactionInput Input { get; set; }
        public AdTypeActivateBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            this.Output = new AdTypeActivateBusinessTransactionOuput();

            // A null id list makes the run a no-op: Output stays empty, and neither the log nor
            // the update happens.
            if (this.Input.AdTypesToActivate != null)
            {
                // Logging is gated by the repository. The lookup runs before the bulk update, so
                // the entities added to the processed list are read before their state changes.
                if (AdTypeGenerated.Repository.CreateNIELog())
                {
                    var knowLogEntities = AdTypeGenerated.Repository.GetByIds(this.Input.AdTypesToActivate);

                    if (knowLogEntities != null)
                    {
                        this.AddEntityToProcessedList(
                              knowLogEntities,
                              Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Data,
                              AdTypeGenerated.Repository.IndexNIEData());
                    }
                }
                // This runs whether or not logging happened; the whole id list goes to the
                // repository in a single call with BaseStateEnum.Active.
                AdTypeGenerated.Repository.BulkUpdateActivationState(this.Input.AdTypesToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
            }		
        }

        /// <summary>
        /// The detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace.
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

	public class AdTypeActivateBusinessTransaction : AdTypeActivateBusinessTransactionGenerated
    {
        public AdTypeActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public AdTypeActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public AdTypeActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
