/*
 * Generated base for the transaction that loads every procedure type list. The caller sets Input
 * and runs the transaction. ExecuteInternal then replaces Output with a new object whose
 * QueryResult is the repository's GetAll result for that audit-field flag. CreditQueueManagement
 * reports credit use under the transaction's name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class BaseProcedureTypeListGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public BaseProcedureTypeListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.SupportData.BaseProcedureTypeListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public BaseProcedureTypeListGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public  BaseProcedureTypeListGetAllBusinessTransactionInput Input
        {
            get;
            set;
        }

        public BaseProcedureTypeListGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new BaseProcedureTypeListGetAllBusinessTransactionOuput();
            // Input must be set first, because a null Input throws here. A null GetAuditFields is
            // forwarded as null.
            this.Output.QueryResult = BaseProcedureTypeListGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail when it is non-blank, otherwise the transaction's
            // UniqueId as a string; the event name is Name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),  this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
