/*
 * Base for the quick preview: it holds Input and Output, creates an empty Output on execution and
 * reports credit events built from the transaction name.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Base for the dorvedor preview; the first constructor fixes the transaction name and
    /// marks it not billable.
    /// </summary>
    public abstract class InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionGenerated
        : BusinessTransaction
    {
        public InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller set another name or billing; the credit event name then follows that name.
        /// </summary>
        public InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Not read during execution.
        /// </summary>
        public InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput Input {
            get;
            set;
        }

        /// <summary>
        /// Replaced on every execution, so an Output set beforehand is lost.
        /// </summary>
        public InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuput Output {
            get;
            set;
        }
	    protected override void ExecuteInternal()
	    {
			// Content is never set here, so it stays null.
			Output = new InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuput();
		}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // Directory.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelEvent. A
            // null, empty or whitespace CreditInfoDetail is replaced by the UniqueId string.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
                        base.GetUserCode(), string.Concat(base.Name, "Event"), base.Name,
                        string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
