/*
 * Shared base for price list question operations anchored at an existing line. Validation loads
 * the optional PriceListLine by id. The four GetReferencesToAdd methods turn that line into a
 * ReferenceLine and ReferenceParentLine pair for first, last, below or above placement, and
 * subclass insertion steps consume that pair. Each method sets only the references it resolves, so
 * a value it does not reach keeps whatever it held before.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;

    public partial class DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionGenerated
    {
        /// <summary>
        /// Cached casts of Input and Output; a failed cast leaves the field null and is retried on
        /// the next access.
        /// </summary>
        private DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput transactionInput;
        private DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput transactionOutput;

        #region Constructors
        public DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        private DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (this.transactionInput == null)
                {
                    this.transactionInput = this.Input as DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput;
                }
                return this.transactionInput;
            }
        }

        private DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (this.transactionOutput == null)
                {
                    this.transactionOutput = this.Output as DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput;
                }
                return this.transactionOutput;
            }
        }

        /// <summary>
        /// Null when the input carries no PriceListLineId; otherwise the loaded anchor line.
        /// </summary>
        public BusinessItemLine PriceListLine { get; set; }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            ValidatePriceListLineId();
        }

        /// <summary>
        /// A missing id is allowed and leaves PriceListLine null; an id that matches no line throws
        /// ObjectNotFoundException.
        /// </summary>
        public void ValidatePriceListLineId()
        {
            if (TransactionInput.PriceListLineId != null)
            {
                PriceListLine = BusinessItemLine.Repository.GetById(TransactionInput.PriceListLineId.Value);

                if (PriceListLine == null)
                {
                    throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException(typeof(BusinessItemLine), "Id", TransactionInput.PriceListLineId.Value.ToString());
                }
            }
        }

        /// <summary>
        /// Only the parent is set: the anchor line itself becomes the parent, and ReferenceLine is
        /// left as it was.
        /// </summary>
        public void GetReferencesToAddAtFirstOperation()
        {
            ReferenceParentLine = PriceListLine;
        }

        /// <summary>
        /// For example, if the anchor's LastChildLine is "L9", ReferenceLine becomes line L9 under
        /// the anchor. With no anchor, the price list's own last child is used instead. If neither
        /// has a last child, ReferenceLine is left unchanged.
        /// </summary>
        public void GetReferencesToAddAtLastOperation()
        {
            ReferenceParentLine = PriceListLine;

            if (ReferenceParentLine != null && !string.IsNullOrEmpty(ReferenceParentLine.LastChildLine))
            {
                ReferenceLine = PriceListManager.GetLine(ReferenceParentLine.LastChildLine);
            }

            if (ReferenceParentLine == null && !string.IsNullOrEmpty(PriceList.LastChildLine))
            {
                ReferenceLine = PriceListManager.GetLine(PriceList.LastChildLine);
            }
        }

        /// <summary>
        /// The anchor is the sibling reference, and its parent is looked up by the ParentLine
        /// identifier. For a top-level anchor, ReferenceParentLine is left unchanged.
        /// </summary>
        public void GetReferencesToAddAtBellowOperation()
        {
            ReferenceLine = PriceListLine;

            if (PriceListLine != null && !string.IsNullOrEmpty(PriceListLine.ParentLine))
            {
                ReferenceParentLine = GetPriceListLineByIdentifier(PriceListLine.ParentLine);
            }
        }

        /// <summary>
        /// Resolves exactly as the below case does; the two placements differ only in which
        /// insertion call the subclass makes with these references.
        /// </summary>
        public void GetReferencesToAddAtAboveOperation()
        {
            ReferenceLine = PriceListLine;

            if (PriceListLine != null && !string.IsNullOrEmpty(PriceListLine.ParentLine))
            {
                ReferenceParentLine = GetPriceListLineByIdentifier(PriceListLine.ParentLine);
            }
        }
    }
}
