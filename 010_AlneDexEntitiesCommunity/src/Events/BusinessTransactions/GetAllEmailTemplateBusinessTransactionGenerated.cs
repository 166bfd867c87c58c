/*
 * Lists email templates through the EmailAlertGroup repository with no arguments and records a
 * credit event for the call. ExecuteInternal never reads Input, so a caller only runs the
 * transaction through the BusinessTransaction base and then reads Output.QueryResult. With the
 * three-argument constructor the name is fixed and the run is non-billable.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Generated.
    /// </summary>                              
    public abstract class GetAllEmailTemplateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetAllEmailTemplateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Events.GetAllEmailTemplate", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetAllEmailTemplateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetAllEmailTemplateBusinessTransactionInput Input { get; set; }
        public GetAllEmailTemplateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output per execution means a rerun replaces the old list; Output is null
            // before the first run.
            Output = new GetAllEmailTemplateBusinessTransactionOuput();

            // No input is passed, so an unassigned Input does not affect this step; the list comes
            // from EmailAlertGroupGenerated's repository.
            Output.QueryResult = EmailAlertGroupGenerated.Repository.GetAllEmailTemplate();
        }

        protected override void CreditQueueManagement()
        {
            // The action key is Name plus Event, for example
            // Community.Events.GetAllEmailTemplateEvent by default. A null, empty or whitespace
            // CreditInfoDetail is replaced by UniqueId as the detail.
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
