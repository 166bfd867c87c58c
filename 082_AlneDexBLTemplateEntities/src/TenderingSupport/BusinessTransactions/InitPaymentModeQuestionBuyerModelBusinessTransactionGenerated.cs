/*
 * Generated base and data classes for the buyer-side payment mode question model transaction. The
 * abstract class fixes the transaction name and default non-billable flag, exposes typed Input and
 * Output, creates a new Output on each run and reports a credit event. The input carries only a
 * controller action name. The output has slots for the question and its payment mode answer
 * choices. Nothing in the shown ExecuteInternal fills those slots.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions { 
    public abstract class InitPaymentModeQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Registers under a fixed name, with isBillable passed as false.
        /// </summary>
        public InitPaymentModeQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitPaymentModeQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
        {
          SetEventInfo();
        }
        
        public InitPaymentModeQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Assigned by the caller; not read by the ExecuteInternal shown.
        /// </summary>
        public InitPaymentModeQuestionBuyerModelBusinessTransactionInput Input { get; set; }

        public InitPaymentModeQuestionBuyerModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The only execution step for this transaction, since the derived class does not override
        /// it: Output is new and empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
          Output = new InitPaymentModeQuestionBuyerModelBusinessTransactionOuput();
        }

        /// <summary>
        /// The event name is the transaction name followed by "Event". The detail is
        /// CreditInfoDetail, or UniqueId when that is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
          EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
            this.GetUserCode(), base.Name + "Event", base.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class InitPaymentModeQuestionBuyerModelBusinessTransactionInputGenerated {
        
        public string ControllerInitActionName { get; set; }

    }

    public class InitPaymentModeQuestionBuyerModelBusinessTransactionInput : InitPaymentModeQuestionBuyerModelBusinessTransactionInputGenerated {

    }

    public class InitPaymentModeQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Left null by the execution shown, as is AnswerChoices.
        /// </summary>
        public PaymentModeQuestion QuestionInEdition { get; set; }
        
        public CustomList<PaymentModeOptionDataContract> AnswerChoices { get; set; }

    }

    public class InitPaymentModeQuestionBuyerModelBusinessTransactionOuput : InitPaymentModeQuestionBuyerModelBusinessTransactionOuputGenerated {

    }
}
