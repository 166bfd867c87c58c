/*
 * Generated base and data classes for the supplier-side multiple choice question edit model
 * transaction. The abstract class gives the transaction its name and default non-billable flag,
 * holds typed Input and Output, resets Output on each run and reports a credit event. Input has to
 * be set before execution since the derived class reads Input.PIMId. The output holds the question
 * plus answer-selection and evaluation fields. Only the question is filled by the transaction
 * shown.
 */
using System.Collections.Generic;


using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions { 
    public abstract class InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Fixed transaction name; isBillable passed as false.
        /// </summary>
        public InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitMultipleChoiceQuestionSupplierEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
          SetEventInfo();
        }
        
        public InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Set by the caller before execution; nothing in this class creates it.
        /// </summary>
        public InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInput Input { get; set; }

        public InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
          // A new Output per run, discarding results of any earlier run.
          Output = new InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Reports the event under the transaction name plus "Event". The detail falls back to
        /// UniqueId when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
          EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
            this.GetUserCode(), base.Name + "Event", base.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInputGenerated {
        
        public string PIMId { get; set; }
        
        public string ControllerInitActionName { get; set; }

    }

    public class InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInput : InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInputGenerated {

    }

    public class InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public MultipleChoiceQuestion MultipleChoiceQuestionInEdition { get; set; }
        /// <summary>
        /// Not assigned by the transaction shown, like every output member below it.
        /// </summary>
        public string SelectedChoiceNameToUploadFile { get; set; }
        public CustomList<string> SelectedMultipleAnswersList { get; set; }
        /// <summary>
        /// Written without type arguments, so this is a non-generic KeyValuePair type and not the
        /// generic struct from System.Collections.Generic.
        /// </summary>
        public KeyValuePair ValueForEvaluationOptionSelected { get; set; }
        public CustomList<KeyValuePair> DefineValueQualitativeOptions { get; set; }
        /// <summary>
        /// Nullable, so it reaches the caller as null when not set.
        /// </summary>
        public bool? SaveToViewModel { get; set; }

    }

    public class InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionOuput : InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionOuputGenerated {

    }
}
