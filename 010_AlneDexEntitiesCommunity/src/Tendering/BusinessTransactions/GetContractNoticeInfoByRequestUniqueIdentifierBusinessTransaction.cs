/*
 * Concrete form of the abstract generated transaction that fetches a single ContractNoticeInfo.
 * ExecuteInternal replaces Output with a new instance and sets QueryResult from the repository's
 * GetContractNoticeInfoByRequestUniqueIdentifier, called with Input.RequestUniqueIdentifier, so
 * Input must be assigned first.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{		
	/// <summary>
	/// <para>
    /// Executes the Core/AlneDex Services to retrieve a query containing the contract notice info
    /// </para>
	/// </summary>
	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransaction : GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransactionGenerated
	{
		/// <summary>
		/// Runs under the fixed name
		/// Community.Tendering.GetContractNoticeInfoByRequestUniqueIdentifier and is not billable.
		/// </summary>
		public GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The parent must not be null, because its context info is read before the base runs.
		/// </summary>
		public GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransaction(BusinessTransaction parent) :
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The name and billable flag come from the caller instead of the fixed values.
		/// </summary>
		public GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}		
	
}
