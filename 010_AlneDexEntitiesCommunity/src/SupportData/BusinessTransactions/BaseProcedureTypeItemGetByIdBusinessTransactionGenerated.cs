/*
 * Generated base for fetching one procedure type item by its numeric Id. The caller fills Input,
 * then ExecuteInternal creates a fresh Output and stores the repository's GetById result in
 * QueryResult. Credit is reported afterwards through CreditQueueManagement using the transaction
 * name. With the default constructor the transaction is not billable.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class BaseProcedureTypeItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public BaseProcedureTypeItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.SupportData.BaseProcedureTypeItemGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public BaseProcedureTypeItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public  BaseProcedureTypeItemGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        public BaseProcedureTypeItemGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new BaseProcedureTypeItemGetByIdBusinessTransactionOuput();
            // Input must be assigned first, or this line throws. An unset Id arrives as 0, and a
            // null audit flag is passed through as null.
            this.Output.QueryResult = BaseProcedureTypeItemGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Falls back to UniqueId as text whenever CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),  this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
