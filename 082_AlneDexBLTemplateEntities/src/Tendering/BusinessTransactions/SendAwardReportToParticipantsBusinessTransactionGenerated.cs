/*
 * Provides the base for the send-award-report transaction: its name, its typed Input and Output,
 * and its credit handling. Subclasses supply the work itself. The first constructor fixes the name
 * and marks the transaction non-billable. The second lets a subclass choose both. Credit handling
 * reports an event named after the transaction with the suffix "Event".
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SendAwardReportToParticipantsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.SendAwardReportToParticipants" with
        /// isBillable set to false.
        /// </summary>
        public SendAwardReportToParticipantsBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.SendAwardReportToParticipants", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SendAwardReportToParticipantsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SendAwardReportToParticipantsBusinessTransactionInput Input { get; set; }
        public SendAwardReportToParticipantsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is sent
        /// as the credit detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
                this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
