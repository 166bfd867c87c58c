/*
 * Lists all ContractNoticeDocList records as a business transaction. After Input is set,
 * ExecuteInternal replaces Output with a fresh instance and fills QueryResult from
 * ContractNoticeDocListGenerated.Repository.GetAll, passing the audit flag. CreditQueueManagement
 * reports the run through EventCreditManagementHelper with the company code, user code, an event
 * name and a detail. The logic is in the abstract class; the concrete class holds the
 * constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeDocListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Supplies the name Community.Tendering.ContractNoticeDocListGetAll and false for billing.
        /// </summary>
        public ContractNoticeDocListGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeDocListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Accepts any name and billing flag from the caller while keeping the same GetAll query.
        /// </summary>
        public ContractNoticeDocListGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ContractNoticeDocListGetAllBusinessTransactionInput Input { get; set; }
        public ContractNoticeDocListGetAllBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // Each run discards the previous Output. Input has to be non-null here, because the
            // next line reads from it.
            Output = new ContractNoticeDocListGetAllBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeDocListGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // If CreditInfoDetail is "  ", the whitespace check fails it and UniqueId.ToString()
            // is sent instead. The event name is Name plus Event, such as
            // Community.Tendering.ContractNoticeDocListGetAllEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    public class ContractNoticeDocListGetAllBusinessTransaction : ContractNoticeDocListGetAllBusinessTransactionGenerated
    {
        public ContractNoticeDocListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again after the base constructor's call.
            SetEventInfo();
        }
        /// <summary>
        /// Gives a child transaction the parent's application, session and process info under the
        /// default name; parent must not be null.
        /// </summary>
        public ContractNoticeDocListGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ContractNoticeDocListGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
