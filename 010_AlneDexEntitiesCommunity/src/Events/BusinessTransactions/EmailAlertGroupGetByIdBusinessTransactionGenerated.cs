/*
 * Loads one EmailAlertGroup by Id through the entity's static repository and records a credit
 * event for the call. A caller sets Input.Id and optionally GetAuditFields, executes through the
 * BusinessTransaction base, which calls ExecuteInternal, and then reads Output.QueryResult. The
 * three-argument constructor fixes the name and makes the run non-billable.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Generated.
    /// </summary>                              
    public abstract class EmailAlertGroupGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public EmailAlertGroupGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Events.EmailAlertGroupGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public EmailAlertGroupGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public EmailAlertGroupGetByIdBusinessTransactionInput Input { get; set; }
        public EmailAlertGroupGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Every run builds a new output, so re-executing discards the earlier result; Output
            // is null until the first run.
            Output = new EmailAlertGroupGetByIdBusinessTransactionOuput();

            // Input must be set before execution, or this read throws NullReferenceException. An
            // unset Id is 0 and is still sent, and GetAuditFields goes through unchanged.
            Output.QueryResult = EmailAlertGroupGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The action key is Name plus Event, for example
            // Community.Events.EmailAlertGroupGetByIdEvent by default. When CreditInfoDetail is
            // null, empty or whitespace, UniqueId becomes the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
            GetCreditParameterization(),
            GetCompanyCode(),
            GetUserCode(),
            this.Name + "Event",
            this.Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
