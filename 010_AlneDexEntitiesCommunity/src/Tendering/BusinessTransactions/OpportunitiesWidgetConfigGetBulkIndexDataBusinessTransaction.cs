/*
 * Makes the opportunities widget configuration bulk-index-data transaction instantiable. The
 * parent constructor reuses the parent's application, session and process context under the
 * default name. Each constructor calls SetEventInfo again after the base constructor has called
 * it.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetBulkIndexDataBusinessTransaction : OpportunitiesWidgetConfigGetBulkIndexDataBusinessTransactionGenerated
	{
		public OpportunitiesWidgetConfigGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

        public OpportunitiesWidgetConfigGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public OpportunitiesWidgetConfigGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
