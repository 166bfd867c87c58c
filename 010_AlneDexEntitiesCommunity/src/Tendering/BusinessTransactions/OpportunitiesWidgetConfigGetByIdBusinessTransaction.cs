/*
 * Makes the opportunities widget configuration get-by-id transaction instantiable by adding
 * constructors over the abstract generated base. The parent constructor runs under the parent's
 * application, session and process context with the default name. Each constructor repeats
 * SetEventInfo after the base call.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetByIdBusinessTransaction : OpportunitiesWidgetConfigGetByIdBusinessTransactionGenerated
	{
		public OpportunitiesWidgetConfigGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        public OpportunitiesWidgetConfigGetByIdBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public OpportunitiesWidgetConfigGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
