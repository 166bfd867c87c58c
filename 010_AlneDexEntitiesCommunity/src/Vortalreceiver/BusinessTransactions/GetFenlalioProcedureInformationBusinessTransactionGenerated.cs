/*
 * Abstract base for the company procedure list transaction. Its short constructor fixes the name
 * "Community.Vortalreceiver.GetFenlalioProcedureInformation" with isBillable false, and the long
 * one takes a caller's name and billing flag. It exposes typed Input and Output, and it books a
 * credit event after a run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public abstract class GetFenlalioProcedureInformationBusinessTransactionGenerated : BusinessTransaction
    {
        public GetFenlalioProcedureInformationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Vortalreceiver.GetFenlalioProcedureInformation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetFenlalioProcedureInformationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// No constructor assigns Input; callers set it before Execute.
        /// </summary>
        public GetFenlalioProcedureInformationBusinessTransactionInput Input { get; set; }
        public GetFenlalioProcedureInformationBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail argument is this run's UniqueId as
            // text whenever CreditInfoDetail is null, empty or whitespace, and CreditInfoDetail
            // itself otherwise.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                        GetCompanyCode(),
                                                        GetUserCode(),
                                                        Name + "Event",
                                                        Name,
                                                        string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
