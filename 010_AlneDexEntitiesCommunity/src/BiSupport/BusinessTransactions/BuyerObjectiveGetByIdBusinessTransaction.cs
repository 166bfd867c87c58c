using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Service File: BuyerObjectiveGetByIdBusinessTransaction.cs
	/// </summary>
	public  class BuyerObjectiveGetByIdBusinessTransaction : BuyerObjectiveGetByIdBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor for BuyerObjectiveGetByIdBusinessTransaction, a child BusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Exposes the application environment.</param>
		/// <param name="sessionInfo">Exposes the session information.</param>
		/// <param name="processInfo">Exposes the process information.</param>
		public BuyerObjectiveGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			// Second SetEventInfo call, after the one in the base constructor.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for BuyerObjectiveGetByIdBusinessTransaction, a child BusinessTransaction.
		/// </summary>
		/// <param name="parent">Parent BusinessTransaction from which the ApplicationInfo, SessionInfo and ProcessInfo will be inherited.</param>
		public BuyerObjectiveGetByIdBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Does not copy the parent's name or billable flag; the default name and non-billable
			// apply.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for BuyerObjectiveGetByIdBusinessTransaction, a child BusinessTransaction.
		/// </summary>
		/// <param name="btName">The name of the BusinessTransaction instance that is usually injected by its parent BusinessTransaction.</param>
		/// <param name="applicationInfo">Exposes the application environment.</param>
		/// <param name="sessionInfo">Exposes the session information.</param>
		/// <param name="processInfo">Exposes the process information.</param>
		/// <param name="isBillable">Determines if a BusinessTransaction is marked as billable.</param>
		public BuyerObjectiveGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Name and billable flag come from the caller.
			SetEventInfo();
		}
	}
}
