/*
 * Generated base of the lot edit model transaction. The short constructor names it
 * "BusinessLine.Tendering.InitLotEditModel" as non-billable; ExecuteInternal starts a fresh Output
 * and fills its ContentTypes list, which the derived class then builds on, and
 * CreditQueueManagement reports each run to the credit event helper.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitLotEditModelBusinessTransactionGenerated : BusinessTransaction
    {// ======= DEFINED CONSTRUCTORS =======
        public InitLotEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base("BusinessLine.Tendering.InitLotEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
                SetEventInfo();
        }
        
        /// <summary>
        /// Lets a subclass or caller pick the name and billing flag; the name chosen here is what
        /// CreditQueueManagement later uses for the event.
        /// </summary>
        public InitLotEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                SetEventInfo();
        }

        // ======= DEFINED PROPERTIES =======
        public InitLotEditModelBusinessTransactionInput Input { get; set; }
        public InitLotEditModelBusinessTransactionOuput Output {get; set;}

        // ======= DEFINED METHODS =======
        
        /// <summary>
        /// Execute business rules and alterations the business transaction performs for this scenario
        /// </summary>
        protected override void ExecuteInternal()
        {

			// Always replaces Output, so the derived ExecuteInternal must call this first and add
			// the lot afterwards; calling it later would wipe CurrentLot and CategorizationOption.
			Output = new InitLotEditModelBusinessTransactionOuput();
			
	
            //start code: [#3806]
            Output.ContentTypes = LovHelper.LoadLov<LotContentTypeEnum>();
            //end code: [#3806]
		}
		
		/// <summary>
        /// Manages the usage of services managed by the Credit Queue
        /// </summary>
        protected override void CreditQueueManagement()
        {    
            // Detail defaults to UniqueId.ToString() when CreditInfoDetail is null, empty or
            // whitespace, so each event carries a non-blank detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                                                                    GetCompanyCode(), 
                                                                    GetUserCode(),
                                                                    this.Name + "Event",
                                                                    this.Name,
                                                                    string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
