/*
 * Serves as the abstract base for the procedure reply edit model transaction. It exposes Input and
 * Output properties, and on execution it creates an Output only if none exists yet. It then fills
 * Output.TimeUnits from the list of values for TimeUnitLovEnum. Credit handling records one event
 * per run, named after the transaction.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitProcedureReplyEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This constructor fixes the transaction name and marks it as not billable, while the
        /// other constructor lets a caller choose both.
        /// </summary>
        public InitProcedureReplyEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
            base("BusinessLine.Tendering.InitProcedureReplyEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();

        }

        public InitProcedureReplyEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }

        public InitProcedureReplyEditModelBusinessTransactionInput Input { get; set; }

        public InitProcedureReplyEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // An Output assigned earlier, for instance by a subclass, is kept, and only its
            // TimeUnits is replaced.
            if (Output == null)
            {
                Output = new InitProcedureReplyEditModelBusinessTransactionOuput();
            }
            Output.TimeUnits = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<TimeUnitLovEnum>();
        }
       

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", and the detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }


    }

}
