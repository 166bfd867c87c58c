/*
 * Generated base of the transaction that prepares an invitation configuration edit model.
 * Construction names the transaction and sets its event info. When it runs, ExecuteInternal
 * replaces Output with a fresh instance and fills two option lists. CreditQueueManagement then
 * reports the run to the credit event helper under the transaction's name, and a derived class
 * supplies the public constructors and extends ExecuteInternal.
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
    public abstract class InitInvitationConfigurationEditModelBusinessTransactionGenerated : BusinessTransaction
    {// ======= DEFINED CONSTRUCTORS =======
        /// <summary>
        /// The short constructor fixes the name
        /// "BusinessLine.Tendering.InitInvitationConfigurationEditModel" and marks the transaction
        /// as not billable; the five-argument one lets a caller choose both.
        /// </summary>
        public InitInvitationConfigurationEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base("BusinessLine.Tendering.InitInvitationConfigurationEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
                SetEventInfo();
        }
        
        public InitInvitationConfigurationEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                SetEventInfo();
        }

        // ======= DEFINED PROPERTIES =======
        public InitInvitationConfigurationEditModelBusinessTransactionInput Input { get; set; }
        public InitInvitationConfigurationEditModelBusinessTransactionOuput Output {get; set;}

        // ======= DEFINED METHODS =======
        
        /// <summary>
        /// Execute business rules and alterations the business transaction performs for this scenario
        /// </summary>
        protected override void ExecuteInternal()
        {

			// A new instance is always assigned, so any Output set before execution is discarded;
			// only InvitationScopes and NotificationSenderTypes get values here and every other
			// property stays null.
			Output = new InitInvitationConfigurationEditModelBusinessTransactionOuput();
			

            //start code: [#7172]
            Output.InvitationScopes = LovHelper.LoadLov<InvitationScopeTypeEnum>();
            //end code: [#7172]


            //start code: [#7208]
            Output.NotificationSenderTypes = LovHelper.LoadLov<NotificationSenderTypeEnum>();
            //end code: [#7208]
		}
		
		/// <summary>
        /// Manages the usage of services managed by the Credit Queue
        /// </summary>
        protected override void CreditQueueManagement()
        {    
            // The credit detail falls back to the transaction's UniqueId when CreditInfoDetail is
            // null, empty or whitespace; for example a detail of "  " sends UniqueId.ToString().
            // The event name is the transaction name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                                                                    GetCompanyCode(), 
                                                                    GetUserCode(),
                                                                    this.Name + "Event",
                                                                    this.Name,
                                                                    string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
