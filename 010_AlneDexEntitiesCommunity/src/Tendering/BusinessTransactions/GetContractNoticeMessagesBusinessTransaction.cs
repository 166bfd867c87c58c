/*
 * Concrete form of the abstract generated transaction that lists contract notice messages.
 * ExecuteInternal passes Input.QueryParameters unchanged to the repository's
 * GetContractNoticeMessages and stores the list in a newly created Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{		
	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeMessagesBusinessTransaction : GetContractNoticeMessagesBusinessTransactionGenerated
	{
		/// <summary>
		/// Runs under the fixed name Community.Tendering.GetContractNoticeMessages, with billing
		/// off.
		/// </summary>
		public GetContractNoticeMessagesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeMessagesBusinessTransaction(BusinessTransaction parent) :
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The caller supplies the name and billable flag; the event credited later is Name plus
		/// "Event".
		/// </summary>
		public GetContractNoticeMessagesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}		
	
}
