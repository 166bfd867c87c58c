/*
 * Generated abstract base for the buyer dossier work area transaction. Its constructors pass the
 * fixed transaction name, or a caller-supplied name and billing flag, to BusinessTransaction, then
 * register event info. ExecuteInternal creates a new output and fills it with two lists of values
 * loaded from the wall filter and wall order filter enumerations; it reads nothing from Input.
 * CreditQueueManagement reports a credit event for each run in the same way as the clarifications
 * transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Summary description for InitBuyerDossierWorkAreaModelBusinessTransaction.
	/// </summary>
	public abstract class InitBuyerDossierWorkAreaModelBusinessTransactionGenerated : BusinessTransaction
	{
	#region Constructors and Destructor

        /// <summary>
        /// Uses the fixed transaction name and marks the run as not billable.
        /// </summary>
        public InitBuyerDossierWorkAreaModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBuyerDossierWorkAreaModel", applicationInfo, sessionInfo, processInfo, false)
		{
          	SetEventInfo();
        }
        public InitBuyerDossierWorkAreaModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          	SetEventInfo();
        }
        
        
        #region IO Properties
   
        public InitBuyerDossierWorkAreaModelBusinessTransactionInput Input { get; set; }
        public InitBuyerDossierWorkAreaModelBusinessTransactionOuput Output { get; set; }
        #endregion
	#endregion Constructors and Destructor

	#region Protected Methods

		/// <summary>
		/// Each run replaces Output, so the filter lists are reloaded on every execution.
		/// </summary>
		protected override void ExecuteInternal()
		{
			
			this.Output = new InitBuyerDossierWorkAreaModelBusinessTransactionOuput();
			#region translation
		this.Output.WallFilters =  Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum>();
		this.Output.WallOrderFilters =  Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum>();
		#endregion
        }
        #region Credit Related

        /// <summary>
        /// The event name is Name plus "Event"; the detail is CreditInfoDetail, or the UniqueId
        /// string when it is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), 
            GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) 
            ? UniqueId.ToString() : CreditInfoDetail));
        }
        #endregion
        #endregion Protected Methods
	}
}
