/*
 * Generated base and data classes for the buyer-side matrix choice question model transaction. The
 * abstract class fixes the transaction name and non-billable flag, exposes typed Input and Output,
 * creates a new Output on each run and reports a credit event. The caller must set Input before
 * executing, since the derived ExecuteInternal reads it. The output class holds the question and
 * several selection fields, of which only the question is filled by the transaction shown.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions { 
    public abstract class InitMatrixChoiceQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Default constructor: registers the transaction under a fixed name and passes false for
        /// isBillable.
        /// </summary>
        public InitMatrixChoiceQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitMatrixChoiceQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
        {
          SetEventInfo();
        }
        
        public InitMatrixChoiceQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Set by the caller before execution; it is not created here, so a missing Input makes the
        /// derived ExecuteInternal fail on first access.
        /// </summary>
        public InitMatrixChoiceQuestionBuyerModelBusinessTransactionInput Input { get; set; }

        public InitMatrixChoiceQuestionBuyerModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
          // Creates a new, empty Output on every run, discarding any earlier result.
          Output = new InitMatrixChoiceQuestionBuyerModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Sends one credit event whose event name is the transaction name plus "Event". For
        /// example, a default-constructed instance reports
        /// "BusinessLine.TenderingSupport.InitMatrixChoiceQuestionBuyerModelEvent". The detail is
        /// CreditInfoDetail, or this run's UniqueId when that detail is null, empty or only
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
          EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
            this.GetUserCode(), base.Name + "Event", base.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class InitMatrixChoiceQuestionBuyerModelBusinessTransactionInputGenerated {
        
        public string MatrixChoiceQuestionPimId { get; set; }
        
        public string ControllerInitActionName { get; set; }

    }

    public class InitMatrixChoiceQuestionBuyerModelBusinessTransactionInput : InitMatrixChoiceQuestionBuyerModelBusinessTransactionInputGenerated {

    }

    public class InitMatrixChoiceQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public MatrixChoiceQuestion MatrixChoiceQuestionInEdition { get; set; }
        
        /// <summary>
        /// Not assigned by the transaction shown; nor are LineInEdition, IsEvidenceRequired,
        /// SelectedQuestions and SelectedChoices.
        /// </summary>
        public MultipleChoiceQuestionChoice ChoiceInEdition { get; set; }
        
        public MatrixChoiceQuestionLine LineInEdition { get; set; }
        public bool? IsEvidenceRequired { get; set; }
        
        /// <summary>
        /// Ids kept as longs.
        /// </summary>
        public CustomList<long> SelectedQuestions { get; set; }
        
        public CustomList<long> SelectedChoices { get; set; }

    }

    public class InitMatrixChoiceQuestionBuyerModelBusinessTransactionOuput : InitMatrixChoiceQuestionBuyerModelBusinessTransactionOuputGenerated {

    }
}
