/*
 * Fetches every EmailAlertGroupAssociation record through the entity's static repository and
 * records a credit event for the call. A caller assigns Input, runs the transaction through the
 * BusinessTransaction base, which calls ExecuteInternal, and then reads Output.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Generated.
    /// </summary>                              
    public abstract class EmailAlertGroupAssociationGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public EmailAlertGroupAssociationGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Events.EmailAlertGroupAssociationGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public EmailAlertGroupAssociationGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public EmailAlertGroupAssociationGetAllBusinessTransactionInput Input { get; set; }
        public EmailAlertGroupAssociationGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Each run gets a new output, so executing again replaces the earlier result instead
            // of adding to it; Output stays null until the first run.
            Output = new EmailAlertGroupAssociationGetAllBusinessTransactionOuput();

            // Input must be assigned before execution, because a null Input throws
            // NullReferenceException on this read; GetAuditFields reaches the repository
            // unchanged, null included.
            Output.QueryResult = EmailAlertGroupAssociationGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The action key is Name plus Event, for example
            // Community.Events.EmailAlertGroupAssociationGetAllEvent under the default name. The
            // detail falls back to UniqueId when CreditInfoDetail is null, empty or only
            // whitespace.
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
