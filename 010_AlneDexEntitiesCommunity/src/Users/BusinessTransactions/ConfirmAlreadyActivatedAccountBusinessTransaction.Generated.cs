/*
 * Abstract base for confirming an already activated account. The short constructor registers the
 * name "Community.Users.ConfirmAlreadyActivatedAccount" with billing off, the long one takes the
 * name and billing flag from the caller, and both call SetEventInfo after the base constructor. It
 * declares the typed Input and Output and sends credit bookkeeping to EventCreditManagementHelper.
 * The event name is Name + "Event", and UniqueId is the detail whenever CreditInfoDetail is null,
 * empty or whitespace.
 */
using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Common;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/ConfirmAlreadyActivatedAccountBusinessTransaction.Generated.cs
	public abstract class ConfirmAlreadyActivatedAccountBusinessTransactionGenerated : BusinessTransaction
	{	
		public ConfirmAlreadyActivatedAccountBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.ConfirmAlreadyActivatedAccount",applicationInfo,sessionInfo,processInfo, false)
		{
			this.SetEventInfo();
		}

		public ConfirmAlreadyActivatedAccountBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#region Execution Info

		/// <summary>
		/// Input and Output are plain settable properties; nothing in this class assigns or checks
		/// them.
		/// </summary>
		public ConfirmAlreadyActivatedAccountBusinessTransactionInput Input { get; set; }
		public ConfirmAlreadyActivatedAccountBusinessTransactionOuput Output { get; set; }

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
