/*
 * Concrete transaction that fetches one TypeOfContractItem by numeric Id. It has three
 * constructors, including one that reuses a parent transaction's context. Each calls SetEventInfo
 * after the base constructor returns.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	public class TypeOfContractItemGetByIdBusinessTransaction : TypeOfContractItemGetByIdBusinessTransactionGenerated
	{
		public TypeOfContractItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// A child run started from this constructor uses the same application, session and process
		/// as its parent.
		/// </summary>
		public TypeOfContractItemGetByIdBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		public TypeOfContractItemGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}

#pragma warning restore 1591
