/*
 * Shared base for imports that target one question item: Import delegates to the virtual
 * ImportAccordingToDocument, which is empty here and is overridden per question kind.
 * ValidateTransactionInput prepares the state that subclasses use. It requires a QuestionId, loads
 * the business item with that id, parses the document type name into DocumentsType and copies the
 * currency code. QuestionItem, DocumentType and CurrencyCode are therefore only meaningful after
 * validation has run.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetOutlineQuestionImportBaseOperationBusinessTransaction:DataSheetOutlineQuestionImportBaseOperationBusinessTransactionGenerated
    {
        public DataSheetOutlineQuestionImportBaseOperationBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DataSheetOutlineQuestionImportBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetOutlineQuestionImportBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Holds the input after it is cast in ValidateTransactionInput; it is null before that
        /// point.
        /// </summary>
        private DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInput TransactionInput { get; set; }

        private BusinessItem _questionItem;
        public BusinessItem QuestionItem
        {
            get { return _questionItem; }
            set { _questionItem = value; }
        }

        private DocumentsType _documentType;
        public DocumentsType DocumentType
        {
            get { return _documentType; }
            set { _documentType = value; }
        }

        private string _currencyCode;
        public string CurrencyCode
        {
            get { return _currencyCode; }
            set { _currencyCode = value; }
        }

        protected override void Import()
        {
            ImportAccordingToDocument();
        }

        /// <summary>
        /// The default does nothing, so a subclass that does not override it imports nothing.
        /// </summary>
        protected virtual void ImportAccordingToDocument()
        {
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            TransactionInput = Input as DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInput;
            // A missing QuestionId is rejected before any lookup.
            if (!TransactionInput.QuestionId.HasValue)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "QuestionId");
            }
            QuestionItem = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.GetById(TransactionInput.QuestionId.Value);
            // Enum.Parse is case-sensitive and throws when DocumentTypeName is null or names no
            // member. It runs before the null check below, so a bad name fails even when the
            // question also does not exist.
            DocumentType = (DocumentsType)System.Enum.Parse(typeof(DocumentsType), TransactionInput.DocumentTypeName);
            CurrencyCode = TransactionInput.CurrentCurrency;

            // A QuestionId that matches no business item throws ObjectNotFoundException with that
            // id.
            if (QuestionItem == null)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException(typeof(BusinessItem), "Id", TransactionInput.QuestionId.Value.ToString());
            }
        }
    }
}
