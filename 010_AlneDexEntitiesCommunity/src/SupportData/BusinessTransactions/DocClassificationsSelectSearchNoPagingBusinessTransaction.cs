/*
 * Concrete transaction for the unpaged select search over doc classifications. Besides the usual
 * constructors, it overrides ExecuteInternal so that it runs the inherited query and then sets
 * ShouldCreateLog to false for this transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Community.SupportData.BusinessTransactions;

    public class DocClassificationsSelectSearchNoPagingBusinessTransaction : DocClassificationsSelectSearchNoPagingBusinessTransactionGenerated 
    {
        public DocClassificationsSelectSearchNoPagingBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info. It uses the three-argument base, so the name is fixed and isBillable is false.
        /// </summary>
        public DocClassificationsSelectSearchNoPagingBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }

		public DocClassificationsSelectSearchNoPagingBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }
        /// <summary>
        /// The flag is cleared only after base.ExecuteInternal returns. If the query throws,
        /// ShouldCreateLog keeps its earlier value.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            this.ShouldCreateLog = false;
        }
    }
}
