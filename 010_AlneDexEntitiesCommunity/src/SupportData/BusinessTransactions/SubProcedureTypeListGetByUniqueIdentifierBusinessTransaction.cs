/*
 * Concrete transaction that looks up a SubProcedureTypeList by its string UniqueIdentifier. All
 * three constructors forward to the base class and then call SetEventInfo again, after the base
 * constructor has already called it once.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	public class SubProcedureTypeListGetByUniqueIdentifierBusinessTransaction : SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public SubProcedureTypeListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Runs inside another transaction by reusing the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo.
		/// </summary>
		public SubProcedureTypeListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		public SubProcedureTypeListGetByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}

#pragma warning restore 1591
