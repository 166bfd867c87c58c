/*
 * Concrete transaction class built on its generated base. Each of the three constructors passes
 * its arguments to that base and then calls SetEventInfo, so event information is set whichever
 * way an instance is built.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class AwardReportDetailGetAllBusinessTransaction: AwardReportDetailGetAllBusinessTransactionGenerated
	{
		public AwardReportDetailGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{   
			SetEventInfo();
		}
		
		/// <summary>
		/// Copies the application, session and process info from the parent. A null parent throws
		/// before the base constructor runs.
		/// </summary>
		public AwardReportDetailGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{   
			SetEventInfo();
		}

		public AwardReportDetailGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{   
			SetEventInfo();
		}
		
    }
}
