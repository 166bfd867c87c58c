/*
 * Generated base for fetching one procedure type list by numeric Id. The caller fills Input and
 * runs the transaction. ExecuteInternal then creates a new Output and stores the repository's
 * GetById result in QueryResult. Credit is reported through CreditQueueManagement under the
 * transaction name. The default constructor marks the transaction as not billable.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class BaseProcedureTypeListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public BaseProcedureTypeListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.SupportData.BaseProcedureTypeListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public BaseProcedureTypeListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public  BaseProcedureTypeListGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        public BaseProcedureTypeListGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new BaseProcedureTypeListGetByIdBusinessTransactionOuput();
            // A null Input throws here. An unset Id is sent as 0 and a null audit flag as null.
            this.Output.QueryResult = BaseProcedureTypeListGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Uses UniqueId as text as the detail whenever CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),  this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
