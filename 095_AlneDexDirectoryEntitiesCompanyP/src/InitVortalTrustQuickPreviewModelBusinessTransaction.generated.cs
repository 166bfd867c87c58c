/*
 * Base for the trust quick preview: it holds Input and Output, makes sure Output exists on
 * execution and reports credit events built from the transaction name.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class InitFenlalioTrustQuickPreviewModelBusinessTransactionGenerated
        : BusinessTransaction
    {
        public InitFenlalioTrustQuickPreviewModelBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitFenlalioTrustQuickPreviewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billing; the credit event name follows that name.
        /// </summary>
        public InitFenlalioTrustQuickPreviewModelBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input is not read during execution.
        /// </summary>
        public InitFenlalioTrustQuickPreviewModelBusinessTransactionInput Input {
            get;
            set;
        }

        public InitFenlalioTrustQuickPreviewModelBusinessTransactionOuput Output {
            get;
            set;
        }
	    protected override void ExecuteInternal()
	    {
            // Unlike the other preview transactions here, an Output set before execution is kept;
            // only a null one is replaced.
            if (this.Output == null)
            {
                this.Output = new InitFenlalioTrustQuickPreviewModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // Directory.CompanyProfiles.InitFenlalioTrustQuickPreviewModelEvent. A null, empty or
            // whitespace CreditInfoDetail falls back to the UniqueId string.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
                        base.GetUserCode(), string.Concat(base.Name, "Event"), base.Name,
                        string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
