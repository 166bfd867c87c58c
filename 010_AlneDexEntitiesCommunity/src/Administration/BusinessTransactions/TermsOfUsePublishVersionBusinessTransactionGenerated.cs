/*
 * Base for the publish transaction. It fixes the transaction name, holds Input and Output, and
 * raises a credit event. It defines no ExecuteInternal, so the publishing steps come from the
 * concrete subclass.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public abstract class TermsOfUsePublishVersionBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{

		/// <summary>
		/// Sets the default name with billable set to false.
		/// </summary>
		public TermsOfUsePublishVersionBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
						:base("Community.Administration.TermsOfUsePublishVersion", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Lets the caller choose the transaction name and the billable flag.
		/// </summary>
		public TermsOfUsePublishVersionBusinessTransactionGenerated(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
						:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public TermsOfUsePublishVersionBusinessTransactionInput Input
		{
			get;
			set;
		}
		public TermsOfUsePublishVersionBusinessTransactionOuput Output
		{
			get;
			set;
		}



		/// <summary>
		/// The credit event is named Name plus "Event". The detail is CreditInfoDetail, or UniqueId
		/// as text when that is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
