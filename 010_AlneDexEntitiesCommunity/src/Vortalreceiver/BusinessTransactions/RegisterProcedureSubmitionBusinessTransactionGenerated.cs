/*
 * Abstract base for the procedure submission transaction. Its short constructor fixes the name
 * "Community.Vortalreceiver.RegisterProcedureSubmition" with isBillable false, while the long one
 * forwards a supplied name and flag. It holds the typed Input and Output, and it books a credit
 * event for each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public abstract class RegisterProcedureSubmitionBusinessTransactionGenerated : BusinessTransaction
    {
        public RegisterProcedureSubmitionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Vortalreceiver.RegisterProcedureSubmition", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RegisterProcedureSubmitionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// No constructor assigns Input; callers set Entity, Receipt and PortalCode before Execute.
        /// </summary>
        public RegisterProcedureSubmitionBusinessTransactionInput Input { get; set; }
        public RegisterProcedureSubmitionBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail unless that is
            // null, empty or whitespace, in which case the run's UniqueId text is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                        GetCompanyCode(),
                                                        GetUserCode(),
                                                        Name + "Event",
                                                        Name,
                                                        string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
