/*
 * Concrete transaction that reads every SupportDataManager record. The constructors either take
 * context objects directly, copy them from a parent transaction, or accept an explicit name and
 * billable flag. Each one calls SetEventInfo after the base constructor.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	public class SupportDataManagerGetAllBusinessTransaction : SupportDataManagerGetAllBusinessTransactionGenerated
	{
		public SupportDataManagerGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// A nested run shares the parent's application, session and process context.
		/// </summary>
		public SupportDataManagerGetAllBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		public SupportDataManagerGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}

#pragma warning restore 1591
