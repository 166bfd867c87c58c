/*
 * Concrete transaction that fetches doc classifications for a list of unique ids in a given
 * language. It adds only constructors; Input, Output and the query live in
 * DocClassificationsByUniqueIDsBusinessTransactionGenerated.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Community.SupportData.BusinessTransactions;

    public class DocClassificationsByUniqueIDsBusinessTransaction : DocClassificationsByUniqueIDsBusinessTransactionGenerated 
    {
        public DocClassificationsByUniqueIDsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a child transaction that reuses the parent's application, session and process
        /// info. Because it uses the three-argument base, the name is fixed and isBillable is
        /// false.
        /// </summary>
        public DocClassificationsByUniqueIDsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }

		/// <summary>
		/// The base constructor runs first, then SetEventInfo is called on this instance.
		/// </summary>
		public DocClassificationsByUniqueIDsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Fill EventInfo
            this.SetEventInfo();
        }
    }
}
