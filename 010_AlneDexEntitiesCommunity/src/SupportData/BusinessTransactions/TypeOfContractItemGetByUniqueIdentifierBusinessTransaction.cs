/*
 * Concrete transaction that looks up a TypeOfContractItem by its string UniqueIdentifier. All
 * constructors delegate to the base class and then call SetEventInfo, even though the base
 * constructor already invoked it.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	public class TypeOfContractItemGetByUniqueIdentifierBusinessTransaction : TypeOfContractItemGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public TypeOfContractItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Builds a child transaction that reuses the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo.
		/// </summary>
		public TypeOfContractItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		public TypeOfContractItemGetByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}

#pragma warning restore 1591
