/*
 * Reads a window of ordered lines below a base line of the current data container and returns
 * them. DataSheetExecuteInternal first runs the base step. It then queries the repository by
 * container id, BaseIdentifier and the BaseStartIndex–BaseEndIndex range, stores the result in
 * ChildLines and passes that list through ConvertOutlinesBusinessItemToQuestion.
 * ProcessTransactionOutput enumerates the same ChildLines, so the execute step must have set it.
 * That method re-validates question lines marked NotConform, puts the list in the output and turns
 * off log creation.
 */
using System;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public	class	DataSheetOutlineGetChildLinesOperationBusinessTransaction : DataSheetOutlineGetChildLinesOperationBusinessTransactionGenerated
    {        
        #region Fields

        /// <summary>
        /// Typed view of Output, assigned in ProcessTransactionOutput.
        /// </summary>
        private DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput _transactionOutput;
        /// <summary>
        /// Backing field for TransactionInput, filled on first access.
        /// </summary>
        private DataSheetOutlineGetChildLinesOperationBusinessTransactionInput _transactionInput;
        /// <summary>
        /// Lines returned by the repository query; execution fills it and output processing reads
        /// it.
        /// </summary>
        private CustomList<BusinessItemOutline> _childLines;

        #endregion Fields

        #region Constructors

        public	DataSheetOutlineGetChildLinesOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public	DataSheetOutlineGetChildLinesOperationBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        } 

        public DataSheetOutlineGetChildLinesOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Casts Input once and caches it; yields null when Input is not this input type.
        /// </summary>
        private DataSheetOutlineGetChildLinesOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (this._transactionInput == null)
                {
                    this._transactionInput = this.Input as DataSheetOutlineGetChildLinesOperationBusinessTransactionInput;
                }
                return this._transactionInput;
            }
        }

        private DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                return this._transactionOutput;
            }
            set
            {
                this._transactionOutput = value;
            }
        }

        public CustomList<BusinessItemOutline> ChildLines
        {
            get
            {
                return this._childLines;
            }
            set
            {
                this._childLines = value;
            }
        }
        #endregion Properties        

        #region Methods
        
        protected override void DataSheetExecuteInternal()
        {
            // Runs before the query, which reads DataContainer, BaseStartIndex and BaseEndIndex;
            // this class sets none of them.
            base.DataSheetExecuteInternal();
            GetOrderedLinesByBusinessItemOutlineContainerIdQueryParameters getOrderedLinesByBusinessItemOutlineContainerIdQueryParameters = new  GetOrderedLinesByBusinessItemOutlineContainerIdQueryParameters()
            {
                BusinessItemOutlineContainerId = DataContainer.Id,
                BaseLineIdentifier = TransactionInput.BaseIdentifier,
                StartIdx = BaseStartIndex,
                EndIdx = BaseEndIndex
            };

            ChildLines = BusinessItemOutline.Repository.GetOrderedLinesByBusinessItemOutlineContainerId(getOrderedLinesByBusinessItemOutlineContainerIdQueryParameters);

            // Works on the same list instance that is later placed in the output, so its changes
            // are returned to the caller.
            ConvertOutlinesBusinessItemToQuestion(ChildLines);
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();
            TransactionOutput = Output as DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput;

            foreach (BusinessItemOutline businessItemOutline in ChildLines)
            {
                // Only question lines whose stored state is NotConform are validated again,
                // against this transaction's document type; all other lines are returned as
                // loaded.
                if (businessItemOutline.Type.Value == OutlineTypeEnum.Question &&
                    businessItemOutline.Question.ValidationState == QuestionStateEnum.NotConform)
                {
                    IDataSheetValidatableItem validatableItem = businessItemOutline.Question as IDataSheetValidatableItem;
                    validatableItem.Validate(this.DataSheetDocumentType);
                }
            }

            TransactionOutput.ChildLines = ChildLines;
            // Cleared after the output is filled, so this read asks for no log entry.
            ShouldCreateLog = false;
        }

        #endregion Methods
    }
}
