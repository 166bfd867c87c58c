/*
 * Generated base for the transaction that loads every procedure type item. A caller sets Input,
 * runs the transaction and then reads Output. ExecuteInternal replaces Output with a new object
 * and fills QueryResult from the repository's GetAll, passing the audit-field flag through.
 * CreditQueueManagement reports credit use under the transaction's name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class BaseProcedureTypeItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public BaseProcedureTypeItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.SupportData.BaseProcedureTypeItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public BaseProcedureTypeItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public  BaseProcedureTypeItemGetAllBusinessTransactionInput Input
        {
            get;
            set;
        }

        public BaseProcedureTypeItemGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new BaseProcedureTypeItemGetAllBusinessTransactionOuput();
            // Input must be set before execution, because a null Input throws here. A null
            // GetAuditFields reaches the repository unchanged.
            this.Output.QueryResult = BaseProcedureTypeItemGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it has non-blank text, otherwise this
            // transaction's UniqueId as a string. The event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),  this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
