/*
 * Holds the generated part of the finish notification transaction: the fixed name, the Input and
 * Output slots and credit handling. It defines no ExecuteInternal; the subclass supplies that
 * step.
 */
using System;
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Abstract; the concrete FinishNotificationBusinessTransaction supplies the execution step.
    /// </summary>
    public abstract class FinishNotificationBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixes the transaction name and passes false for isBillable.
        /// </summary>
        public FinishNotificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.FinishNotification", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public FinishNotificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Input and Output

        public FinishNotificationBusinessTransactionInput Input { get; set; }

        public FinishNotificationBusinessTransactionOuput Output { get; set; }

        #endregion

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
            // a string when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class FinishNotificationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A value-type Guid, so when it is never set Guid.Empty is formatted into the message.
        /// </summary>
        public System.Guid AuctionExternalId { get; set; }

        /// <summary>
        /// Written into the message as a plain integer, with no range check here.
        /// </summary>
        public int Command { get; set; }
    }

    public class FinishNotificationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Left at 0 after a successful send; ExecuteInternal sets it to 1 when the send throws.
        /// </summary>
        public int FinishNotificationResult { get; set; }
    }
}
