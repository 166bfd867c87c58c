/*
 * Concrete transaction for the indexed search over doc classifications. It adds only constructors
 * to DocClassificationsIndexedSearchBusinessTransactionGenerated, which defines Input, Output and
 * the repository call.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Community.SupportData.BusinessTransactions;

    public class DocClassificationsIndexedSearchBusinessTransaction : DocClassificationsIndexedSearchBusinessTransactionGenerated 
    {
        public DocClassificationsIndexedSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Makes a child transaction that shares the parent's application, session and process
        /// info. It goes through the three-argument base, so the name is the fixed one and
        /// isBillable is false.
        /// </summary>
        public DocClassificationsIndexedSearchBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }

		/// <summary>
		/// The base constructor runs first, then SetEventInfo is called on this instance.
		/// </summary>
		public DocClassificationsIndexedSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }
    }
}
