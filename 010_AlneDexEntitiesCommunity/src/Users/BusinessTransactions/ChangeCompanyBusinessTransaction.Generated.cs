/*
 * Abstract base for the company-switch lookup. The short constructor registers it as
 * "Community.Users.ChangeCompany" with billing off, the long one takes both from the caller, and
 * both then call SetEventInfo. It declares the typed Input and Output that the derived
 * ExecuteInternal reads and fills. Credit bookkeeping uses EventCreditManagementHelper, with
 * UniqueId as the detail when CreditInfoDetail is blank.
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
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/ChangeCompanyBusinessTransaction.Generated.cs
	public abstract class ChangeCompanyBusinessTransactionGenerated : BusinessTransaction
	{	
		/// <summary>
		/// Default route: fixed name and a false billable flag.
		/// </summary>
		public ChangeCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.ChangeCompany",applicationInfo,sessionInfo,processInfo, false)
		{
			this.SetEventInfo();
		}

		public ChangeCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#region Execution Info

		/// <summary>
		/// CompanyCode must be set before execution; LoginSkinCode is not read by ExecuteInternal.
		/// </summary>
		public ChangeCompanyBusinessTransactionInput Input { get; set; }
		public ChangeCompanyBusinessTransactionOuput Output { get; set; }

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
