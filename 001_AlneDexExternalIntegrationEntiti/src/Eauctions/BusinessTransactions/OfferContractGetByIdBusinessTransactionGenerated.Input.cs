/*
 * Generated core of the offer-contract lookup. A caller sets Input and runs the transaction.
 * ExecuteInternal then builds a fresh Output and stores in it what the repository's GetById
 * returns for Input.Id and Input.GetAuditFields. CreditQueueManagement reports the run to the
 * credit helper under an event name derived from the transaction name.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Entities.Eauctions.Interfaces;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.BusinessTransactions.Info;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{
    public partial class OfferContractGetByIdBusinessTransactionGenerated : BusinessTransaction{

     
    
        /// <summary>
        /// Default name is "Queries.OfferContractGetById", and the transaction is not billable.
        /// </summary>
        public OfferContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Queries.OfferContractGetById", applicationInfo, sessionInfo, processInfo, false){
            SetEventInfo();
        }

        public OfferContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution. ExecuteInternal reads Id and GetAuditFields from it,
        /// so a null Input throws.
        /// </summary>
        public OfferContractGetByIdBusinessTransactionInput Input { get; set; }

        public OfferContractGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
		       {
            // A new Output replaces any earlier one on every run.
            Output = new OfferContractGetByIdBusinessTransactionOuput();	
            Output.QueryResult = OfferContractGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement(){
            // Event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as text
            // when CreditInfoDetail is null, empty or only whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
