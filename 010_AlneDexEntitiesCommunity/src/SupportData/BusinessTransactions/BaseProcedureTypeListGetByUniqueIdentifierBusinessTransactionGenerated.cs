/*
 * Generated base for fetching one procedure type list by its string unique identifier. The caller
 * sets Input and runs the transaction. ExecuteInternal then creates a new Output and fills
 * QueryResult from the repository's GetByUniqueIdentifier. CreditQueueManagement afterwards
 * records credit use under the transaction's name. The default constructor passes false for
 * isBillable.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        public BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.SupportData.BaseProcedureTypeListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public  BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput Input
        {
            get;
            set;
        }

        public BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionOuput();
            // A null Input throws here. UniqueIdentifier and the nullable audit flag reach the
            // repository exactly as set, including null or empty strings.
            this.Output.QueryResult = BaseProcedureTypeListGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail if it has non-blank text, otherwise
            // UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),  this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
