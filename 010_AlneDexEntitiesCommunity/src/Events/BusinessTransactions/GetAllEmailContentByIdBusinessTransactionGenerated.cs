/*
 * Fetches the email content for one Id through the EmailAlertGroup repository and records a credit
 * event for the call. A caller sets Input.Id, runs the transaction through the BusinessTransaction
 * base, which calls ExecuteInternal, and then reads Output.QueryResult. Under the three-argument
 * constructor the name is fixed and the run is not billable.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Generated.
    /// </summary>                              
    public abstract class GetAllEmailContentByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetAllEmailContentByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Events.GetAllEmailContentById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetAllEmailContentByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetAllEmailContentByIdBusinessTransactionInput Input { get; set; }
        public GetAllEmailContentByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output is built each run, so executing again drops the earlier result; Output
            // is null until the first run.
            Output = new GetAllEmailContentByIdBusinessTransactionOuput();

            // Input must be assigned first, because a null Input throws NullReferenceException
            // here; an Id never set is 0 and is still passed.
            Output.QueryResult = EmailAlertGroupGenerated.Repository.GetAllEmailContentById(Input.Id);
        }

        protected override void CreditQueueManagement()
        {
            // The action key is Name plus Event, for example
            // Community.Events.GetAllEmailContentByIdEvent by default. When CreditInfoDetail is
            // null, empty or whitespace, UniqueId is used as the detail.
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
