/*
 * Cancels a buyer line in a comparative analysis together with its descendant lines, and removes
 * the matching supplier lines from the selection. Validation stores the typed input and requires a
 * line identifier. Execution then loads the line and proceeds only when it is not marked as
 * created on the analysis. In that case it collects the line's identifier and every descendant
 * identifier by depth-first recursion through the repository. The collected identifiers are marked
 * canceled for buyer and supplier lines, and a nested remove-selection transaction runs once per
 * supplier line. On success the output lists reloaded map lines for the canceled line plus any
 * lines the caller asked for.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.Tendering;

    /// <summary>Business transaction for event BusinessLine.Tendering.ComparativeMapCancelLineFromComparativeAnalysis</summary>
    public abstract partial class ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        public ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ComparativeMapCancelLineFromComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The typed output is created only when none was assigned, so one set by the caller is
        /// kept; control then passes to the shared comparative map execution.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionOuput();
            }

            ComparativeMapExecute();
        }

        /// <summary>
        /// Credits the event under Name plus "Event", using CreditInfoDetail as the detail text, or
        /// the UniqueId text when that detail is blank or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ComparativeMapCancelLineFromComparativeAnalysisBusinessTransaction : ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionGenerated
    {
        /// <summary>
        /// Set in ValidateTransactionInput and read during execution and output building, so
        /// validation must run before either.
        /// </summary>
        private ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInput TransactionInput;
        private ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionOuput TransactionOutput;

        /// <summary>
        /// Identifiers to cancel, in depth-first order: the selected line first, then each child
        /// followed by its own descendants.
        /// </summary>
        private StringListDataRecord linesToCancel;
        BusinessItemLine norlaRen;

        #region Constructors and parsers...
        public ComparativeMapCancelLineFromComparativeAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ComparativeMapCancelLineFromComparativeAnalysisBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ComparativeMapCancelLineFromComparativeAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Overrided methods
        protected override bool ValidateTransactionInput()
        {
            bool result = base.ValidateTransactionInput();

            // The typed input is kept only after the base check passes; validation then fails when
            // LineIdentifier is null or empty.
            if (result)
            {
                TransactionInput = Input as ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInput;

                result = !string.IsNullOrEmpty(TransactionInput.LineIdentifier);
            }

            return result;
        }

        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();

            norlaRen = GetNorlaRen(TransactionInput.LineIdentifier);
            if (norlaRen != null)
            {
                // The ! is lifted over bool?, so the branch runs when CreatedOnAnalysis is false
                // or null (null becomes true through ??) and is skipped only when it is true; in
                // the skipped case Success is not set here.
                if (!norlaRen.CreatedOnAnalysis ?? true) 
                {
                    linesToCancel = new StringListDataRecord { norlaRen.Identifier };
                    // Children are fetched only when FirstChildLine is set, which saves a
                    // repository call for a leaf line.
                    if (!string.IsNullOrEmpty(norlaRen.FirstChildLine)) 
                    {
                        IterateNorlaRenChildrens(norlaRen);
                    }

                    if (linesToCancel != null && linesToCancel.Count > 0) 
                    {
                        //Cancel lines
                        BusinessItemLine.Repository.ComparativeMapSetCanceledNorlaRensByIdentifiers(Input.ComparativeAnalysisId, true, linesToCancel);
                        // Both calls get the same identifiers with the canceled flag true, one for
                        // the buyer lines and one for the supplier lines tied to them.
                        BusinessItemLine.Repository.ComparativeMapSetCanceledSupplierLinesByIdentifiers(Input.ComparativeAnalysisId, true, linesToCancel);
                    }

                    //Remove suppliers lines from analysis
                    CustomList<BusinessItemLine> suppliersLinesToCancel = GetSupplierLines(TransactionInput.LineIdentifier);
                    // One nested transaction is built from this one's context and reused: its
                    // input is overwritten for each supplier line before every Execute, and it is
                    // disposed in finally even when an Execute throws.
                    var removeAnalysisTransaction = new ComparativeMapRemoveSelectionItemBusinessTransaction(this);
                    try 
                    {
                        removeAnalysisTransaction.Input = new ComparativeMapRemoveSelectionItemBusinessTransactionInput();
                        removeAnalysisTransaction.Input.ComparativeAnalysisId = TransactionInput.ComparativeAnalysisId;

                        foreach(var supplierLine in suppliersLinesToCancel)
                        {
                            ((ComparativeMapRemoveSelectionItemBusinessTransactionInput)removeAnalysisTransaction.Input).LineId = supplierLine.Id;
                            ((ComparativeMapRemoveSelectionItemBusinessTransactionInput)removeAnalysisTransaction.Input).SourceIdentifier = supplierLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier;
                            ((ComparativeMapRemoveSelectionItemBusinessTransactionInput)removeAnalysisTransaction.Input).SupplierCode = supplierLine.BusinessItemLineByOwnerLines.OwnerCode;

                            removeAnalysisTransaction.Execute();
                        }
                    }
                    finally 
                    {
                        if (removeAnalysisTransaction != null)
                        {
                            removeAnalysisTransaction.Dispose();
                        }
                    }

                    // Success is set only after all removals finish; an exception from a nested
                    // run leaves it unset.
                    Success = true;
                }
            }
        }

        protected override void SetOutputOnSuccess()
        {
            base.SetOutputOnSuccess();
            TransactionOutput = Output as ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionOuput;

            // Runs only on success, so norlaRen is set here.
            TransactionOutput.LinesToRefresh = RetrieveLinesToRefresh(norlaRen);
        }
        #endregion

        #region In methods
        /// <summary>
        /// The canceled line's identifier comes first, followed by the caller's extra identifiers;
        /// the combined list is reloaded as map lines for the analysis.
        /// </summary>
        private CustomList<ComparativeMapLine> RetrieveLinesToRefresh(BusinessItemLine norlaRen)
        {
            StringListDataRecord linesToRefresh = new StringListDataRecord { norlaRen.Identifier };
            if (TransactionInput.LinesToRefresh != null && TransactionInput.LinesToRefresh.Count > 0) 
            {
                linesToRefresh.AddRange(TransactionInput.LinesToRefresh);
            }

            return ComparativeMapLine.ComparativeMapLineList(Input.ComparativeAnalysisId, linesToRefresh, true);
        }

        /// <summary>
        /// Starts the recursion by loading the direct children of the given line and passing them
        /// to the list overload; the line itself is already in linesToCancel.
        /// </summary>
        private void IterateNorlaRenChildrens(BusinessItemLine norlaRen)
        {
            CustomList<BusinessItemLineIDataLinePointers> lines = BusinessItemLine.Repository.ComparativeMapGetBuyerChildLines(Input.ComparativeAnalysisId, norlaRen.Identifier);
            if (lines != null && lines.Count > 0)
            {
                IterateNorlaRenChildrens(lines);
            }
        }

        /// <summary>
        /// Adds each line, then recurses into its children before moving to the next sibling: A
        /// with children B and C, where B has child D, gives A, B, D, C. Recursion depth equals the
        /// depth of the line tree.
        /// </summary>
        private void IterateNorlaRenChildrens(CustomList<BusinessItemLineIDataLinePointers> lines)
        {
            if (lines != null && lines.Count > 0)
            {
                CustomList<BusinessItemLineIDataLinePointers> childs;
                foreach (var line in lines)
                {
                    linesToCancel.Add(line.Identifier);

                    if (!string.IsNullOrEmpty(line.FirstChildLine))
                    {
                        childs = BusinessItemLine.Repository.ComparativeMapGetBuyerChildLines(Input.ComparativeAnalysisId, line.Identifier);
                        if (childs != null && childs.Count > 0)
                        {
                            IterateNorlaRenChildrens(childs);
                        }
                    }
                }
            }
        }

        #endregion
    }


    public partial class ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
        /// <summary>
        /// Required; validation fails when it is null or empty.
        /// </summary>
        public string LineIdentifier { get; set; }
        /// <summary>
        /// Optional extra identifiers appended after the canceled line when building the output.
        /// </summary>
        public CustomList<String> LinesToRefresh { get; set; }
    }
    public partial class ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInput : ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInputGenerated
    {
    }

    public partial class ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
        /// <summary>
        /// Map lines reloaded after cancellation, starting with the canceled line.
        /// </summary>
        public CustomList<ComparativeMapLine> LinesToRefresh { get; set; }
    }
    public partial class ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionOuput : ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionOuputGenerated
    {
    }

}
