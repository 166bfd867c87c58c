/*
 * Declares the base of the rule display transaction: its fixed name, typed Input and Output, and
 * credit reporting for each run. It has no ExecuteInternal override, so the derived class supplies
 * the loading.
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
	public abstract class InitTSARuleDisplayModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructor
		/// <summary>
		/// Registers under "Community.Tsaproxy.InitTSARuleDisplayModel" as non-billable; the other
		/// constructor lets a subclass choose both.
		/// </summary>
		public InitTSARuleDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tsaproxy.InitTSARuleDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {
		    SetEventInfo();
		}
		
		public InitTSARuleDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		    SetEventInfo();
		}
		#endregion
		
        #region Properties
        public InitTSARuleDisplayModelBusinessTransactionInput Input { get; set; } 
        public InitTSARuleDisplayModelBusinessTransactionOuput Output { get; set; } 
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
