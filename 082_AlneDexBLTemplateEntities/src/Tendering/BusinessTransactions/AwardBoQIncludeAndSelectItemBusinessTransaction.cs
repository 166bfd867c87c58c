/*
 * Includes a chosen supplier line in a comparative analysis, selects it for award, and keeps that
 * supplier's reply price total and selection records consistent. Validation stores the typed
 * input. Execution then resolves the supplier's owner id, loads the supplier line and its norlaRen
 * line, and picks one of three selection routines by the norlaRen line's item type. Each routine
 * switches CountsToTotal on for the chosen lines, and for items and alternatives it switches off
 * competing lines through RemoveSelectedLine; each routine ends in AddLineSelection. Amounts added
 * and removed are gathered in fields and applied once to the reply price total line, and on
 * success the output lists the affected lines plus that total line.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    using System;

    using System.Collections.Generic;

    using System.Linq;

    using AlneDex.Entities.Marketplace.Tendering;

    using AlneDex.Entities.Marketplace.TenderingSupport;

    using Fenlalio.CommonLibrary.BusinessTransactions;

    using Fenlalio.CommonLibrary.Collections;

    using Fenlalio.CommonLibrary.Entities;

    using Fenlalio.CommonLibrary.Entities.Common;

    using Fenlalio.CommonLibrary.Helpers;



    /// <summary>
    /// Fields carry state between the steps of one run: TransactionInput is set in validation,
    /// ownerID and the two amount fields during execution, replyPriceTotalValue in
    /// UpdateSupplierTotal, and linesToRefresh is read when the output is built. None of them is
    /// reset in the shown code, so any later call on the same instance sees the values left by this
    /// run.
    /// </summary>
    public class AwardBoQIncludeAndSelectItemBusinessTransaction : AwardBoQIncludeAndSelectItemBusinessTransactionGenerated

    {

        //properties

        /// <summary>

        /// Input

        /// </summary>

        private AwardBoQIncludeAndSelectItemBusinessTransactionInput TransactionInput;



        /// <summary>

        /// Output

        /// </summary>

        private AwardBoQIncludeAndSelectItemBusinessTransactionOuput TransactionOutput;



        /// <summary>

        /// replyPriceTotalValue

        /// </summary>

        private BusinessItemLine replyPriceTotalValue;



        /// <summary>

        /// ownerID

        /// </summary>

        private long ownerID;



        /// <summary>

        /// linesToRefresh

        /// </summary>

        private StringListDataRecord linesToRefresh = new StringListDataRecord();



        /// <summary>

        /// itemTotalValueToAdd

        /// </summary>

        private decimal? itemTotalValueToAdd = 0;



        /// <summary>

        /// itemTotalValueToRemove

        /// </summary>

        private decimal? itemTotalValueToRemove = 0;



        //used only for instantiation from custom code

        public AwardBoQIncludeAndSelectItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

: base(applicationInfo, sessionInfo, processInfo)

        {

            this.SetEventInfo();

        }

        /// <summary>
        /// Copies the parent transaction's application, session and process info, so this
        /// transaction runs in the same context as its caller.
        /// </summary>
        public AwardBoQIncludeAndSelectItemBusinessTransaction(BusinessTransaction parent)

: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)

        {

            this.SetEventInfo();

        }

        public AwardBoQIncludeAndSelectItemBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

        {

            this.SetEventInfo();

        }



        /// <summary>

        /// Validate input data and relevant constraints

        /// </summary>

        /// <returns>Validation result</returns>

        protected override bool ValidateTransactionInput()

        {

            // Base validation runs first, and the typed input is only read when it passes.
            bool ValidationResult = base.ValidateTransactionInput();



            if (ValidationResult)

            {

                // Stores the typed input that the execute and output steps read through
                // TransactionInput, so validation has to run before them.
                this.TransactionInput = this.Input as AwardBoQIncludeAndSelectItemBusinessTransactionInput;

                // Only LineIdentifier is checked here, but execution also reads LineId.Value and
                // the supplier code and source identifier pair, so callers must set those too.
                ValidationResult = !string.IsNullOrEmpty(this.TransactionInput.LineIdentifier);

            }



            return ValidationResult;

        }



        /// <summary>

        /// Execute transaction (core)

        /// </summary>

        protected override void ComparativeMapExecuteInternal()

        {

            // Base execution runs before any line is read or changed.
            base.ComparativeMapExecuteInternal();



            // Owner mappings of this analysis are keyed by the unique key that GetSourceUniqueKey
            // builds from a supplier code and a source identifier.
            Dictionary<string, BusinessItemLineByOwner> otherOwnersByCode = BusinessItemLineByOwner.GetOwnerMappingsByCode(this.TransactionInput.ComparativeAnalysisId);



            string uniqueID = BusinessItemLineByOwner.GetSourceUniqueKey(this.TransactionInput.SupplierCode, this.TransactionInput.SourceIdentifier);

            // The dictionary indexer throws KeyNotFoundException when no mapping exists for this
            // supplier and source. The resulting id scopes every later lookup of this supplier's
            // lines and the output.
            this.ownerID = otherOwnersByCode[uniqueID].Id;



            BusinessItemLine supLine = BusinessItemLine.Repository.GetById(this.TransactionInput.LineId.Value);

            // The norlaRen line is fetched by the supplier line's Identifier, and its ItemType,
            // not the supplier line's, decides which selection routine runs.
            BusinessItemLine norlaRen = GetNorlaRen(supLine.Identifier);



            // The supLine null check comes after supLine.Identifier has already been read above,
            // so it never guards that call; norlaRen is dereferenced without a check.
            if (supLine != null && norlaRen.ItemType == ItemLineTypeEnum.Item)

            {

                // Item: may also switch off the item's alternatives for this owner.
                this.SelectItemAndChangeCountsToTotal(norlaRen, supLine);

            }



            if (supLine != null && norlaRen.ItemType == ItemLineTypeEnum.AlternativeItem)

            {

                // Alternative: may also switch off its parent item and its sibling alternatives.
                this.SelectAlternativeAndChangeCountsToTotal(norlaRen, supLine);

            }



            if (supLine != null && norlaRen.ItemType == ItemLineTypeEnum.ExtraItem)

            {

                // Extra item: only the chosen line is switched on, and no related lines are
                // touched.
                this.SelectExtraAndChangeCountsToTotal(norlaRen, supLine);

            }



            // Runs after every branch, even when nothing was selected; the total is only written
            // when an add or remove amount is non-zero.
            this.UpdateSupplierTotal();

        }



        /// <summary>

        /// Update supplier total

        /// </summary>

        private void UpdateSupplierTotal()

        {

            IntListDataRecord idatalistcontainer = new IntListDataRecord();

            // Only lines of type ReplyPriceTotal are requested, and the first one found for this
            // owner is taken as the supplier's total.
            idatalistcontainer.Add((int)BusinessItemLineTypeEnum.ReplyPriceTotal);



            // This is kept in a field even when no write follows, because GetSupplierTotals later
            // adds this line to the refresh output.
            replyPriceTotalValue = BusinessItemLine.Repository.BusinessItemLinesGetByTypesAndOwner(this.ownerID, idatalistcontainer).FirstOrDefault();



            if (replyPriceTotalValue != null)

            {

                // Zero or unset line values never trigger a write, so a net change built only
                // from such values leaves the stored total as it was.
                if ((itemTotalValueToAdd.GetValueOrDefault() != 0) || (itemTotalValueToRemove.GetValueOrDefault() != 0))

                {

                    BusinessItemLineValue itemTotal = replyPriceTotalValue.GetValue(BusinessItemLineValuePropertyTypeEnum.Value);



                    // The net change is applied to the stored value. For example, stored 1000, add
                    // 250 and remove 100 give 1150.
                    var finalItemTotal = itemTotal.GetDecimalValue() + itemTotalValueToAdd - itemTotalValueToRemove;



                    // The in-memory line is updated so the output carries the new total. The
                    // invariant culture keeps the decimal point independent of the session
                    // culture, so 1150.5 is written as "1150.5".
                    replyPriceTotalValue.GetValue(BusinessItemLineValuePropertyTypeEnum.Value).Value = finalItemTotal.Value.ToString(CommonCultureHelper.Invariant);



                    // The same string is passed to AddBulkValueToUpdate, keyed by the value's Id;
                    // the line itself is not persisted here.
                    LongValuePair lvp = new LongValuePair { Key = itemTotal.Id, Value = finalItemTotal.Value.ToString(CommonCultureHelper.Invariant) };



                    this.AddBulkValueToUpdate(lvp);

                }

            }

        }

        /// <summary>

        /// Select item and change counts to total

        /// </summary>

        /// <param name="norlaRen"></param>

        /// <param name="supplierLine"></param>

        private void SelectItemAndChangeCountsToTotal(BusinessItemLine norlaRen, BusinessItemLine supplierLine)

        {

            // div becomes true only when this call switches the supplier line from false to true,
            // and AddLineSelection then takes its value as the amount to add. A line that already
            // counts, or whose CountsToTotal is unset, adds nothing.
            bool div = false;



            // The norlaRen line is switched on and persisted only when it is off, so repeating the
            // selection causes no extra write.
            if (!norlaRen.CountsToTotal.Value)

            {

                norlaRen.CountsToTotal = true;



                norlaRen.Persist();

            }



            // Competing lines are cleared only on the false-to-true transition, so re-selecting a
            // line that already counts skips them.
            if (supplierLine.CountsToTotal != null)

            {

                if (supplierLine.CountsToTotal == false)

                {

                    div = true;



                    supplierLine.CountsToTotal = true;



                    supplierLine.Persist();



                    // Alternatives of this item within the analysis are looked up by the norlaRen
                    // line's Identifier.
                    var alternatives = BusinessItemLine.Repository.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier(norlaRen.Identifier, this.Input.ComparativeAnalysisId);



                    if (alternatives != null && alternatives.Count > 0)

                    {

                        foreach (var child in alternatives)

                        {

                            // Each alternative is reloaded by Id before its flag is changed and
                            // persisted.
                            BusinessItemLine childLine = BusinessItemLine.Repository.GetById(child.Id);

                            // This is the alternative's matching line for the same supplier owner.
                            // Alternatives without one are left untouched, including their
                            // norlaRen line.
                            var otherSupplierChild = GetSupplierLinesByOwnerID(childLine.Identifier, this.ownerID);



                            if (otherSupplierChild != null)

                            {

                                if (childLine.CountsToTotal == true)

                                {

                                    childLine.CountsToTotal = false;

                                    childLine.Persist();

                                }



                                if (otherSupplierChild.CountsToTotal == true)

                                {

                                    otherSupplierChild.CountsToTotal = false;

                                    this.RemoveSelectedLine(otherSupplierChild, true);

                                    otherSupplierChild.Persist();



                                    // Only alternatives actually deselected for this supplier are
                                    // queued for refresh.
                                    this.linesToRefresh.Add(childLine.Identifier);

                                }

                            }

                        }

                    }    

                }

            }



            // Runs whether or not any flag changed, so the selection records are checked on every
            // call.
            this.AddLineSelection(supplierLine, div);

        }



        /// <summary>

        /// Select alternative and change counts to total

        /// </summary>

        /// <param name="norlaRen"></param>

        /// <param name="supplierLine"></param>

        private void SelectAlternativeAndChangeCountsToTotal(BusinessItemLine norlaRen, BusinessItemLine supplierLine)

        {

            bool div = false;



            if (!norlaRen.CountsToTotal.Value)

            {

                norlaRen.CountsToTotal = true;



                norlaRen.Persist();

            }



            if (supplierLine.CountsToTotal != null)

            {

                if (supplierLine.CountsToTotal == false)

                {

                    div = true;



                    supplierLine.CountsToTotal = true;



                    supplierLine.Persist();



                    // The parent item is the line named by AlternativeToItemReference, fetched
                    // both as a norlaRen line and as this owner's supplier line.
                    var parent = this.GetNorlaRen(norlaRen.AlternativeToItemReference);

                    var otherSupplierParent = this.GetSupplierLinesByOwnerID(norlaRen.AlternativeToItemReference, this.ownerID);



                    if (otherSupplierParent != null)

                    {

                        // The parent pair is cleared only when the supplier's parent line
                        // currently counts, and its value then goes to itemTotalValueToRemove.
                        if (otherSupplierParent.CountsToTotal.Value)

                        {

                            parent.CountsToTotal = false;



                            otherSupplierParent.CountsToTotal = false;

                            this.RemoveSelectedLine(otherSupplierParent, true);                            



                            parent.Persist();



                            otherSupplierParent.Persist();

                        }

                    }

                    // The parent is queued for refresh even when it was not cleared.
                    if (parent != null)

                    {

                        //the parent is added to  refresh list to show that decoration should remove

                        this.linesToRefresh.Add(parent.Identifier);

                    }



                    var alternatives = BusinessItemLine.Repository.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier(parent.Identifier, this.Input.ComparativeAnalysisId);



                    // The list returned for the parent includes the chosen alternative, so fewer
                    // than two entries means there are no siblings. With A, B and C where B is
                    // chosen, A and C are processed.
                    if (alternatives != null && alternatives.Count > 1)

                    {

                        // Excludes the chosen alternative by Identifier, so it is not switched off
                        // again.
                        var allAlternatives = alternatives.FindAll(bil => bil.Identifier != norlaRen.Identifier);



                        foreach (var child in allAlternatives)

                        {

                            BusinessItemLine childLine = BusinessItemLine.Repository.GetById(child.Id);

                            var otherSupplierChild = GetSupplierLinesByOwnerID(childLine.Identifier, this.ownerID);



                            if (otherSupplierChild != null)

                            {

                                if (childLine.CountsToTotal == true)

                                {

                                    childLine.CountsToTotal = false;

                                    childLine.Persist();

                                }



                                if (otherSupplierChild.CountsToTotal == true)

                                {

                                    otherSupplierChild.CountsToTotal = false;

                                    this.RemoveSelectedLine(otherSupplierChild, true);                                    

                                    otherSupplierChild.Persist();



                                    // As for items, only siblings deselected for this supplier are
                                    // refreshed.
                                    this.linesToRefresh.Add(childLine.Identifier);

                                }

                            }

                        }

                    }

                }

            }



            // Same closing step as the item routine, with div set only on the transition.
            this.AddLineSelection(supplierLine, div);

        }



        /// <summary>

        /// The select extra and change counts to total

        /// </summary>

        /// <param name="norlaRen">

        /// The norlaren.

        /// </param>

        /// <param name="supplierLine">

        /// The supplier line.

        /// </param>

        private void SelectExtraAndChangeCountsToTotal(BusinessItemLine norlaRen, BusinessItemLine supplierLine)

        {

            bool div = false;



            if (!norlaRen.CountsToTotal.Value)

            {

                norlaRen.CountsToTotal = true;



                norlaRen.Persist();

            }



            if (supplierLine.CountsToTotal != null)

            {

                // Extras have no parent or siblings here, so the transition only switches the line
                // on and sets div.
                if (supplierLine.CountsToTotal == false)

                {

                    div = true;



                    supplierLine.CountsToTotal = true;



                    supplierLine.Persist();

                }

            }



            this.AddLineSelection(supplierLine, div);

        }



        /// <summary>

        /// Remove selected line.

        /// </summary>

        /// <param name="supLine"></param>

        /// <param name="removeItemValueToTotal"></param>

        private void RemoveSelectedLine(BusinessItemLine supLine, bool removeItemValueToTotal)

        {            

            // Nothing happens without an owner mapping, because the owner code and source
            // identifier come from it.
            if (supLine.BusinessItemLineByOwnerLines != null)

            {

                // Both lookups use the removed line's own owner code and source identifier, not
                // the supplier from the transaction input.
                ComparativeAnalysisItem fullReplyItem = GetFullReplyItem(supLine.BusinessItemLineByOwnerLines.OwnerCode, supLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier);

                ComparativeAnalysisItem currentSelectionItem = GetLineSelectionItem(supLine, supLine.BusinessItemLineByOwnerLines.OwnerCode, supLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier);



                // Only the Value property counts: a missing value or a null decimal leaves
                // itemTotalValueToRemove unchanged. Amounts from several removed lines add up.
                if (removeItemValueToTotal && supLine != null && supLine.GetValue(BusinessItemLineValuePropertyTypeEnum.Value) != null)

                {

                    var deselectedItemValue = supLine.GetValue(BusinessItemLineValuePropertyTypeEnum.Value).GetDecimalValue();

                    if (deselectedItemValue != null)

                    {

                        this.itemTotalValueToRemove += supLine.GetValue(BusinessItemLineValuePropertyTypeEnum.Value).GetDecimalValue();

                    }

                }



                // With a full reply item for this owner, a missing per-line record on an Item or
                // AlternativeItem leads to RemoveLineFromAwardValue. In every other case on this
                // side, the per-line record is queued for deletion.
                if (fullReplyItem != null)

                {

                    if (currentSelectionItem == null)

                    {

                        if (supLine.ItemType == ItemLineTypeEnum.Item || supLine.ItemType == ItemLineTypeEnum.AlternativeItem)

                        {

                            this.RemoveLineFromAwardValue(supLine);

                            // Setting Success here also sets the transaction's Success flag for
                            // this run.
                            Success = true;

                            return;

                        }

                    }



                    this.AddSelectionItemToDelete(currentSelectionItem);

                }

                else

                {

                    // Without a full reply item, only a record of type Selection is deleted,
                    // together with the award-value removal. Any other case changes nothing but
                    // the running amount to remove.
                    if (currentSelectionItem != null && currentSelectionItem.Type == ComparativeAnalysisItemTypeEnum.Selection)

                    {

                        this.AddSelectionItemToDelete(currentSelectionItem);

                        this.RemoveLineFromAwardValue(supLine);

                        Success = true;

                        return;

                    }

                }

            }

        }



        /// <summary>

        /// Processes a line to determine if is to be added to selected lines

        /// </summary>

        /// <param name="line"></param>

        /// <param name="addItemValueToTotal"></param>

        private void AddLineSelection(BusinessItemLine line, bool addItemValueToTotal)

        {

            // These lookups use the supplier code and source identifier from the input, that is,
            // the supplier the selection is made for.
            ComparativeAnalysisItem fullReplyItem = GetFullReplyItem(this.TransactionInput.SupplierCode, this.TransactionInput.SourceIdentifier);

            ComparativeAnalysisItem currentSelectionItem = this.GetLineSelectionItem(line, this.TransactionInput.SupplierCode, this.TransactionInput.SourceIdentifier);



            // When div is set, itemTotalValueToAdd takes this line's Value if it has one; a null
            // value leaves the earlier amount, which starts at 0.
            if (addItemValueToTotal)

            {

                var selectedItemValue = line.GetValue(BusinessItemLineValuePropertyTypeEnum.Value).GetDecimalValue();

                if (selectedItemValue != null)

                {

                    this.itemTotalValueToAdd = line.GetValue(BusinessItemLineValuePropertyTypeEnum.Value).GetDecimalValue();

                }

            }



            // Without a full reply item, the line needs its own Selection record. One is built
            // from the input, queued for saving, and the line is added to the award value, unless
            // a Selection record already exists, in which case nothing is queued.
            if (fullReplyItem == null)

            {

                if (currentSelectionItem == null || currentSelectionItem.Type != ComparativeAnalysisItemTypeEnum.Selection)

                {

                    ComparativeAnalysisItem newSelection = new ComparativeAnalysisItem();

                    newSelection.LineIdentifier = line.Identifier;

                    newSelection.SourceIdentifier = this.TransactionInput.SourceIdentifier;

                    newSelection.SupplierCode = this.TransactionInput.SupplierCode;

                    newSelection.LotIdentifier = this.TransactionInput.LotIdentifier;

                    newSelection.Type = ComparativeAnalysisItemTypeEnum.Selection;

                    newSelection.ComparativeAnalysisSelectedItemsId = this.Input.ComparativeAnalysisId;



                    currentSelectionItem = newSelection;

                    this.AddSelectionItemToSave(currentSelectionItem);



                    this.AddLineToAwardValue(line);

                }



                // Success is set on this path whether or not a record was created.
                Success = true;

                return;

            }



            // With a full reply item, an Unassigned record for this line is queued for deletion
            // before the line is added to the award value.
            if (currentSelectionItem != null && currentSelectionItem.Type == ComparativeAnalysisItemTypeEnum.Unassigned)

            {

                this.AddSelectionItemToDelete(currentSelectionItem);



                this.AddLineToAwardValue(line);

                Success = true;

                return;

            }



            // Any other case with a full reply item, including having no record, still adds the
            // line to the award value.
            this.AddLineToAwardValue(line);

            Success = true;

        }



        /// <summary>

        /// Call to set output data (on success execution)

        /// </summary>

        protected override void SetOutputOnSuccess()

        {

            base.SetOutputOnSuccess();



            // linesToRefresh and ownerID were filled during execution, and this step only reads
            // them.
            this.TransactionOutput = this.Output as AwardBoQIncludeAndSelectItemBusinessTransactionOuput;

            this.TransactionOutput.LinesToRefresh = RetrieveLinesToRefresh(this.linesToRefresh, this.ownerID);

        }



        /// <summary>

        /// The get supplier totals.

        /// </summary>

        /// <param name="ownerID">

        /// The supplier Id.

        /// </param>

        /// <param name="linesToRefresh">

        /// The lines to refresh.

        /// </param>

        /// <returns>

        /// The <see cref="CustomList"/>.

        /// </returns>

        private CustomList<AwardItemLine> GetSupplierTotals(long ownerID, CustomList<AwardItemLine> linesToRefresh)

        {

            // replyPriceTotalValue is null when UpdateSupplierTotal found no total line, and the
            // output then has no total entry.
            if (this.replyPriceTotalValue != null)

            {

                // Pairs the total line with its norlaRen line by Identifier; if none is found, the
                // total is left out.
                BusinessItemLine norlaRen = GetNorlaRen(this.replyPriceTotalValue.Identifier);



                if (norlaRen != null)

                {

                    AwardItemLine item = new AwardItemLine();

                    item.NorlaRen = norlaRen;

                    item.SupplierLine = this.replyPriceTotalValue;



                    linesToRefresh.Add(item);

                }

            }



            // Returns the same list that was passed in, with at most one entry added.
            return linesToRefresh;

        }



        /// <summary>

        /// Retrieve the award lines to refresh

        /// </summary>

        /// <param name="linesToRefresh">Identifiers of the lines to refresh</param>

        /// <param name="ownerID">The supplier Id</param>

        /// <returns>Result set</returns>

        private CustomList<AwardItemLine> RetrieveLinesToRefresh(StringListDataRecord linesToRefresh, long ownerID)

        {

            CustomList<AwardItemLine> myLines = null;



            // An empty list skips the AwardItemLineList lookup, and the result starts empty.
            if (linesToRefresh.Count > 0)

            {

                myLines = AwardItemLine.AwardItemLineList(this.TransactionInput.ComparativeAnalysisId, linesToRefresh, ownerID, true);

            }

            else

            {

                myLines = new CustomList<AwardItemLine>();

            }



            // The supplier total pair is appended in either case.
            return GetSupplierTotals(ownerID, myLines);

        }

    }

}
