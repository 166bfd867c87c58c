/*
 * Base class for the request-import transaction. The three-argument constructor fixes the
 * transaction name and a non-billable flag, and the five-argument one forwards the caller's
 * values. It exposes the typed Input and Output that the derived class reads and fills, and
 * reports credit usage for each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class RequestImportBusinessTransactionGenerated : BusinessTransaction
    {
        public RequestImportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RequestImport", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo();
        }

        public RequestImportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo();
        }

        public RequestImportBusinessTransactionInput Input { get; set; }
        public RequestImportBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The credit event name is the transaction Name plus "Event", and the detail falls back to
        /// the UniqueId text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); }
    }
}
