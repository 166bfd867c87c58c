/*
 * Declares the base of the rule edit transaction: its fixed name, typed Input and Output, and
 * credit reporting for each run. It has no ExecuteInternal override; the derived class fills the
 * model.
 */
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public abstract class InitTSARuleEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructor
		/// <summary>
		/// Registers under "Community.Tsaproxy.InitTSARuleEditModel" as non-billable.
		/// </summary>
		public InitTSARuleEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tsaproxy.InitTSARuleEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
		    SetEventInfo();
		}
		
		public InitTSARuleEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		    SetEventInfo();
		}
		#endregion
		
        #region Properties
        public InitTSARuleEditModelBusinessTransactionInput Input { get; set; } 
        public InitTSARuleEditModelBusinessTransactionOuput Output { get; set; } 
		#endregion

        #region CreditManagement
        /// <summary>
        /// The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as text
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) == true ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion CreditManagement
	}
}
