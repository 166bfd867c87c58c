/*
 * Updates one question outline of a data sheet and the business item built from its question,
 * inside the transaction steps of the base classes. Validation loads the outline by LineId and
 * checks it against the input Identifier. Execution then validates the incoming question, converts
 * it to a BusinessItem and attaches it to the outline. Before saving, the outline is queued only
 * when amendment handling reports changes, and saving queues the item. Output returns the question
 * rebuilt from the saved item, together with the outline. The QuestionItem and QuestionOutline
 * fields carry state between these steps, so each step expects the earlier one to have filled
 * them.
 */
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Base operation for business transaction for the update of a DataSheet question outline and corresponding question
	/// </summary>
	public class DataSheetOutlineQuestionUpdateBaseOperationBusinessTransaction: DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionGenerated
	{
		#region Fields

        /// <summary>
        /// Cached casts of Input and Output, filled lazily by the properties below.
        /// </summary>
        private DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionInput transactionInput;
        private DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuput transactionOutput;

        private BusinessItem questionItem;
        private BusinessItemOutline questionOutline;

        #endregion

        #region Constructor(s)

        /// <summary>
		/// Transaction Constructor.
		/// </summary>
		public DataSheetOutlineQuestionUpdateBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): 
		base(applicationInfo,  sessionInfo,  processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the application, session and process info of a parent transaction, under the
		/// fixed name set by the generated default constructor.
		/// </summary>
		public DataSheetOutlineQuestionUpdateBaseOperationBusinessTransaction(BusinessTransaction parent): 
		base(parent.ApplicationInfo,  parent.SessionInfo,  parent.ProcessInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Lets a subclass supply its own transaction name and billing flag.
        /// </summary>
        public DataSheetOutlineQuestionUpdateBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        #endregion

        #region Properties

        protected DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionInput TransactionInput
		{
			get
			{
                if (transactionInput == null)
                {
                    // Uses an as cast, so an Input of another type yields null and the first
                    // member access in validation throws. A null result is not cached, so the cast
                    // is retried on each read.
                    transactionInput = Input as DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionInput;
                }

                return transactionInput;
            }
		}
		
		private DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuput TransactionOutput
		{
			get
			{
                if (transactionOutput == null)
                {
                    transactionOutput = Output as DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuput;
                }

                return transactionOutput;
            }
		}

        /// <summary>
        /// Set in DataSheetExecuteInternal and read by SaveData and ProcessTransactionOutput, so it
        /// is null until execution has run.
        /// </summary>
        protected BusinessItem QuestionItem
        {
            get
            {
                return questionItem;
            }
            set
            {
                questionItem = value;
            }
        }

        /// <summary>
        /// Loaded in ValidateTransactionInput, so DataSheetExecuteInternal and the later steps
        /// depend on validation having run first.
        /// </summary>
        protected BusinessItemOutline QuestionOutline
        {
            get
            {
                return questionOutline;
            }
            set
            {
                questionOutline = value;
            }
        }

        #endregion

        #region Implementation of TransactionTemplate abstract methods

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            if (TransactionInput.Question == null)
            {
                throw new TransactionArgumentNullException(Name, "Question");
            }

            // The outline is fetched during validation, so a missing line or a mismatched
            // Identifier fails before any conversion or save.
            QuestionOutline = BusinessItemOutline.Repository.GetById(TransactionInput.LineId.Value);

            if (QuestionOutline == null)
            {
                throw new ObjectNotFoundException(typeof(BusinessItemOutline), "QuestionOutline", TransactionInput.LineId.Value.ToString());
            }

            // Rejects the update when the stored outline's Identifier differs from the one the
            // caller sent with this LineId.
            if (QuestionOutline.Identifier != TransactionInput.Identifier)
            {
                throw new ObjectsNotEqualException("QuestionOutline.Identifier", "Identifier");
            }
        }

        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();

            var question = TransactionInput.Question;
            
            // Only questions implementing IDataSheetValidatableItem are validated against
            // DataSheetDocumentType; other question types pass through unchecked.
            var itemValidator = question as IDataSheetValidatableItem;

            if (itemValidator != null)
            {
                itemValidator.Validate(DataSheetDocumentType);
            }
            
            QuestionItem = ConvertQuestionToBusinessItem(question);

            // The outline keeps the input question object itself, while QuestionItem holds its
            // converted BusinessItem form that is queued for saving.
            QuestionOutline.Question = question;
        }

        protected override void PreSaveDataProcess()
        {
            base.PreSaveDataProcess();

            ProcessAmendmentRequestDetails(QuestionOutline);
        }

        protected override void SaveData()
        {
            // The item is queued ahead of the base call, so it is already in ItemsToSave when the
            // base save runs. In this class the outline is queued only by
            // ProcessAmendmentRequestDetails.
            ItemsToSave.Add(QuestionItem);

            base.SaveData();
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            // Rebuilt from QuestionItem instead of echoing the input, so callers see the question
            // as it comes out of the item conversion.
            TransactionOutput.UpdatedQuestion = ConvertBusinessItemToQuestion(QuestionItem);

            TransactionOutput.UpdatedOutline = QuestionOutline;

            // QuestionHelperItems is filled only on runtime Version_2, from a one-element list
            // holding this outline.
            if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                TransactionOutput.QuestionHelperItems = QuestionHelper.Factory(new List<BusinessItemOutline>() { QuestionOutline }, DataContainer);
            }
        }

        /// <summary>
        /// Queues QuestionOutline in OutlinesToSave only when the base reports amendment changes,
        /// so an unchanged outline is not saved. The base result is returned unchanged.
        /// </summary>
        protected override bool ProcessAmendmentRequestDetails(BusinessItemOutline questionOutline)
        {
            bool hasAmendmentProcessChanges = base.ProcessAmendmentRequestDetails(questionOutline);

            if (hasAmendmentProcessChanges)
            {
                OutlinesToSave.Add(QuestionOutline);
            }

            return hasAmendmentProcessChanges;
        }

        #endregion
    }
}
