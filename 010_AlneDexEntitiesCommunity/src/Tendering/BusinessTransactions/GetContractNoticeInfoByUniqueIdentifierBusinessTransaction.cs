/*
 * Looks up contract notice info by unique identifier through the generated base, then turns
 * logging off for the run. The base ExecuteInternal fills Output.QueryResult from
 * GetContractNoticeInfoByUniqueIdentifier(Input.UniqueIdentifier); this class adds only the
 * logging flag on top of that.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{		
	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeInfoByUniqueIdentifierBusinessTransaction : GetContractNoticeInfoByUniqueIdentifierBusinessTransactionGenerated
	{
		/// <summary>
		/// Runs under the fixed name Community.Tendering.GetContractNoticeInfoByUniqueIdentifier
		/// and is not billable.
		/// </summary>
		public GetContractNoticeInfoByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeInfoByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) :
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeInfoByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Metadata

		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();

			// This is set only after the query returns; if base.ExecuteInternal throws,
			// ShouldCreateLog keeps its earlier value.
			ShouldCreateLog = false;
		}

		#endregion
	}		
	
}
