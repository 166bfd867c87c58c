/*
 * Abstract base for the transaction that changes the state of certificate requests. The short
 * constructor registers it as "Community.Users.ChangeCertificateRequestState" with billing off,
 * and the long one takes the name and billing flag from the caller. It holds the typed Input and
 * Output that the derived ExecuteInternal reads and fills. Credit bookkeeping goes to
 * EventCreditManagementHelper with Name + "Event" as the event name; when CreditInfoDetail is
 * null, empty or whitespace, UniqueId.ToString() is the detail.
 */
using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Common;

using AlneDex.Entities.Community.Users.BusinessTransactions.Events;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/ChangeCertificateRequestStateBusinessTransaction.Generated.cs
	public abstract class ChangeCertificateRequestStateBusinessTransactionGenerated : BusinessTransaction
	{	
		/// <summary>
		/// Default route: fixed transaction name and a false billable flag are passed to
		/// BusinessTransaction.
		/// </summary>
		public ChangeCertificateRequestStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.ChangeCertificateRequestState",applicationInfo,sessionInfo,processInfo, false)
		{
			// Runs after the base constructor has finished, so the name and context are already
			// set when event info is prepared.
			this.SetEventInfo();
		}

		public ChangeCertificateRequestStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#region Execution Info

		/// <summary>
		/// Must be set before execution; ExecuteInternal reads Input.Ids and the other fields with
		/// no null check.
		/// </summary>
		public ChangeCertificateRequestStateBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// ExecuteInternal replaces this with a fresh instance at the start of each run.
		/// </summary>
		public ChangeCertificateRequestStateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Do instructions regarding credits
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //******----- Don't edit this part of the code, instead edit code on partial class in this folder (..\Users\BusinessTransactions) -----*****
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

		#endregion
	}
}
