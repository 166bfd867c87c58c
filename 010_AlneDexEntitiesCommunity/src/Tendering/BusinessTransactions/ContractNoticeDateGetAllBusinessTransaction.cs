/*
 * Reads all ContractNoticeDate records as a business transaction. A caller builds the concrete
 * class and assigns Input. ExecuteInternal, which overrides the base transaction's hook, creates a
 * fresh Output and fills its QueryResult from ContractNoticeDateGenerated.Repository.GetAll.
 * CreditQueueManagement reports the run to EventCreditManagementHelper. The abstract class carries
 * the logic, and the concrete class only supplies constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeDateGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Tendering.ContractNoticeDateGetAll and passes false for
        /// the billable flag.
        /// </summary>
        public ContractNoticeDateGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeDateGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public ContractNoticeDateGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ContractNoticeDateGetAllBusinessTransactionInput Input { get; set; }
        public ContractNoticeDateGetAllBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A new Output replaces any earlier one on every run. Input must be assigned first,
            // because reading GetAuditFields from a null Input throws NullReferenceException.
            Output = new ContractNoticeDateGetAllBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeDateGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name with Event appended, so a Name of
            // Community.Tendering.ContractNoticeDateGetAll gives
            // Community.Tendering.ContractNoticeDateGetAllEvent. The detail is CreditInfoDetail,
            // but when that is null, empty or only whitespace such as two spaces, UniqueId as text
            // is sent instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    public class ContractNoticeDateGetAllBusinessTransaction : ContractNoticeDateGetAllBusinessTransactionGenerated
    {
        public ContractNoticeDateGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already run SetEventInfo, so it runs a second time here.
            SetEventInfo();
        }
        /// <summary>
        /// Takes the three context objects from parent and gets the fixed name and the non-billable
        /// flag; a null parent throws NullReferenceException.
        /// </summary>
        public ContractNoticeDateGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ContractNoticeDateGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
