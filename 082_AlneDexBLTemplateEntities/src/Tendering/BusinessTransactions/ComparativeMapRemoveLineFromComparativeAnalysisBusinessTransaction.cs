/*
 * Removes one line, the norlaRen named by the input LineIdentifier, from a comparative analysis,
 * together with the supplier lines that share its identifier. ValidateTransactionInput stores the
 * typed input. ComparativeMapExecuteInternal unlinks the line from its parent and from its
 * previous and next lines, copies every link change onto the matching supplier lines, queues
 * deletions and saves, and may turn counting back on for the line it was an alternative to.
 * SetOutputOnSuccess then reports the removed identifier and reloads any lines collected in
 * linesToRefresh. The fields carry this state between the three overrides, so validation must run
 * before execution and before output.
 */
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction of ComparativeMapRemoveLineFromComparativeAnalysis
    /// </summary>
    public class ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransaction : ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionGenerated
    {
        /// <summary>
        /// Typed view of Input, assigned only in ValidateTransactionInput; the execute and output
        /// steps read LineIdentifier from it without a null check.
        /// </summary>
        ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionInput TransactionInput;
        /// <summary>
        /// Typed view of Output, assigned in SetOutputOnSuccess.
        /// </summary>
        ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionOuput TransactionOutput;

        /// <summary>
        /// The line being removed, loaded by identifier at the start of execution; when the lookup
        /// returns null, nothing after it in execution runs.
        /// </summary>
        BusinessItemLine norlaRen;
        /// <summary>
        /// All supplier lines that carry the removed line's identifier; they are deleted with it
        /// and are scanned when counting is handed back to the line named by
        /// AlternativeToItemReference.
        /// </summary>
        EntityList<BusinessItemLine> supplierLines;

        /// <summary>
        /// Identifiers of lines whose CountsToTotal was switched back on during execution; if it
        /// stays empty, the output's LinesToRefresh is null rather than an empty list.
        /// </summary>
        StringListDataRecord linesToRefresh = new StringListDataRecord();

        /// <summary>
        /// Instantiates a new BusinessTransaction for ComparativeMapRemoveLineFromComparativeAnalysis
        /// </summary>
        public ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
            
        }

        /// <summary>
        /// Instantiates a new BusinessTransaction for ComparativeMapRemoveLineFromComparativeAnalysis
        /// </summary>
        public ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Builds a transaction that reuses the parent transaction's application, session and
            // process info.
            SetEventInfo();
            
        }

        /// <summary>
        /// Instantiates a new BusinessTransaction for ComparativeMapRemoveLineFromComparativeAnalysis
        /// </summary>
        public ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
       }
        protected override bool ValidateTransactionInput()
        {
            var superValid = base.ValidateTransactionInput();
            if (superValid)
            {
                // The typed input is stored only when the base validation passes, and validation
                // then also requires a non-empty LineIdentifier.
                TransactionInput = Input as ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionInput;
                superValid = !String.IsNullOrEmpty(TransactionInput.LineIdentifier);
            }
            return superValid;
        }

        protected override void ComparativeMapExecuteInternal()
        {

            // The base step runs first and explicitly; the lines below still check for a missing
            // norlaren and leave Success unset when it is not found.
            base.ComparativeMapExecuteInternal();//parent cant be automatically called, we need to validate and check if line is not null
            
            norlaRen = GetNorlaRen(TransactionInput.LineIdentifier);
            if(norlaRen != null)
            {
                // Supplier lines are loaded by the same identifier as the norlaRen and are removed
                // along with it further down.
                supplierLines = GetSupplierLines(TransactionInput.LineIdentifier);

                BusinessItemLine siblingLine = null;
                BusinessItemLine previousLine = null;
                BusinessItemLine parentLine = null;
                
                EntityList<BusinessItemLine> siblingSupplierLines = null;
                EntityList<BusinessItemLine> previousSupplierLines = null;
                EntityList<BusinessItemLine> parentSupplierLines = null;

                // Neighbour lookups run only for links the removed line actually holds; each
                // neighbour is fetched with its supplier lines, so every link can be edited on the
                // line and on its supplier copies together.
                if (!string.IsNullOrEmpty(norlaRen.ParentLine))
                {
                    parentLine = BusinessItemLine.Repository.ComparativeMapGetNorlaRenByIdentifier(Input.ComparativeAnalysisId, norlaRen.ParentLine);
                    parentSupplierLines = BusinessItemLine.Repository.ComparativeMapGetSupplierLinesByIdentifier(Input.ComparativeAnalysisId, norlaRen.ParentLine);
                }
                if (!string.IsNullOrEmpty(norlaRen.SiblingLine))
                {
                    siblingLine = BusinessItemLine.Repository.ComparativeMapGetNorlaRenByIdentifier(Input.ComparativeAnalysisId, norlaRen.SiblingLine);
                    siblingSupplierLines = BusinessItemLine.Repository.ComparativeMapGetSupplierLinesByIdentifier(Input.ComparativeAnalysisId, norlaRen.SiblingLine);
                }
                if (!string.IsNullOrEmpty(norlaRen.PreviousLine))
                {
                    previousLine = BusinessItemLine.Repository.ComparativeMapGetNorlaRenByIdentifier(Input.ComparativeAnalysisId, norlaRen.PreviousLine);
                    previousSupplierLines = BusinessItemLine.Repository.ComparativeMapGetSupplierLinesByIdentifier(Input.ComparativeAnalysisId, norlaRen.PreviousLine);
                }
                
                
                
                // Unlinking keeps the sibling chain linked both ways. Example: removing B from
                // parent P with children A, B, C gives A.SiblingLine = C and C.PreviousLine = A.
                // Removing C instead clears B.SiblingLine and sets P.LastChildLine to B.
                if (previousLine != null)//case 4 3 or 4 3 2 or 4 3 playing
                {
                    if(siblingLine != null)//case 4 3 2
                    {
                        //update sibling refs
                        previousLine.SiblingLine = siblingLine.Identifier;
                        siblingLine.PreviousLine = previousLine.Identifier;
                        //update sibling refs on suppliers
                        foreach (var item in previousSupplierLines)
                        {
                            item.SiblingLine = siblingLine.Identifier;
                        }
                        foreach (var item in siblingSupplierLines)
                        {
                            item.PreviousLine = previousLine.Identifier;
                        }
                    }
                    else//case 4 3 or 4 3 playing
                    {
                        previousLine.SiblingLine = null;
                        foreach (var item in previousSupplierLines)
                        {
                            item.SiblingLine = null;
                        }

                        // A previous line with no next line means the removed line was the last
                        // child, so only here does the parent's LastChildLine move to the previous
                        // line.
                        if (parentLine != null)
                        {
                            parentLine.LastChildLine = previousLine.Identifier;
                            foreach (var item in parentSupplierLines)
                            {
                                item.LastChildLine = previousLine.Identifier;
                            }
                        }
                    }
                }
                else if(siblingLine != null)//case 4 2 or 4 2 playing
                {
                    // With no previous line but a next one, the removed line was the first child,
                    // so the next line loses its back link and becomes the parent's
                    // FirstChildLine.
                    siblingLine.PreviousLine = null;
                    //update sibling refs on suppliers
                    foreach (var item in siblingSupplierLines)
                    {
                        item.PreviousLine = null;
                    }

                    if(parentLine != null)
                    {
                        parentLine.FirstChildLine = siblingLine.Identifier;
                        foreach (var item in parentSupplierLines)
                        {
                            item.FirstChildLine = siblingLine.Identifier;
                        }
                    }
                }
                else if (parentLine != null)//only child
                {
                    // With neither neighbour found, the parent is left with no children, so both
                    // child pointers are cleared on it and on its supplier lines.
                    parentLine.FirstChildLine = null;
                    parentLine.LastChildLine = null;
                    foreach (var item in parentSupplierLines)
                    {
                        item.FirstChildLine = null;
                        item.LastChildLine = null;
                    }
                }

                //update parent stuff default data
                if (parentLine != null)
                {
                    // Every removal lowers exactly one child count. With a parent, the parent's
                    // count and its supplier lines' counts drop, for example from 3 to 2. Without
                    // a parent, the analysis's own count drops and CompAnalysisHasChanges is
                    // raised.
                    parentLine.ChildLineCount--;
                    foreach (var item in parentSupplierLines)
                    {
                        item.ChildLineCount--;
                    }
                }
                else
                {
                    CompAnalysis.ChildLineCount--;
                    CompAnalysisHasChanges = true;
                }

                // The removed line and its supplier lines are queued for deletion. Each neighbour
                // that was found is queued for saving together with its supplier lines, and
                // neighbours that were not found are skipped.
                AddRemoveId(norlaRen);
                AddRemoveIds(supplierLines);

                if(parentLine != null)
                {
                    AddLineToSave(parentLine);
                    AddLinesToSave(parentSupplierLines);
                }
                if(previousLine != null)
                {
                    AddLineToSave(previousLine);
                    AddLinesToSave(previousSupplierLines);
                }
                if(siblingLine != null)
                {
                    AddLineToSave(siblingLine);
                    AddLinesToSave(siblingSupplierLines);
                }
                


                //If line is principal and counted, lets see if theres any playing or sibling wich are not counted and count them
                if (norlaRen.ItemType == ItemLineTypeEnum.Principal)
                {
                    // Only a principal line whose CountsToTotal is exactly true passes; a null
                    // value counts as false here.
                    if(norlaRen.CountsToTotal == true)
                    {
                        // If the line looked up by AlternativeToItemReference exists, it is marked
                        // as counted and saved, and its identifier goes into linesToRefresh.
                        BusinessItemLine parentTemp = GetNorlaRen(norlaRen.AlternativeToItemReference);                        
                        if(parentTemp != null)//update parent, even if is favorite because we are removing its playing
                        {
                            parentTemp.CountsToTotal = true;
                            AddLineToSave(parentTemp);

                            // Its supplier lines are then paired, owner by owner, with the removed
                            // line's supplier lines.
                            var parentSuppliersTemp = GetSupplierLines(norlaRen.AlternativeToItemReference);
                            foreach (var supplierTemp in supplierLines)
                            {
                                // Only supplier lines that are principal, counted and owned by a
                                // reply are matched to the parent's supplier line from the same
                                // owner; a null CountsToTotal is treated as not counted.
                                if(supplierTemp.BusinessItemLineByOwnerLinesId != null && supplierTemp.ItemType == ItemLineTypeEnum.Principal && supplierTemp.CountsToTotal == true)
                                {
                                    // The pair is the first parent supplier line with the same
                                    // owner id. The extra test on supplierTemp's
                                    // AlternativeToItemReference leaves the match empty unless
                                    // that reference equals the parent's identifier.
                                    var supplierParentTemp = parentSuppliersTemp.FirstOrDefault(o => o.BusinessItemLineByOwnerLinesId != null && o.BusinessItemLineByOwnerLinesId.Value == supplierTemp.BusinessItemLineByOwnerLinesId.Value && !String.IsNullOrEmpty(supplierTemp.AlternativeToItemReference) && supplierTemp.AlternativeToItemReference.Equals(parentTemp.Identifier));
                                    if(supplierParentTemp != null)
                                    {
                                        // Only an explicit false is switched to true; a null
                                        // CountsToTotal is left as it is, and no selection item is
                                        // made for it.
                                        if(supplierParentTemp.CountsToTotal != null && supplierParentTemp.CountsToTotal == false)
                                        {
                                            supplierParentTemp.CountsToTotal = true;
                                            AddLineToSave(supplierParentTemp);
                                            //need to create new selectedItem because original was removed
                                            var parentReplyItem = GetFullReplyItem(supplierParentTemp.BusinessItemLineByOwnerLines.OwnerCode, supplierParentTemp.BusinessItemLineByOwnerLines.ReplyAnalysisUniqueIdentifier);
                                            var selectedItem = GetLineSelectionItem(supplierParentTemp, supplierTemp.BusinessItemLineByOwnerLines.OwnerCode, supplierParentTemp.BusinessItemLineByOwnerLines.ReplyAnalysisUniqueIdentifier);
                                            // A selection item is added only when the owner's
                                            // reply item is found and no selection item exists yet
                                            // for the parent's supplier line, so an existing
                                            // selection is not duplicated.
                                            if(parentReplyItem != null && selectedItem == null)
                                            {
                                                // The new item records the parent supplier line's
                                                // identifier, lot, owner code and source, is typed
                                                // Select, and is tied to this analysis id.
                                                var newSelectedItem = new ComparativeAnalysisItem { LineIdentifier = supplierParentTemp.Identifier, LotIdentifier = supplierParentTemp.LotCode, SupplierCode = supplierParentTemp.BusinessItemLineByOwnerLines.OwnerCode, SourceIdentifier = supplierParentTemp.BusinessItemLineByOwnerLines.SourceUniqueIdentifier, Type = ComparativeAnalysisItemTypeEnum.Select, ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId };
                                                AddSelectionItemToSave(newSelectedItem);
                                            }
                                            
                                        }
                                    }
                                }
                            }

                            linesToRefresh.Add(parentTemp.Identifier);
                        }
                    }
                    
                    
                    
                }

                // This runs only when the line was found, after all saves and deletions have been
                // queued; Success is set only on this path.
                DeleteLineSelectionItems(TransactionInput.LineIdentifier); //delete selected supplier items from table before removing lines 
                Success = true;
            }
        }
        /// <summary>
        /// Available in the "SetOutputOnSuccess" for success scenarios.
        /// Sets the removed line identifier and the lines to refresh.
        /// </summary>
        protected override void SetOutputOnSuccess()
        {
            base.SetOutputOnSuccess();
            // The typed output is assigned after the base output handling; RemovedLinesIdentifers
            // echoes the input identifier unchanged.
            TransactionOutput = Output as ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionOuput;

            TransactionOutput.RemovedLinesIdentifers = TransactionInput.LineIdentifier;
            // Lines are reloaded only when at least one counting change was recorded; otherwise
            // LinesToRefresh is null.
            TransactionOutput.LinesToRefresh = linesToRefresh.Count > 0 ? RetrieveLinesToRefresh(linesToRefresh) : null;
        }
        
        /// <summary>
        /// Reloads ComparativeMapLine records for the collected identifiers within the analysis
        /// given by Input.ComparativeAnalysisId.
        /// </summary>
        private CustomList<ComparativeMapLine> RetrieveLinesToRefresh(StringListDataRecord linesToRefresh)
        {
            return ComparativeMapLine.ComparativeMapLineList(Input.ComparativeAnalysisId, linesToRefresh,true);
        }
    }
}
