using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Service File: BuyerObjectiveGetAllBusinessTransaction.cs
	/// </summary>
	public  class BuyerObjectiveGetAllBusinessTransaction : BuyerObjectiveGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor for BuyerObjectiveGetAllBusinessTransaction, a child BusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Exposes the application environment.</param>
		/// <param name="sessionInfo">Exposes the session information.</param>
		/// <param name="processInfo">Exposes the process information.</param>
		public BuyerObjectiveGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo has already run in the base constructor, so this is its second call.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for BuyerObjectiveGetAllBusinessTransaction, a child BusinessTransaction.
		/// </summary>
		/// <param name="parent">Parent BusinessTransaction from which the ApplicationInfo, SessionInfo and ProcessInfo will be inherited.</param>
		public BuyerObjectiveGetAllBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Takes only the three info objects from the parent, not its name or billable flag;
			// this instance gets the default name and is not billable.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for BuyerObjectiveGetAllBusinessTransaction, a child BusinessTransaction.
		/// </summary>
		/// <param name="btName">The name of the BusinessTransaction instance that is usually injected by its parent BusinessTransaction.</param>
		/// <param name="applicationInfo">Exposes the application environment.</param>
		/// <param name="sessionInfo">Exposes the session information.</param>
		/// <param name="processInfo">Exposes the process information.</param>
		/// <param name="isBillable">Determines if a BusinessTransaction is marked as billable.</param>
		public BuyerObjectiveGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Name and billable flag come from the caller here, unlike the parent-based
			// constructor.
			SetEventInfo();
		}
	}
}
