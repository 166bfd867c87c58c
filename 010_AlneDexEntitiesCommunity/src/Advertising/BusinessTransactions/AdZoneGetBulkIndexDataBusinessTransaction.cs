/*
 * Concrete bulk-index transaction for AdZone that adds only constructors; each passes its context
 * to the generated base and then calls SetEventInfo, which the base constructors have already
 * called.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class AdZoneGetBulkIndexDataBusinessTransaction : AdZoneGetBulkIndexDataBusinessTransactionGenerated
	{
        public AdZoneGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Takes the parent's context objects; the name stays
		/// Community.Advertising.AdZoneGetBulkIndexData and it is not billable.
		/// </summary>
		public AdZoneGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			this.SetEventInfo();
		}

		public AdZoneGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}
	}
}
