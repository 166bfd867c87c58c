/*
 * Abstract base for account confirmation. Constructors name it "Community.Users.ConfirmAccount",
 * non-billable by default, and call SetEventInfo. Input and Output carry the confirmation guid and
 * the data returned to the caller, and credits go through EventCreditManagementHelper. Its
 * RaiseEvent override builds a ConfirmAccountEventNotification from the context and this
 * transaction, raises it only when NeedProcessEvent returns true, and then always continues with
 * the base event handling.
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
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/ConfirmAccountBusinessTransaction.Generated.cs
	public abstract class ConfirmAccountBusinessTransactionGenerated : BusinessTransaction
	{	
		public ConfirmAccountBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.ConfirmAccount",applicationInfo,sessionInfo,processInfo, false)
		{
			this.SetEventInfo();
		}

		public ConfirmAccountBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#region Execution Info

		/// <summary>
		/// ConfirmationGuid must be set before execution; it is the only input the derived
		/// ExecuteInternal reads.
		/// </summary>
		public ConfirmAccountBusinessTransactionInput Input { get; set; }
		public ConfirmAccountBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Do instructions regarding credits
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //******----- Don't edit this part of the code, instead edit code on partial class in this folder (..\Users\BusinessTransactions) -----*****
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            //******----- Don't edit this part of the code, instead edit code on partial class in this folder (..\Users\BusinessTransactions) -----*****
            AlneDex.Entities.Community.Users.BusinessTransactions.Events.ConfirmAccountEventNotification eventNotification =
                new AlneDex.Entities.Community.Users.BusinessTransactions.Events.ConfirmAccountEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (ConfirmAccountBusinessTransaction)this);
            // When this returns false, the notification is skipped but base.RaiseEvent still runs.
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }
            base.RaiseEvent();
        }

		#endregion
	}
}
