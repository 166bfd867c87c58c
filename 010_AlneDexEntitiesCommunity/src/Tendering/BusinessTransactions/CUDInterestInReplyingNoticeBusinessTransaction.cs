/*
 * Instantiable transaction for InterestInReplyingNotice records. Saving is inherited. Each
 * constructor forwards its context and calls SetEventInfo again after the base constructor has
 * called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDInterestInReplyingNoticeBusinessTransaction : CUDInterestInReplyingNoticeBusinessTransactionGenerated
	{
		public CUDInterestInReplyingNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Inherits the parent's application, session and process context; the name defaults to
		/// Community.Tendering.CUDInterestInReplyingNotice with billing off.
		/// </summary>
		public CUDInterestInReplyingNoticeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Caller picks the transaction name and whether it is billable.
		/// </summary>
		public CUDInterestInReplyingNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)  : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
