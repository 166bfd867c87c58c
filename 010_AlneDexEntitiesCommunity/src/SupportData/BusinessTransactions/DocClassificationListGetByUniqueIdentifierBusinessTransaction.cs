/*
 * Concrete transaction that looks up one DocClassificationList by its string identifier. It adds
 * only constructors on top of
 * DocClassificationListGetByUniqueIdentifierBusinessTransactionGenerated, which holds Input,
 * Output and the query.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Community.SupportData.BusinessTransactions;

    public class DocClassificationListGetByUniqueIdentifierBusinessTransaction : DocClassificationListGetByUniqueIdentifierBusinessTransactionGenerated 
    {
        public DocClassificationListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction from the parent's application, session and process info. It
        /// uses the three-argument base, so the name is the fixed one and isBillable is false.
        /// </summary>
        public DocClassificationListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }

		/// <summary>
		/// The base constructor runs first, then SetEventInfo is called on this instance.
		/// </summary>
		public DocClassificationListGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }
    }
}
