/*
 * Base for the sample-email transaction. Its three-argument constructor sets the name
 * Community.Common.SendSampleEmailTo and marks it as not billable, while the five-argument form
 * takes both values from the caller. It holds Input and Output but has no ExecuteInternal, so the
 * subclass supplies the sending logic. CreditQueueManagement reports a credit event named after
 * the transaction.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using System.Web;
    using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
    using AlneDex.CommonBusiness.Entities.Events;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.Translator.Services.Contracts.Core;

    public abstract class SendSampleEmailToBusinessTransactionGenerated : BusinessTransaction
    {
        public SendSampleEmailToBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.SendSampleEmailTo", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SendSampleEmailToBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because the subclass reads its fields without
        /// checking Input for null.
        /// </summary>
        public SendSampleEmailToBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Created by the subclass at the start of ExecuteInternal and used to return any send
        /// error.
        /// </summary>
        public SendSampleEmailToBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // For example, the event name is Community.Common.SendSampleEmailToEvent; the detail
            // is the UniqueId string when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
