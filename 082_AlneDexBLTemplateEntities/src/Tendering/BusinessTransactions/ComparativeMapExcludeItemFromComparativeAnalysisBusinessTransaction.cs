/*
 * Takes one line of a comparative map out of the comparative analysis. ValidateTransactionInput
 * captures the typed input and rejects a missing line identifier, ComparativeMapExecuteInternal
 * loads the norlaRen line with that identifier and the supplier lines under it, and
 * SetOutputOnSuccess turns the identifiers collected along the way into refreshed map lines.
 * Supplier lines that count toward totals are switched off and their selection entries are handled
 * by RemoveSelectedLine, while criterion supplier lines that do not count go through
 * SetLineToBeRemoved. For an alternative norlaRen, the parent line it refers to is loaded and
 * matching main offers may be made to count again with a new criterion selection entry. State
 * passes between these steps through the fields, so execution relies on validation having run
 * first, and output relies on execution.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using System.Runtime.Remoting.Lifetime;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Excludes an item from the comparative analysis
    /// </summary>
    public class ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransaction : ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionGenerated
    {
        #region Fields

        /// <summary>
        /// Typed view of Input, set during validation and read during execution for the line
        /// identifier.
        /// </summary>
        private ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionInput TransactionInput;
        private ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionOuput TransactionOutput;
        /// <summary>
        /// The line named by the input identifier. It stays null when no line matches, and
        /// SetOutputOnSuccess passes it on either way.
        /// </summary>
        private BusinessItemLine norlaRen;
        /// <summary>
        /// Loaded only when norlaRen is an alternative, from its AlternativeToItemReference.
        /// </summary>
        private BusinessItemLine parentNorlaRen;
        /// <summary>
        /// Supplier lines found for the input identifier. The alternative pass walks them again
        /// after the first loop has changed some of them.
        /// </summary>
        private EntityList<BusinessItemLine> supplierLines;
        private EntityList<BusinessItemLine> alternativeSupplierLines;
        private EntityList<BusinessItemLine> extraSupplierLines;
        /// <summary>
        /// Created with the instance so that it is empty, not null, when execution finds no line.
        /// </summary>
        private StringListDataRecord linesToRefresh = new StringListDataRecord();

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">The application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The processs information</param>
        public ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor should only be used when changing the virtual user
        /// </summary>
        /// <param name="parent">Parent transaction to inherit from</param>
        public ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Special constructor
        /// </summary>
        /// <param name="btName">The business transaction name</param>
        /// <param name="applicationInfo">The application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The processs information</param>
        /// <param name="isBillable">Is the transaction billable?</param>
        public ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override bool ValidateTransactionInput()
        {
            bool result = base.ValidateTransactionInput();

            if (result)
            {
                // Kept in a field because ComparativeMapExecuteInternal reads the identifier
                // later.
                TransactionInput = Input as ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionInput;

                // A null or "" identifier fails validation, so execution never looks up a line
                // without one.
                result = !string.IsNullOrEmpty(TransactionInput.LineIdentifier);
            }

            return result;
        }

        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();

            // When no norlaren matches the identifier, nothing is changed and linesToRefresh
            // stays empty, so no lines are redisplayed.
            norlaRen = GetNorlaRen(TransactionInput.LineIdentifier);

            if (norlaRen != null)
            {
                // Added before any supplier work, so the norlaRen line is refreshed even if it has
                // no supplier lines.
                linesToRefresh.Add(norlaRen.Identifier);
                supplierLines = GetSupplierLines(TransactionInput.LineIdentifier);
                // Collects alternative supplier lines that did not count before this run. The
                // alternative pass uses it to tell them apart from those this run switches off.
                EntityList<BusinessItemLine> extraSuppliers = new EntityList<BusinessItemLine>();

                foreach (BusinessItemLine item in supplierLines)
                {
                    #region [ Proposal ]

                    // Description lines never take this branch. Any other line with CountsToTotal
                    // true is switched off and persisted, and its selection is removed.
                    if (item.ItemType != ItemLineTypeEnum.Description)
                    {
                        if (item.CountsToTotal == true)
                        {
                            item.CountsToTotal = false;
                            item.Persist();

                            // selected supplier line should also be removed from the comparative analysis selection
                            RemoveSelectedLine(item);
                            // Skips the checks below, so a line switched off here is not added to
                            // extraSuppliers, even if it is a criterion or an alternative.
                            continue;
                        }
                    }

                    #endregion [ Proposal ] 

                    #region [ CRITERION ]

                    // CountsToTotal is nullable. A criterion reaching this point is false or null,
                    // because counting ones were handled above, so every such criterion goes to
                    // SetLineToBeRemoved.
                    if (item.ItemType == ItemLineTypeEnum.Criterion)
                    {

                        if (item.CountsToTotal != true)
                        {
                            SetLineToBeRemoved(item);
                            continue;
                        }
                    }

                    #endregion [ CRITERION ]

                    // Alternatives whose CountsToTotal is false or null are remembered. Those that
                    // counted were switched off above and are not added.
                    if (item.ItemType == ItemLineTypeEnum.Alternative)
                    {
                        if (item.CountsToTotal != true)
                        {
                            extraSuppliers.Add(item);
                        }
                    }
                }

                #region [ CRITERION and RULE ]

                // Criterion and rule lines are switched off. Other types other than alternative
                // keep their CountsToTotal value.
                if (norlaRen.ItemType == ItemLineTypeEnum.Criterion)
                {
                    norlaRen.CountsToTotal = false;
                    norlaRen.Persist();
                }

                if (norlaRen.ItemType == ItemLineTypeEnum.Rule)
                {
                    norlaRen.CountsToTotal = false;
                    norlaRen.Persist();
                }

                #endregion [ CRITERION and RULE ] 

                #region [ ALTERNATIVE NORLAREN ]

                // An alternative is switched off and then checked against the line it is an
                // alternative to.
                if (norlaRen.ItemType == ItemLineTypeEnum.Alternative)
                {
                    norlaRen.CountsToTotal = false;
                    norlaRen.Persist();

                    parentNorlaRen = GetNorlaRen(norlaRen.AlternativeToItemReference);
                    // Loaded even when no parent line is found, but used only inside the parent
                    // branch.
                    alternativeSupplierLines = GetSupplierLines(norlaRen.AlternativeToItemReference);
                    if (parentNorlaRen != null)
                    {
                        // Walks the norlaRen's own supplier lines again, now with the values the
                        // first loop wrote.
                        foreach (BusinessItemLine item in supplierLines)
                        {
                            #region [ ALTERNATIVE PROPOSAL ]

                            // Only alternative replies whose CountsToTotal is explicitly false are
                            // considered; replies with no value set are skipped.
                            if (item.BusinessItemLineByOwnerLinesId != null && item.ItemType == ItemLineTypeEnum.Alternative && item.CountsToTotal == false)
                            {
                                // Every alternative that was already false is in extraSuppliers.
                                // So only replies this run switched from true to false pass this
                                // check. For example, a reply that counted before is handled here,
                                // while one that was already false is skipped.
                                if (!extraSuppliers.Exists(x => x.Identifier == item.Identifier && x.BusinessItemLineByOwnerLinesId.Value == item.BusinessItemLineByOwnerLinesId.Value && x.AlternativeToItemReference == item.AlternativeToItemReference))
                                {
                                    // check if there is an item with countstototal = false with the main offer of the main criterion
                                    BusinessItemLine parentCriterion = alternativeSupplierLines.FirstOrDefault(o => (o.BusinessItemLineByOwnerLinesId != null && o.BusinessItemLineByOwnerLinesId.Value == item.BusinessItemLineByOwnerLinesId.Value && !string.IsNullOrEmpty(item.AlternativeToItemReference) && item.AlternativeToItemReference.Equals(parentNorlaRen.Identifier)));
                                    // A parent line whose CountsToTotal is null or true is left as
                                    // it is. Only an explicit false can be restored.
                                    if (parentCriterion != null)
                                    {
                                        if (parentCriterion.CountsToTotal.HasValue)
                                        {
                                            if (parentCriterion.CountsToTotal == false)
                                            {
                                                // The main offer counts again only while the parent
                                                // norlaren itself still counts toward totals.
                                                if (parentNorlaRen.CountsToTotal.Value)
                                                {
                                                    // The main offer is made to count again and
                                                    // persisted before its selection entry is checked.
                                                    parentCriterion.CountsToTotal = true;
                                                    parentCriterion.Persist();

                                                    ComparativeAnalysisItem parentOffer = GetFullReplyItem(parentCriterion.BusinessItemLineByOwnerLines.OwnerCode, parentCriterion.BusinessItemLineByOwnerLines.ReplyAnalysisUniqueIdentifier);
                                                    ComparativeAnalysisItem deleteAlternativeComp = GetLineSelectionItem(parentCriterion, item.BusinessItemLineByOwnerLines.OwnerCode, parentCriterion.BusinessItemLineByOwnerLines.ReplyAnalysisUniqueIdentifier);
                                                    // A criterion entry is queued only when the
                                                    // supplier's full reply is selected and the parent
                                                    // line has no entry yet. This avoids a duplicate
                                                    // selection for the same line.
                                                    if (parentOffer != null && deleteAlternativeComp == null)
                                                    {
                                                        ComparativeAnalysisItem cai = new ComparativeAnalysisItem()
                                                        {
                                                            LineIdentifier = parentCriterion.Identifier,
                                                            LotIdentifier = parentCriterion.LotCode,
                                                            SupplierCode = parentCriterion.BusinessItemLineByOwnerLines.OwnerCode,
                                                            SourceIdentifier = parentCriterion.BusinessItemLineByOwnerLines.SourceUniqueIdentifier,
                                                            Type = ComparativeAnalysisItemTypeEnum.Criterion,
                                                            ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId
                                                        };
                                                        AddSelectionItemToSave(cai);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            #endregion [ ALTERNATIVE PROPOSAL ] 
                        }
                    }

                    // The parent is refreshed whenever it exists, whether or not any main offer
                    // changed.
                    if (parentNorlaRen != null)
                    {
                        linesToRefresh.Add(parentNorlaRen.Identifier);
                    }
                }

                #endregion [ ALTERNATIVE NORLAREN ] 
            }
        }

        /// <summary>
        /// The norlaRen parameter is not used; the lines are looked up only by analysis and
        /// identifier list.
        /// </summary>
        private CustomList<ComparativeMapLine> RetrieveLinesToRefresh(BusinessItemLine norlaRen, StringListDataRecord linesToRefresh)
        {
            // Looks lines up by analysis id and the collected identifiers. An empty identifier
            // list is passed on as it is.
            return ComparativeMapLine.ComparativeMapLineList(Input.ComparativeAnalysisId, linesToRefresh, true);
        }

        /// <summary>
        /// Handles a supplier line that was just switched off. Without a selected full reply, only
        /// a Proposal entry for the line is deleted, and the award value is reduced. With a full
        /// reply but no line entry, criterion, rule and alternative lines only reduce the award
        /// value. In every other case with a full reply, deleteComp is passed to
        /// AddSelectionItemToDelete.
        /// </summary>
        private void RemoveSelectedLine(BusinessItemLine supLine)
        {
            // Lines without an owner line have no supplier selection, so nothing is changed for
            // them.
            if (supLine.BusinessItemLineByOwnerLines != null)
            {
                ComparativeAnalysisItem fullReplyItem = GetFullReplyItem(supLine.BusinessItemLineByOwnerLines.OwnerCode, supLine.BusinessItemLineByOwnerLines.ReplyAnalysisUniqueIdentifier);
                ComparativeAnalysisItem deleteComp = GetLineSelectionItem(supLine, supLine.BusinessItemLineByOwnerLines.OwnerCode, supLine.BusinessItemLineByOwnerLines.ReplyAnalysisUniqueIdentifier);

                // not selected at all - no comp -> easy removal
                if (fullReplyItem == null)
                {
                    if (deleteComp != null)
                    {
                        if (deleteComp.Type == ComparativeAnalysisItemTypeEnum.Proposal)
                        {
                            AddSelectionItemToDelete(deleteComp);
                            RemoveLineFromAwardValue(supLine);
                            // Success is set only on these early-return paths, not after the final
                            // deletion.
                            Success = true;
                            return;
                        }
                    }
                }
                else
                {
                    // criterion or main offer
                    if (deleteComp == null)
                    {
                        // remove criterion
                        if (supLine.ItemType == ItemLineTypeEnum.Criterion || supLine.ItemType == ItemLineTypeEnum.Rule || supLine.ItemType == ItemLineTypeEnum.Alternative)
                        {
                            RemoveLineFromAwardValue(supLine);
                            Success = true;
                            return;
                        }
                    }

                    // main proposal selected - remove
                    AddSelectionItemToDelete(deleteComp);
                }
            }
        }

        /// <summary>
        /// Handles a criterion supplier line that does not count. If the full reply is selected and
        /// the line has no entry, a new Criterion entry is saved for it. If the line already has an
        /// entry, that entry is deleted. With neither, nothing happens.
        /// </summary>
        private void SetLineToBeRemoved(BusinessItemLine supLine)
        {
            if (supLine.BusinessItemLineByOwnerLines != null)
            {
                ComparativeAnalysisItem fullReplyItem = GetFullReplyItem(supLine.BusinessItemLineByOwnerLines.OwnerCode, supLine.BusinessItemLineByOwnerLines.ReplyAnalysisUniqueIdentifier);
                ComparativeAnalysisItem deleteComp = GetLineSelectionItem(supLine, supLine.BusinessItemLineByOwnerLines.OwnerCode, supLine.BusinessItemLineByOwnerLines.ReplyAnalysisUniqueIdentifier);

                // not selected at all - no comp -> easy removal
                if (deleteComp == null && fullReplyItem != null)
                {
                    ComparativeAnalysisItem newComp = new ComparativeAnalysisItem();
                    newComp.LineIdentifier = supLine.Identifier;
                    // Lot, supplier and source are copied from the full reply entry rather than
                    // read from the line, so the new entry matches the reply it belongs to.
                    newComp.LotIdentifier = fullReplyItem.LotIdentifier;
                    newComp.SupplierCode = fullReplyItem.SupplierCode;
                    newComp.SourceIdentifier = fullReplyItem.SourceIdentifier;
                    newComp.Type = ComparativeAnalysisItemTypeEnum.Criterion;
                    newComp.ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId;
                    deleteComp = newComp;
                    AddSelectionItemToSave(deleteComp);
                    // As in RemoveSelectedLine, Success is set only on the early-return path.
                    Success = true;
                    return;
                }
                else
                {
                    if (deleteComp != null)
                    {
                        AddSelectionItemToDelete(deleteComp);
                    }
                }
            }
        }

        #endregion Methods

        #region Overrides

        protected override void SetOutputOnSuccess()
        {
            // The base step runs first; Output is then cast and given the refreshed lines.
            base.SetOutputOnSuccess();

            TransactionOutput = Output as ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionOuput;
            // The refreshed lines are built only when the transaction succeeds, from the
            // identifiers gathered during execution: the norlaren and, for alternatives, its
            // parent.
            TransactionOutput.LinesToRefresh = RetrieveLinesToRefresh(norlaRen, linesToRefresh);
        }

        #endregion
    }
}
