/*
 * Adds reference positioning and result reporting to the outline-add operation. Under sheet
 * runtime Version_1 it resolves an optional reference line and reference parent line by
 * identifier, using the DataContainerManager built by the data-line base. NewOutline is copied to
 * the output for Version_1 and Version_2. ReferenceParentLine is returned only under Version_1,
 * and only when the manager recorded it as a changed line. NewOutline and AddMode are left to
 * subclasses: this class never assigns NewOutline, and the AddMode getter throws unless
 * overridden.
 */
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Business transaction DataSheetOutlineAddBaseOperation.
    /// </summary>
    public class DataSheetOutlineAddBaseOperationBusinessTransaction : DataSheetOutlineAddBaseOperationBusinessTransactionGenerated
    {
        #region "Constructors"

        /// <summary>
        /// DataSheetOutlineAddBaseOperationBusinessTransaction default constructor.
        /// </summary>
        /// <param name="applicationInfo">Application's information.</param>
        /// <param name="sessionInfo">Session's information.</param>
        /// <param name="processInfo">Process's informations.</param>
        public DataSheetOutlineAddBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }

        /// <summary>
        /// DataSheetOutlineAddBaseOperationBusinessTransaction default constructor.
        /// </summary>
        /// <param name="parent">parent business transaction.</param>
        public DataSheetOutlineAddBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }

        /// <summary>
        /// DataSheetOutlineAddBaseOperationBusinessTransaction default constructor.
        /// </summary>
        public DataSheetOutlineAddBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        #endregion

        /// <summary>
        /// Typed views of Input and Output. Each getter casts with as and keeps the result only
        /// once it is non-null.
        /// </summary>
        private DataSheetOutlineAddBaseOperationBusinessTransactionInput transactionInput;
        private DataSheetOutlineAddBaseOperationBusinessTransactionOuput transactionOutput;

        #region "Properties"
        private DataSheetOutlineAddBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (transactionInput == null)
                {
                    transactionInput = Input as DataSheetOutlineAddBaseOperationBusinessTransactionInput;
                }
                return transactionInput;
            }
        }

        private DataSheetOutlineAddBaseOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (transactionOutput == null)
                {
                    transactionOutput = Output as DataSheetOutlineAddBaseOperationBusinessTransactionOuput;
                }
                return transactionOutput;
            }
        }

        /// <summary>
        /// Set only by GetReferenceLines and only when ReferenceIdentifier is non-empty; otherwise
        /// it stays null.
        /// </summary>
        protected BusinessItemOutline ReferenceLine { get; set; }

        /// <summary>
        /// Resolved the same way from ReferenceParentIdentifier. ProcessTransactionOutput returns
        /// it only when it appears among the changed lines.
        /// </summary>
        public BusinessItemOutline ReferenceParentLine { get; set; }

        /// <summary>
        /// Never assigned in this class. Whatever it holds when ProcessTransactionOutput runs is
        /// copied to the output.
        /// </summary>
        public BusinessItemOutline NewOutline { get; set; }

        /// <summary>
        /// The getter throws NotImplementedException, so any read must reach a subclass override.
        /// </summary>
        protected virtual DataSheetAddOptionsEnum AddMode
        {
            get
            {
                throw new System.NotImplementedException();
            }
        }

        #endregion

        #region "Sheet methods from IDataSheetSupport"

        /// <summary>
        /// Method for DataSheetExecuteDataLineOperation
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            // Must run first: the base chain loads the container and creates DataContainerManager,
            // which GetReferenceLines uses for its lookups.
            base.DataSheetExecuteInternal();

            // Reference lines are resolved only under Version_1. For other versions ReferenceLine
            // and ReferenceParentLine stay null.
            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                GetReferenceLines();
            }
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();
            // Output depends on the version. For any version other than 1 or 2, neither NewOutline
            // nor ParentOutline is written.
            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                TransactionOutput.NewOutline = NewOutline;

                // The parent is reported only when it was resolved, ChangedLines is non-null, and
                // ChangedLines contains its Identifier. A parent that was only looked up and never
                // changed is left out.
                if ((ReferenceParentLine != null) && (DataContainerManager.Results.ChangedLines != null) && (DataContainerManager.Results.ChangedLines.ContainsKey(ReferenceParentLine.Identifier)))
                {
                    TransactionOutput.ParentOutline = ReferenceParentLine;
                }
            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                TransactionOutput.NewOutline = NewOutline;
            }
        }

        /// <summary>
        /// Method for GetReferenceLines DataSheetExecuteDataLineOperation
        /// </summary>
        protected void GetReferenceLines()
        {
            // Both identifiers are optional and checked independently; a null or empty identifier
            // skips its lookup.
            if (!string.IsNullOrEmpty(TransactionInput.ReferenceIdentifier))
            {
                ReferenceLine = DataContainerManager.GetLine(TransactionInput.ReferenceIdentifier);

                // A null result from GetLine means the identifier is not in the container. The
                // exception names the input field and the identifier that was given.
                if (ReferenceLine == null)
                {
                    throw new ObjectNotFoundException(typeof(BusinessItemOutline), "ReferenceIdentifier", TransactionInput.ReferenceIdentifier);
                }
            }

            if (!string.IsNullOrEmpty(TransactionInput.ReferenceParentIdentifier))
            {
                ReferenceParentLine = DataContainerManager.GetLine(TransactionInput.ReferenceParentIdentifier);

                // As above, an unknown parent identifier stops the operation with
                // ObjectNotFoundException.
                if (ReferenceParentLine == null)
                {
                    throw new ObjectNotFoundException(typeof(BusinessItemOutline), "ReferenceParentIdentifier", TransactionInput.ReferenceParentIdentifier);
                }
            }
        }

        #endregion
    }
}
