/*
 * Concrete form of the abstract generated transaction that looks up contract notice info by PPI.
 * Its inherited ExecuteInternal creates a new Output and fills QueryResult from
 * ContractNoticeGenerated.Repository.GetContractNoticeInfoByPPI(Input.PPI), so Input must be
 * assigned before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{		
	/// <summary>
	/// <para>
    /// Executes the Core/AlneDex Services to retrieve a query containing the contract notice info for the requested PPI
    /// </para>
	/// </summary>
	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeInfoByPPIBusinessTransaction : GetContractNoticeInfoByPPIBusinessTransactionGenerated
	{
		/// <summary>
		/// Runs under the fixed name Community.Tendering.GetContractNoticeInfoByPPI, with billing
		/// off.
		/// </summary>
		public GetContractNoticeInfoByPPIBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// A null parent throws before any base constructor runs; otherwise the parent's
		/// application, session and process info are passed to the base.
		/// </summary>
		public GetContractNoticeInfoByPPIBusinessTransaction(BusinessTransaction parent) :
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The caller supplies the name and billable flag; CreditQueueManagement later credits the
		/// event Name plus "Event".
		/// </summary>
		public GetContractNoticeInfoByPPIBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}		
	
}
