/*
 * Abstract generated core of the section-result-contract lookup. A caller sets Input and runs the
 * transaction. ExecuteInternal builds a fresh Output and stores in it what the repository's
 * GetById returns for Input.Id and Input.GetAuditFields. CreditQueueManagement reports the run to
 * the credit helper under an event name derived from the transaction name.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{
    public abstract class SectionResultContractGetByIdBusinessTransactionGenerated : BusinessTransaction{

     
    
        public SectionResultContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctions.SectionResultContractGetById", applicationInfo, sessionInfo, processInfo, false){
            SetEventInfo();
        }

        public SectionResultContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution. ExecuteInternal reads Id and GetAuditFields from it,
        /// so a null Input throws.
        /// </summary>
        public SectionResultContractGetByIdBusinessTransactionInput Input { get; set; }

        public SectionResultContractGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
		       {
            // Every run replaces Output with a new object.
            Output = new SectionResultContractGetByIdBusinessTransactionOuput();	
            Output.QueryResult = SectionResultContractGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement(){
            // With the default name, the event is
            // "ExternalIntegration.Eauctions.SectionResultContractGetByIdEvent". The detail is
            // CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
