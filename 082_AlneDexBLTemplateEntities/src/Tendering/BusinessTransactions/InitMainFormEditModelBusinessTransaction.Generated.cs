/*
 * Generated base of the main form edit model transaction: it names the transaction, holds typed
 * Input and Output, fills a list of time units on execution and reports credit usage. Unlike the
 * lot and invitation bases, its ExecuteInternal keeps an Output that is already set instead of
 * replacing it.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitMainFormEditModelBusinessTransactionGenerated : BusinessTransaction
    {// ======= DEFINED CONSTRUCTORS =======
        /// <summary>
        /// Default name "BusinessLine.Tendering.InitMainFormEditModel", not billable.
        /// </summary>
        public InitMainFormEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base("BusinessLine.Tendering.InitMainFormEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
                SetEventInfo();
        }
        
        public InitMainFormEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                SetEventInfo();
        }

        // ======= DEFINED PROPERTIES =======
        public InitMainFormEditModelBusinessTransactionInput Input { get; set; }
        public InitMainFormEditModelBusinessTransactionOuput Output {get; set;}

        // ======= DEFINED METHODS =======
        
        /// <summary>
        /// Execute business rules and alterations the business transaction performs for this scenario
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Only a null Output is replaced, so values put on Output before this runs survive;
			// TimeUnits is overwritten either way.
			if (Output == null)
			{
				Output = new InitMainFormEditModelBusinessTransactionOuput();
			}
            
            //start code: [#2295-30043]
			Output.TimeUnits = LovHelper.LoadLov<TimeUnitLovEnum>();
            //end code: [#2295-30043]

		}
		
		/// <summary>
        /// Manages the usage of services managed by the Credit Queue
        /// </summary>
        protected override void CreditQueueManagement()
        {    
            // Event name is Name plus "Event", such as
            // "BusinessLine.Tendering.InitMainFormEditModelEvent" under the default name; the
            // detail is CreditInfoDetail, or UniqueId as a string when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                                                                    GetCompanyCode(), 
                                                                    GetUserCode(),
                                                                    this.Name + "Event",
                                                                    this.Name,
                                                                    string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
