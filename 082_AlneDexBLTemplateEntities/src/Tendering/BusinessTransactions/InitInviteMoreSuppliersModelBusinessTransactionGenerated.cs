/*
 * Generated base of the invite-more-suppliers model transaction: it fixes the transaction name,
 * holds typed Input and Output, and reports credit usage. Unlike the other generated bases here it
 * does not override ExecuteInternal, so the derived class alone decides what execution does.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitInviteMoreSuppliersModelBusinessTransactionGenerated : BusinessTransaction
    {// ======= DEFINED CONSTRUCTORS =======
        /// <summary>
        /// With this constructor the name is "BusinessLine.Tendering.InitInviteMoreSuppliersModel"
        /// and isBillable is false; SetEventInfo runs here and again in each derived constructor.
        /// </summary>
        public InitInviteMoreSuppliersModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base("BusinessLine.Tendering.InitInviteMoreSuppliersModel", applicationInfo, sessionInfo, processInfo, false)
        {
                SetEventInfo();
        }
        
        public InitInviteMoreSuppliersModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                SetEventInfo();
        }

        // ======= DEFINED PROPERTIES =======
        public InitInviteMoreSuppliersModelBusinessTransactionInput Input { get; set; }
        public InitInviteMoreSuppliersModelBusinessTransactionOuput Output {get; set;}

        // ======= DEFINED METHODS =======
		
		/// <summary>
        /// Manages the usage of services managed by the Credit Queue
        /// </summary>
        protected override void CreditQueueManagement()
        {    
            // Sends the credit event as Name plus "Event", for example
            // "BusinessLine.Tendering.InitInviteMoreSuppliersModelEvent" under the default name,
            // with CreditInfoDetail as detail unless it is blank, in which case UniqueId's string
            // form is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                                                                    GetCompanyCode(), 
                                                                    GetUserCode(),
                                                                    this.Name + "Event",
                                                                    this.Name,
                                                                    string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
