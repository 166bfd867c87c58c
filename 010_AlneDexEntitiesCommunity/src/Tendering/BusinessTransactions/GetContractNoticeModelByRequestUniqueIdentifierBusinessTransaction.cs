/*
 * Concrete form of the abstract generated transaction that loads a contract notice model.
 * ExecuteInternal creates a new Output and sets its single QueryResult from
 * GetContractNoticeModelByRequestUniqueIdentifier, called with Input.RequestUniqueIdentifier, so
 * Input must be assigned before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{		
	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeModelByRequestUniqueIdentifierBusinessTransaction : GetContractNoticeModelByRequestUniqueIdentifierBusinessTransactionGenerated
	{
		/// <summary>
		/// Runs under the fixed name
		/// Community.Tendering.GetContractNoticeModelByRequestUniqueIdentifier and is not billable.
		/// </summary>
		public GetContractNoticeModelByRequestUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// A null parent throws before any base constructor runs.
		/// </summary>
		public GetContractNoticeModelByRequestUniqueIdentifierBusinessTransaction(BusinessTransaction parent) :
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The name and billable flag come from the caller.
		/// </summary>
		public GetContractNoticeModelByRequestUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}		
	
}
