/*
 * Generated base and data classes for the buyer-side multiple choice question edit model
 * transaction. The abstract class sets the transaction name and default non-billable flag, exposes
 * typed Input and Output, creates Output afresh on each run and reports a credit event. Input must
 * be supplied before execution because the derived class reads Input.PIMId. Only the question
 * field of the output is filled by the transaction shown. The choice, selection and paging fields
 * are left for other code.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions { 
    public abstract class InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Registers under a fixed name; isBillable is false.
        /// </summary>
        public InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitMultipleChoiceQuestionBuyerEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
          SetEventInfo();
        }
        
        public InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Caller-supplied before running; not created here.
        /// </summary>
        public InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionInput Input { get; set; }

        public InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
          // Each run starts with a new, empty Output.
          Output = new InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Credit event named the transaction name plus "Event". The detail is CreditInfoDetail, or
        /// UniqueId as a string when that detail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
          EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
            this.GetUserCode(), base.Name + "Event", base.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionInputGenerated {
        
        public string PIMId { get; set; }
        
        public string ControllerInitActionName { get; set; }

    }

    public class InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionInput : InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionInputGenerated {

    }

    public class InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public MultipleChoiceQuestion MultipleChoiceQuestionInEdition { get; set; }
        
        /// <summary>
        /// Not assigned by the transaction shown; neither are SelectedChoices nor the three paging
        /// values below.
        /// </summary>
        public MultipleChoiceQuestionChoice ChoiceInEdition { get; set; }
        
        public CustomList<long> SelectedChoices { get; set; }
        /// <summary>
        /// Nullable, so unset paging reaches the caller as null rather than zero.
        /// </summary>
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }

    }

    public class InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionOuput : InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionOuputGenerated {

    }
}
