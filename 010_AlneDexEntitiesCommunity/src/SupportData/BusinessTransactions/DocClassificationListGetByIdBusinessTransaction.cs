/*
 * Concrete transaction that looks up one DocClassificationList by its numeric id. It adds only
 * constructors on top of DocClassificationListGetByIdBusinessTransactionGenerated, which holds
 * Input, Output and the query itself.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Community.SupportData.BusinessTransactions;

    public class DocClassificationListGetByIdBusinessTransaction : DocClassificationListGetByIdBusinessTransactionGenerated 
    {
        public DocClassificationListGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info. It goes through the three-argument base, so the name is the fixed one and
        /// isBillable is false.
        /// </summary>
        public DocClassificationListGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }

		/// <summary>
		/// The base constructor runs first, then SetEventInfo is called on this instance.
		/// </summary>
		public DocClassificationListGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }
    }
}
