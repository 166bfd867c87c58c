/*
 * Base for exporting a single data sheet question. After the base validation,
 * ValidateTransactionInput reads the question id, document type name and currency from the input.
 * It loads the question as a business item and stores all three for subclasses. Export then calls
 * ExportAccordingToDocument, which a subclass must override to write the actual file. The abstract
 * class fixes the transaction name, creates the output and posts the credit event.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;
    using UI = AlneDex.Entities.Marketplace.TenderingSupport;
	using System.Linq.Expressions;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Marketplace.DataSheet;





    
    
    /// <summary>
    /// Export Template Operation Business Transaction.
    /// </summary>
    public abstract class DataSheetOutlineQuestionExportBaseOperationBusinessTransactionGenerated : DataSheetDataLineExportBaseOperationBusinessTransaction
    {
		
		public DataSheetOutlineQuestionExportBaseOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : 
                base("BusinessLine.DataSheet.DataSheetOutlineQuestionExportBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public DataSheetOutlineQuestionExportBaseOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Creates this base output type only if none was set; the price list subclass's own
        /// ExecuteInternal creates a more specific one instead.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if(Output == null)
            {                 Output = new DataSheetOutlineQuestionExportBaseOperationBusinessTransactionOuput();
             }
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // Same credit event pattern as the other transactions: Name plus "Event", with the
            // detail falling back to UniqueId text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name+"Event" , this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// ExportOutlineQuestion Data Sheet Transaction.
    /// </summary>
    public partial class DataSheetOutlineQuestionExportBaseOperationBusinessTransaction : DataSheetOutlineQuestionExportBaseOperationBusinessTransactionGenerated
    {    
 		/// <summary>
 		/// Backing field for QuestionItem, filled from the repository during validation.
 		/// </summary>
 		private UI.BusinessItem _questionItem;

        public DataSheetOutlineQuestionExportBaseOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DataSheetOutlineQuestionExportBaseOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetOutlineQuestionExportBaseOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
		/// <summary>
		/// Set by the as cast in validation; null if Input has another type.
		/// </summary>
		private DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInput TransactionInput { get; set; }

		public UI.BusinessItem QuestionItem { get { return _questionItem; } set { _questionItem = value; } }

		/// <summary>
		/// An auto-property despite its field-style name; DocumentType only wraps it.
		/// </summary>
		private DocumentsType _documentType { get; set; }

		public DocumentsType DocumentType
		{
			get
			{
				return _documentType;
			}

			set
			{
				_documentType = value;
			}
		}

		private string _currencyCode { get; set; }

		public string CurrencyCode
		{
			get
			{
				return _currencyCode;
			}

			set
			{
				_currencyCode = value;
			}
		}

		
		protected override void Export()
		{
			ExportAccordingToDocument();
		}

		/// <summary>
		/// Throws unless overridden, so Export fails for any subclass that does not provide the
		/// document-specific writer.
		/// </summary>
		protected virtual void ExportAccordingToDocument() => throw new System.NotImplementedException();
        
		/// <summary>
		/// Validates if all the required Transaction Parameters are set.
		/// </summary>
		protected override void ValidateTransactionInput()
		{
			base.ValidateTransactionInput();
			
			// The as cast yields null for an Input of another type, and the next line would then
			// throw NullReferenceException.
			TransactionInput = Input as DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInput;

			if (TransactionInput.QuestionId == null)
			{
				throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "QuestionId");
			}
			// The loaded item is checked only after DocumentType and CurrencyCode are set, so an
			// unparseable DocumentTypeName throws from Enum.Parse even when the question id does
			// not exist.
			QuestionItem = UI.BusinessItem.Repository.GetById(TransactionInput.QuestionId.Value);
            // Enum.Parse is case-sensitive here and throws ArgumentNullException for a null name
            // and ArgumentException for an unknown one.
            DocumentType = (DocumentsType)Enum.Parse(typeof(DocumentsType), TransactionInput.DocumentTypeName);
            // Copied without checks; null or empty text is stored as given.
            CurrencyCode = TransactionInput.CurrentCurrency;
			if (QuestionItem == null)
			{
				throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException(typeof(UI.BusinessItem), "Id", TransactionInput.QuestionId.Value.ToString());
			}
			
		}

    }
}
