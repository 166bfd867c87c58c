/*
 * Makes the opportunities widget configuration get-all transaction instantiable by adding
 * constructors over the abstract generated base. The parent constructor reuses the parent's
 * application, session and process context under the default name. Each constructor calls
 * SetEventInfo again after the base constructor.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetAllBusinessTransaction : OpportunitiesWidgetConfigGetAllBusinessTransactionGenerated
	{
		public OpportunitiesWidgetConfigGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        public OpportunitiesWidgetConfigGetAllBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public OpportunitiesWidgetConfigGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
