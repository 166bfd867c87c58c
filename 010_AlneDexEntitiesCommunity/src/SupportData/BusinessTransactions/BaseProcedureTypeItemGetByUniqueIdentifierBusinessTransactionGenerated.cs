/*
 * Generated base for fetching one procedure type item by its string unique identifier. A caller
 * sets Input, runs the transaction, and reads Output.QueryResult, which ExecuteInternal fills from
 * the repository's GetByUniqueIdentifier on a newly created output. CreditQueueManagement then
 * records credit use under the transaction name. The default constructor marks it as not billable.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        public BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.SupportData.BaseProcedureTypeItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public  BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInput Input
        {
            get;
            set;
        }

        public BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuput();
            // A null Input throws here. UniqueIdentifier and the nullable audit flag are handed to
            // the repository exactly as set, including null or empty strings.
            this.Output.QueryResult = BaseProcedureTypeItemGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail if it holds non-blank text, else UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),  this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
