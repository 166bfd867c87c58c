/*
 * Abstract base that runs the lookup. ExecuteInternal builds a fresh output and fills QueryResult
 * from the repository's GetById, using the Id and audit flag held in Input. CreditQueueManagement
 * then reports a credit event named after the transaction. Input must be assigned before
 * execution, because ExecuteInternal reads it without a null check.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
     public abstract class AdmissionCriteriaGetByIdBusinessTransactionGenerated : BusinessTransaction
     {
        /// <summary>
        /// Default path: the name is fixed to Community.Tendering.AdmissionCriteriaGetById and
        /// isBillable to false.
        /// </summary>
        public AdmissionCriteriaGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.AdmissionCriteriaGetById", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        public AdmissionCriteriaGetByIdBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public AdmissionCriteriaGetByIdBusinessTransactionInput Input { get; set; }

        public AdmissionCriteriaGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Each run replaces any earlier output; if GetById throws, Output is left with a null
            // QueryResult.
            Output = new AdmissionCriteriaGetByIdBusinessTransactionOuput();
			Output.QueryResult = AdmissionCriteriaGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // Community.Tendering.AdmissionCriteriaGetByIdEvent; the detail falls back to UniqueId
            // when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

     }

}
