/*
 * Moves one outline line to a new place in a data sheet container and reports what the caller must
 * refresh. Both steps branch on CurrentVersion, and any other version value does nothing in either
 * step. Version_1 resolves every named line through DataContainerManager, throws
 * ObjectNotFoundException when one is missing, and then moves the resolved lines. Version_2 passes
 * the raw identifiers to SheetEngine.MoveOutline and keeps the returned result.
 * ProcessTransactionOutput reads state that only DataSheetExecuteInternal sets, so it must run
 * after execution.
 */
using System;
using AlneDex.BLTemplate.Entities.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineMoveBaseOperationBusinessTransaction : DataSheetOutlineMoveBaseOperationBusinessTransactionGenerated
	{
        /// <summary>
        /// Set only in the Version_2 branch of DataSheetExecuteInternal and read by the Version_2
        /// branch of ProcessTransactionOutput; null until execution has run.
        /// </summary>
        private MoveBIOResult moveResult;
        /// <summary>
        /// Cache for the typed view of Input, filled on first read of TransactionInput.
        /// </summary>
        private DataSheetOutlineMoveBaseOperationBusinessTransactionInput transactionInput;
        /// <summary>
        /// Cache for the typed view of Output, filled on first read of TransactionOutput.
        /// </summary>
        private DataSheetOutlineMoveBaseOperationBusinessTransactionOuput transactionOutput;

        public DataSheetOutlineMoveBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the three context objects from parent and ignores everything else on it; a null
        /// parent throws NullReferenceException before any base constructor runs.
        /// </summary>
        public DataSheetOutlineMoveBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetOutlineMoveBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Casts Input with as on first read and caches the result, so a later change of Input is
        /// not seen once a value is cached. If Input is not this input type, the result is null and
        /// the next member access throws NullReferenceException.
        /// </summary>
        private DataSheetOutlineMoveBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (this.transactionInput == null)
                {
                    this.transactionInput = this.Input as DataSheetOutlineMoveBaseOperationBusinessTransactionInput;
                }

                return this.transactionInput;
            }
        }
        /// <summary>
        /// Same lazy cast and cache as TransactionInput, applied to Output.
        /// </summary>
        private DataSheetOutlineMoveBaseOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (this.transactionOutput == null)
                {
                    this.transactionOutput = this.Output as DataSheetOutlineMoveBaseOperationBusinessTransactionOuput;
                }

                return this.transactionOutput;
            }
        }

        /// <summary>
        /// Set only by GetOutlineToMove on the Version_1 path; it is never null after that call
        /// returns.
        /// </summary>
        protected BusinessItemOutline OutlineToMove { get; set; }
        /// <summary>
        /// Stays null when DestinationIdentifier is null or empty.
        /// </summary>
        protected BusinessItemOutline DestinationLine { get; set; }
        /// <summary>
        /// Stays null when DestinationParentIdentifier is null or empty; ProcessTransactionOutput
        /// also reads it to decide what to refresh.
        /// </summary>
        protected BusinessItemOutline DestinationParentLine { get; set; }


        protected override void DataSheetExecuteInternal()
        {
            // Base work runs first, before either version branch touches the container.
            base.DataSheetExecuteInternal();

            switch (this.CurrentVersion)
            {
                case global::AlneDex.BLTemplate.Entities.SheetRuntimeVersion.Version_1:
                    // Destination lookups run before the source lookup, so a missing destination
                    // is reported even when the source is also missing. Both lookups finish before
                    // MoveLine, so a bad identifier stops the move before the container is
                    // changed.
                    this.GetReferenceOutlines();
                    this.GetOutlineToMove();

                    // Either reference line may be null here when its identifier was empty.
                    this.DataContainerManager.MoveLine(this.OutlineToMove, this.DestinationLine, this.DestinationParentLine);
                    break;
                case global::AlneDex.BLTemplate.Entities.SheetRuntimeVersion.Version_2:

                    // No local lookup happens on this path, so no ObjectNotFoundException is
                    // thrown here. Empty identifiers are passed on unchanged for the engine to
                    // handle.
                    MoveBIOParameter mbp = new MoveBIOParameter();
                    mbp.ContainerId = this.TransactionInput.DataContainerId.Value;
                    mbp.IdentifierToMove = this.TransactionInput.Identifier;
                    mbp.ReferenceIdentifier = this.TransactionInput.DestinationIdentifier;
                    mbp.ReferenceParentIdentifier = this.TransactionInput.DestinationParentIdentifier;
                    this.moveResult = this.SheetEngine.MoveOutline(mbp);


                    break;
            }
        }
        
        protected override void ProcessTransactionOutput()
        {
            // Base output processing runs first, then the version branch adds the refresh data.
            base.ProcessTransactionOutput();

            switch (this.CurrentVersion)
            {
                case global::AlneDex.BLTemplate.Entities.SheetRuntimeVersion.Version_1:
                    // A refresh is reported only when a destination parent was given and the
                    // manager's results list it as changed. For example, moving under parent P
                    // with ChangedLines holding key P gives OutlinesToRefresh = [P]. Otherwise
                    // OutlinesToRefresh is left as it was.
                    if(this.DestinationParentLine != null && 
                        this.DataContainerManager.Results.ChangedLines != null &&
                        this.DataContainerManager.Results.ChangedLines.ContainsKey(this.DestinationParentLine.Identifier))
                    {
                        // A new list replaces any earlier value, so only the parent line is
                        // reported.
                        this.TransactionOutput.OutlinesToRefresh = new CustomList<BusinessItemOutline>();
                        this.TransactionOutput.OutlinesToRefresh.Add(this.DestinationParentLine);
                    }
                    break;
                case global::AlneDex.BLTemplate.Entities.SheetRuntimeVersion.Version_2:
                    // Copies both values straight from the engine result stored during execution.
                    this.TransactionOutput.DataDivisionUpdates = this.moveResult.Container;
                    this.TransactionOutput.OutlinesToRefresh = this.moveResult.ChangedLines;
                    break;
            }
        }

        /// <summary>
        /// Resolves each destination identifier that is not null or empty. A skipped identifier
        /// leaves its property unchanged, and an identifier that resolves to nothing throws with
        /// the role name and identifier.
        /// </summary>
        protected virtual void GetReferenceOutlines()
        {
            
            if (!String.IsNullOrEmpty(this.TransactionInput.DestinationIdentifier))
            {
                this.DestinationLine = this.DataContainerManager.GetLine(this.TransactionInput.DestinationIdentifier);
                if (this.DestinationLine == null)
                {
                    throw new ObjectNotFoundException(typeof(BusinessItemOutline), "DestinationLine", this.TransactionInput.DestinationIdentifier);
                }
            }

            if (!String.IsNullOrEmpty(this.TransactionInput.DestinationParentIdentifier))
            {
                this.DestinationParentLine = this.DataContainerManager.GetLine(this.TransactionInput.DestinationParentIdentifier);
                if (this.DestinationParentLine == null)
                {
                    throw new ObjectNotFoundException(typeof(BusinessItemOutline), "DestinationParentLine", this.TransactionInput.DestinationParentIdentifier);
                }
            }

        }

        /// <summary>
        /// Unlike the destination lookups, there is no empty check here: Identifier is always
        /// looked up, and any identifier that resolves to nothing throws.
        /// </summary>
        protected virtual void GetOutlineToMove()
        {
            this.OutlineToMove = this.DataContainerManager.GetLine(this.TransactionInput.Identifier);

            if (this.OutlineToMove == null)
            {
                throw new ObjectNotFoundException(typeof(BusinessItemOutline), "OutlineToMove", this.TransactionInput.Identifier);
            }

        }
	}
}
