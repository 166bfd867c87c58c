/*
 * Abstract base for the assignation history list. ExecuteInternal creates a new output and stores
 * the CustomList returned by GetAll for Input.GetAuditFields in QueryResult. Only the audit flag
 * reaches GetAll, so nothing is filtered here. CreditQueueManagement afterwards reports a credit
 * event derived from the name. Input must be set before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
     public abstract class AssignationHistoryGetAllBusinessTransactionGenerated : BusinessTransaction
     {
        /// <summary>
        /// Default name Community.Tendering.AssignationHistoryGetAll, with isBillable false.
        /// </summary>
        public AssignationHistoryGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.AssignationHistoryGetAll", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        public AssignationHistoryGetAllBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public AssignationHistoryGetAllBusinessTransactionInput Input { get; set; }

        public AssignationHistoryGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // The output exists before the query runs, so an exception from GetAll leaves
            // QueryResult null instead of holding an older list.
            Output = new AssignationHistoryGetAllBusinessTransactionOuput();
			Output.QueryResult = AssignationHistoryGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event; when CreditInfoDetail is null, empty or
            // whitespace, UniqueId is sent as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

     }

}
