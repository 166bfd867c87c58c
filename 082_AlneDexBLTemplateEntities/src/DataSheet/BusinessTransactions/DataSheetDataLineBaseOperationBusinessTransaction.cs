/*
 * Base for data-sheet operations that change lines of an outline container. It loads the container
 * named by the input's DataContainerId, wraps it in a DataLineContainerOperationManager, and later
 * turns the manager's recorded results into save work. DataSheetExecuteInternal runs the base
 * steps, then GetDataContainer, then CreateDataContainerManager, because the manager is built on
 * the loaded container. Subclasses supply a second, line-level container and manager through
 * LinesContainer and LinesContainerManager. ProcessTransactionOutput and SaveData read the
 * managers' Results, and SaveData skips whichever manager is still null.
 */
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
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
    /// Business transaction DataSheetDataLineBaseOperation.
    /// </summary>
    public class DataSheetDataLineBaseOperationBusinessTransaction : DataSheetDataLineBaseOperationBusinessTransactionGenerated
    {
        /// <summary>
        /// Tracks new and changed outlines of DataContainer, and stays null until
        /// CreateDataContainerManager runs.
        /// </summary>
        private DataLineContainerOperationManager<BusinessItemOutline> _dataContainerManager;

        /// <summary>
        /// Starts as null and changes only through LineContainerId.
        /// </summary>
        private System.Nullable<long> _lineContainerId = null;
        /// <summary>
        /// The line-level container and its manager are filled by subclasses. While
        /// LinesContainerManager is null, SaveData queues no lines, changes or removals.
        /// </summary>
        private IDataLineContainer<BusinessItemLine> _linesContainer;
        private DataLineContainerOperationManager<BusinessItemLine> _linesContainerManager;

        /// <summary>
        /// Holds the typed view of Input, filled on the first read of TransactionInput.
        /// </summary>
        private DataSheetDataLineBaseOperationBusinessTransactionInput _transactionInput;

        #region "Constructors"

        /// <summary>
        /// DataSheetDataLineBaseOperationBusinessTransaction default constructor.
        /// </summary>
        /// <param name="applicationInfo">Application's information.</param>
        /// <param name="sessionInfo">Session's information.</param>
        /// <param name="processInfo">Process's informations.</param>
        public DataSheetDataLineBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }

        /// <summary>
        /// DataSheetDataLineBaseOperationBusinessTransaction default constructor.
        /// </summary>
        /// <param name="parent">parent business transaction.</param>
        public DataSheetDataLineBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }

        /// <summary>
        /// DataSheetDataLineBaseOperationBusinessTransaction default constructor.
        /// </summary>
        public DataSheetDataLineBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        #endregion

        #region "Properties"
        /// <summary>
        /// Casts Input with as. When Input is not this input type the result is null, nothing is
        /// cached, and the cast is repeated on the next access.
        /// </summary>
        private DataSheetDataLineBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (_transactionInput == null)
                {
                    _transactionInput = Input as DataSheetDataLineBaseOperationBusinessTransactionInput;
                }
                return _transactionInput;
            }
        }

        /// <summary>
        /// Assigned only in ProcessTransactionOutput, and only when the outline container reports
        /// changes.
        /// </summary>
        private DataSheetDataLineBaseOperationBusinessTransactionOuput TransactionOutput { get; set; }

        /// <summary>
        /// Set by GetDataContainer. SaveData later reads its Id and child-line fields for
        /// UpdateIdentifiers.
        /// </summary>
        public BusinessItemOutlineContainer DataContainer { get; set; }

        public DataLineContainerOperationManager<BusinessItemOutline> DataContainerManager
        {
            get => _dataContainerManager;
            set => _dataContainerManager = value;
        }

        public long? LineContainerId
        {
            get => _lineContainerId;
            set => _lineContainerId = value;
        }

        protected IDataLineContainer<BusinessItemLine> LinesContainer
        {
            get => _linesContainer;
            set => _linesContainer = value;
        }

        public DataLineContainerOperationManager<BusinessItemLine> LinesContainerManager
        {
            get => _linesContainerManager;
            set => _linesContainerManager = value;
        }

        #endregion

        #region "Sheet methods from IDataSheetSupport"

        /// <summary>
        /// Method for DataSheetExecuteDataLineOperation
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            // Base steps run first, then the container is loaded, and only then is the manager
            // built, because CreateDataContainerManager passes DataContainer to the manager's
            // constructor.
            base.DataSheetExecuteInternal();

            GetDataContainer();
            CreateDataContainerManager();
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            // The whole container is copied to the output only when a manager exists and reports
            // container-level changes. Otherwise DataDivisionUpdates is left untouched.
            if ((DataContainerManager != null) && (DataContainerManager.Results.ContainerHasChanges))
            {
                // The as cast gives null if Output is not this output type or a type derived from
                // it.
                TransactionOutput = Output as DataSheetDataLineBaseOperationBusinessTransactionOuput;
                TransactionOutput.DataDivisionUpdates = DataContainer;
            }
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // A missing DataContainerId is reported by name here. GetDataContainer reads
            // DataContainerId.Value, which throws InvalidOperationException when it has no value.
            if ((!TransactionInput.DataContainerId.HasValue))
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "DataContainerId");
            }
        }

        /// <summary>
        /// Method for GetDataContainer DataSheetExecuteDataLineOperation
        /// </summary>
        protected void GetDataContainer()
        {
            // A null result from GetById means no container exists with that id.
            DataContainer = BusinessItemOutlineContainerGenerated.Repository.GetById(TransactionInput.DataContainerId.Value);

            if (DataContainer == null)
            {
                // The exception carries the container type, the input field name and the id as
                // text; for example, id 42 is reported as "42".
                throw new ObjectNotFoundException(typeof(BusinessItemOutlineContainer), "DataContainer", TransactionInput.DataContainerId.Value.ToString());
            }

            // Set after the null check so that the container is already in AlwaysFind mode when
            // CreateDataContainerManager wraps it.
            DataContainer.FindLinesMode = LinesFindMode.AlwaysFind;
        }

        /// <summary>
        /// Subclasses that use a line-level container must override this method and the next one.
        /// Both base versions throw NotImplementedException, and no code in this class calls them.
        /// </summary>
        protected virtual void GetDataLineContainer()
        {
            throw new System.NotImplementedException("GetDataLineContainer");
        }

        protected virtual void GetDataLineContainerManager()
        {
            throw new System.NotImplementedException("GetDataLineContainerManager");
        }

        /// <summary>
        /// Replaces Question on each outline that has a BusinessItem, using
        /// ConvertBusinessItemToQuestion. Outlines without one keep their current Question, an
        /// empty list changes nothing, and a null list throws ArgumentNullException.
        /// </summary>
        protected void ConvertOutlinesBusinessItemToQuestion(CustomList<BusinessItemOutline> outlines)
        {
            if (outlines == null)
            {
                throw new System.ArgumentNullException("ConvertOutlinesBusinessItemToQuestion : outlines must be set.");
            }
            foreach (BusinessItemOutline outline in outlines)
            {
                if (outline.BusinessItem != null)
                {
                    outline.Question = ConvertBusinessItemToQuestion(outline.BusinessItem);
                }
            }
        }

        protected void CreateDataContainerManager()
        {
            // Assigning a new manager replaces any earlier one, so results recorded before this
            // call are no longer read.
            DataContainerManager = new DataLineContainerOperationManager<BusinessItemOutline>(DataContainer);
        }

        protected override void SaveData()
        {
            // Outline results go into OutlinesToSave, new lines first and then changed lines. Null
            // or empty collections are skipped.
            if (DataContainerManager != null)
            {
                if (DataContainerManager.Results.NewLines != null && DataContainerManager.Results.NewLines.Count > 0)
                {
                    OutlinesToSave.AddRange(DataContainerManager.Results.NewLines.Values);
                }

                if (DataContainerManager.Results.ChangedLines != null && DataContainerManager.Results.ChangedLines.Count > 0)
                {
                    OutlinesToSave.AddRange(DataContainerManager.Results.ChangedLines.Values);
                }

                // When the container itself changed, only its Id, first child line, last child
                // line and child line count are written, through UpdateIdentifiers.
                if (DataContainerManager.Results.ContainerHasChanges)
                {
                    UpdateIdentifiersQueryParameters queryParameters = new UpdateIdentifiersQueryParameters()
                    {
                        Id = DataContainer.Id,
                        NewFirstChild = DataContainer.FirstChildLine,
                        NewLastChild = DataContainer.LastChildLine,
                        ChildLineCount = DataContainer.ChildLineCount
                    };

                    BusinessItemOutlineContainerGenerated.Repository.UpdateIdentifiers(queryParameters);
                }
            }

            // Line-level results follow the same pattern and also queue removed ids in
            // LinesToSave.RemovedIds. The outline side queues no removals.
            if (LinesContainerManager != null)
            {
                if (LinesContainerManager.Results.NewLines != null && LinesContainerManager.Results.NewLines.Count > 0)
                {
                    LinesToSave.AddRange(LinesContainerManager.Results.NewLines.Values);
                }

                if (LinesContainerManager.Results.ChangedLines != null && LinesContainerManager.Results.ChangedLines.Count > 0)
                {
                    LinesToSave.AddRange(LinesContainerManager.Results.ChangedLines.Values);
                }

                if (LinesContainerManager.Results.RemovedLinesIds != null && LinesContainerManager.Results.RemovedLinesIds.Count > 0)
                {
                    LinesToSave.RemovedIds.AddRange(LinesContainerManager.Results.RemovedLinesIds);
                }
            }

            // Runs last so that the base save receives the lists filled above.
            base.SaveData();
        }

        #endregion

    }
}
