/*
 * Concrete form of the abstract generated transaction that lists contract notice messages before
 * interest. ExecuteInternal hands the whole Input.QueryParameters object to the repository's
 * GetContractNoticeMessagesBeforeInterest and stores the returned list in a new Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{		
	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeMessagesBeforeInterestBusinessTransaction : GetContractNoticeMessagesBeforeInterestBusinessTransactionGenerated
	{
		/// <summary>
		/// Runs under the fixed name Community.Tendering.GetContractNoticeMessagesBeforeInterest
		/// and is not billable.
		/// </summary>
		public GetContractNoticeMessagesBeforeInterestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The parent must not be null; its application, session and process info are passed to the
		/// base.
		/// </summary>
		public GetContractNoticeMessagesBeforeInterestBusinessTransaction(BusinessTransaction parent) :
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeMessagesBeforeInterestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}		
	
}
