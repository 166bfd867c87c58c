/*
 * Handles the actions that edit a data sheet's price list tree: duplicating, moving, adding,
 * changing and removing lines, highlighting a line, picking categories, and inserting template
 * items. Each handler reads its request parameters or a popup model fetched by key, calls a
 * backend operation, and patches the existing flat tree in place. It updates row tags, inserts or
 * removes rows, and refreshes total rows and icon cells, then returns an EmptyResult so the client
 * only receives those tree updates. Rows are found through DataSheetTreeData by identifier, and
 * this.Model supplies reference identifiers and catalog settings shared between calls.
 */
#region Usings

using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.FlatTree;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.DataLines;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System.Diagnostics;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.CommonBusiness.Mvc.Categories.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using System.Linq;
#endregion

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController : DataSheetManagerControllerGenerated,
        IMVCViewFlatTreeController,
        IMVCViewFlatTreeDropEventController,
        IMVCViewPaginatedFlatTreeController,
        IMVCViewFlatTreeInfiniteScrollComponent
    {
        /// <summary>
        /// Does nothing unless both the price list id and the line id were posted and the duplicate
        /// call returns a response. Otherwise it still returns an empty result, so the client sees
        /// no change.
        /// </summary>
        protected override ActionResult DuplicateLineInPriceListInternal()
        {
            if (DuplicateLineInPriceListPriceListId != null && DuplicateLineInPriceListLineId != null)
            {
                var response = this.CallDuplicateLine(DuplicateLineInPriceListPriceListId, DuplicateLineInPriceListLineId);

                if (response != null)
                {
                    string priceListQuestionOutlineIdentifier = response.PriceListQuestionOutlineIdentifier;
                    // The price list question row is re-tagged under the outline identifier the
                    // response reports. The parent line is re-tagged from its own update before
                    // the copy is inserted.
                    UpdateRowTag(response.PriceListQuestionUpdates, priceListQuestionOutlineIdentifier);
                    UpdateRowTag(response.ParentLineUpdate);

                    if (response.DuplicatedPriceListLine != null)
                    {
                        string rowIdentifier = response.ReferenceIdentifier;
                        // A line with no reference parent is a top-level line, so the copy is hung
                        // under the price list question row. For example,
                        // ReferenceParentIdentifier "" gives parent =
                        // PriceListQuestionOutlineIdentifier.
                        string parentIdentifier = string.IsNullOrEmpty(response.ReferenceParentIdentifier) ? priceListQuestionOutlineIdentifier : response.ReferenceParentIdentifier;
                        // With After, the copy is placed directly behind the row named by
                        // ReferenceIdentifier, the line it was duplicated from or its reference.
                        DataSheetAddOptionsDataContract addMode = DataSheetAddOptionsDataContract.After;

                        // Converts the service contract line into the model type that AddItemLine
                        // renders. The first argument is passed as null.
                        var duplicatedPriceListLine = TenderingSupportModelsAdapter.Transform(null, response.DuplicatedPriceListLine);

                        AddItemLine(duplicatedPriceListLine, rowIdentifier, parentIdentifier, addMode);
                    }
                    // Totals and icon states are refreshed whether or not a duplicated line came
                    // back.
                    RefreshPriceListTotalRows(response.PriceListTotalLinesToUpdate);
                    UpdateSummaryQuestionStates(response.QuestionStates);
                    RefreshIconCell(response.QuestionStates);
                    RefreshIconCell(response.LineStates);

                    // Among these handlers, only the duplicate path clears the view models, and it
                    // does so after every refresh has read from the response.
                    this.ClearViewModels();
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Moves only rows whose creator is a DataSheetLineBaseRowCreator. A missing identifier, an
        /// unknown row or another row type leaves the tree untouched.
        /// </summary>
        protected override ActionResult MoveLineInternal()
        {
            if (this.Model.MovedLineIdentifier.HasValue)
            {
                var rowData = DataSheetTreeData.GetRowData(this.Model.MovedLineIdentifier.Value);

                if (rowData != null)
                {
                    var dataLineRowCreator = rowData.RowCreator as DataSheetLineBaseRowCreator;

                    if (dataLineRowCreator != null)
                    {
                        // A destination parent containing the ".OTLN." segment is blanked to an
                        // empty string in the model before the move call, so that identifier is
                        // not kept as the parent.
                        if (this.Model.DestinationParentIdentifier.Value.Contains(".OTLN."))
                        {
                            this.Model.DestinationParentIdentifier.Value = "";
                        }
                        // The move is keyed by the question id held in the row creator's tag, not
                        // by the row identifier that was posted.
                        var response = this.CallMoveItemLine(dataLineRowCreator.Tag.QuestionId.Value);
                        {

                            if (response != null)
                            {
                                // Re-tags the outline question and each item line the service
                                // lists as affected by the move.
                                UpdateRowTag(response.QuestionUpdates, response.OutlineQuestionIdentifier);
                                UpdateRowTags(response.ItemLinesToRefresh);
                            }
                        }

                    }
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Runs after the line edit popup saves a new line. The popup model is read back by its
        /// key, and an empty key or a missing model makes this a no-op.
        /// </summary>
        protected override ActionResult OnLineAddedInternal()
        {
            if (!string.IsNullOrEmpty(OnLineAddedPopupModelKey))
            {
                #region Data
                var dataModel = GetModelInstance<DataSheetLineEditModel>(OnLineAddedPopupModelKey); // Need to get these Guids again, because i don't keep the state of the ModelKeys
                #endregion


                if (dataModel != null)
                {
                    #region RowDatas
                    string priceListQuestionIdentifier = dataModel.PriceListOutlineIdentifier.Value;

                    string newLineIdentifier = dataModel.ReferenceIdentifier.Value;
                    // As with duplication, a line without a reference parent is placed under the
                    // price list question row identified by PriceListOutlineIdentifier.
                    string parentLineIdentifier = dataModel.ReferenceParentIdentifier.HasValue ? dataModel.ReferenceParentIdentifier.Value : priceListQuestionIdentifier;
                    #endregion

                    #region UpdateRows
                    UpdateRowTag(dataModel.PriceListUpdates.Value, priceListQuestionIdentifier);
                    UpdateRowTag(dataModel.ParentLineUpdates.Value);
                    #endregion

                    #region RefreshItemLine
                    // renderChilds: false redraws only the saved line's own row and leaves its
                    // child rows as they are.
                    RefreshItemLine(dataModel.SavedPriceListLine.Value, renderChilds: false);
                    #endregion

                    #region Refresh Rowicons
                    RefreshIconCell(dataModel.ValidationsToUpdate);
                    RefreshIconCell(dataModel.LineValidationsToUpdate);
                    #endregion

                    #region PriceListTotalRows
                    RefreshPriceListTotalRows(dataModel.TotalLinesToUpdate.Value);
                    #endregion

                    // The new row is inserted last, after tags, icons and totals are updated, at
                    // the position given by the popup's AddNewLineMode relative to
                    // newLineIdentifier.
                    AddItemLine(dataModel.LineInEdition.Value, newLineIdentifier, parentLineIdentifier, dataModel.AddNewLineMode.Value);

                    // after line is added refresh the rowicons clear the viewsmodel wich are needed (ValidationsToUpdate , LineValidationsToUpdate)
                    dataModel.ValidationsToUpdate = null;
                    dataModel.LineValidationsToUpdate = null;

                }

            }
            return new EmptyResult();
        }

        /// <summary>
        /// Works like the add handler but inserts no row and re-tags no parent line. Only the price
        /// list row, the saved line, icons and totals are refreshed.
        /// </summary>
        protected override ActionResult OnLineChangedInternal()
        {
            if (!string.IsNullOrEmpty(OnLineChangedPopupModelKey))
            {
                #region Data
                var dataModel = GetModelInstance<DataSheetLineEditModel>(OnLineChangedPopupModelKey); // Need to get these Guids again, because i don't keep the state of the ModelKeys
                #endregion

                if (dataModel != null)
                {
                    #region UpdateRows
                    UpdateRowTag(dataModel.PriceListUpdates.Value, dataModel.PriceListOutlineIdentifier.Value);
                    #endregion

                    #region RefreshItemLine
                    RefreshItemLine(dataModel.SavedPriceListLine.Value, renderChilds: false);
                    #endregion

                    #region Refresh Rowicons
                    RefreshIconCell(dataModel.ValidationsToUpdate);
                    RefreshIconCell(dataModel.LineValidationsToUpdate);
                    #endregion

                    #region PriceListTotalRows
                    RefreshPriceListTotalRows(dataModel.TotalLinesToUpdate.Value);
                    #endregion

                    // after line is added refresh the rowicons clear the viewsmodel wich are needed (ValidationsToUpdate , LineValidationsToUpdate)
                    dataModel.ValidationsToUpdate = null;
                    dataModel.LineValidationsToUpdate = null;
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Runs after a line removal from the popup. Tags, icons and totals are updated first, and
        /// the rows listed in LinesToRemove are removed only at the end.
        /// </summary>
        protected override ActionResult OnLineRemovedInternal()
        {
            if (!string.IsNullOrEmpty(OnLineRemovedPopupModelKey))
            {
                #region Data
                var dataModel = GetModelInstance<DataSheetLineEditModel>(OnLineRemovedPopupModelKey);
                #endregion

                if (dataModel != null)
                {
                    #region UpdateRows
                    UpdateRowTag(dataModel.PriceListUpdates.Value, dataModel.PriceListOutlineIdentifier.Value);

                    // Re-tags every line the removal affected, for example siblings or parents,
                    // before any row is removed.
                    UpdateRowTags(dataModel.LinesToUpdate.Value);
                    #endregion

                    #region Refresh Rowicons
                    // Refreshes all row icons first, then applies the targeted question and line
                    // validation states on top.
                    RefreshRowIcons();
                    RefreshIconCell(dataModel.ValidationsToUpdate);
                    RefreshIconCell(dataModel.LineValidationsToUpdate);
                    #endregion

                    #region PriceListTotalRows
                    RefreshPriceListTotalRows(dataModel.TotalLinesToUpdate.Value);
                    #endregion

                    #region RemoveRows
                    RemoveRows(dataModel.LinesToRemove.Value);
                    #endregion

                    #region Model


                    // after line is added refresh the rowicons clear the viewsmodel wich are needed (ValidationsToUpdate , LineValidationsToUpdate)
                    dataModel.ValidationsToUpdate = null;
                    dataModel.LineValidationsToUpdate = null;
                    #endregion

                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Highlights the row only when its creator is a DataSheetPriceListLineBaseRowCreator. The
        /// parent callback below runs whether or not that row was found.
        /// </summary>
        protected override ActionResult HighlightDataSheetLineInternal()
        {
            if (!string.IsNullOrEmpty(HighlightDataSheetLineLineIdentifier))
            {
                var priceListLineRowData = DataSheetTreeData.GetRowData(HighlightDataSheetLineLineIdentifier);

                if (priceListLineRowData != null)
                {
                    var priceListLineRowCreator = priceListLineRowData.RowCreator as DataSheetPriceListLineBaseRowCreator;

                    if (priceListLineRowCreator != null)
                    {
                        priceListLineRowCreator.HighlightRow(this);
                    }
                }

                // The parent action is invoked only when the parent model key and all three parent
                // routing values, area, controller and action, are present and have values.
                if (this.Model.ParentModel != null && this.Model.ParentModel.ModelKey != null && this.Model.ParentModel.ModelKey.HasValue &&
                    this.Model.ParentAreaNameVersionNumber != null && this.Model.ParentAreaNameVersionNumber.HasValue &&
                    this.Model.ParentControllerNameVersionNumber != null && this.Model.ParentControllerNameVersionNumber.HasValue &&
                    this.Model.ParentControllerActionNameVersionNumber != null && this.Model.ParentControllerActionNameVersionNumber.HasValue)
                {
                    // Passes the version number and close flag of the highlight request on to the
                    // parent action.
                    var vals = new Dictionary<string, object>()
                    {
                        { "VersionNumber", HighlightDataSheetLineVersionNumber},
                        { "IsCloseAction", HighlightDataSheetLineIsCloseAction }
                    };

                    // Writes the parent controller and action names to the Windows event log under
                    // the "DataSheetManager" source.
                    EventLog.WriteEntry("DataSheetManager", this.Model.ParentControllerNameVersionNumber.Value + " " + this.Model.ParentControllerActionNameVersionNumber.Value);


                    this.CallAction(this.Model.ParentAreaNameVersionNumber.Value, this.Model.ParentControllerNameVersionNumber.Value, this.Model.ParentControllerActionNameVersionNumber.Value, this.Model.ParentModel.ModelKey.Value, vals);
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// When the model carries a catalog version, where both the outer wrapper and its inner
        /// nullable have values, it becomes the current CategorizationCatalogVersionContext before
        /// the lookup.
        /// </summary>
        protected override ActionResult OnCategoryItemSelectedInternal()
        {
            if (this.Model != null && this.Model.CategorizationCatalogVersion != null && this.Model.CategorizationCatalogVersion.HasValue
                && this.Model.CategorizationCatalogVersion.Value != null && this.Model.CategorizationCatalogVersion.Value.HasValue)
            {
                CategorizationCatalogVersionContext.Current = this.Model.CategorizationCatalogVersion.Value.Value;
            }

            var popupModelGuid = OnCategoryItemSelectedPopupModelKey;


            var categorizationSystemUniqueName = this.Model.CategorizationSystemUniqueName.Value;
            // Builds the client input id from the row identifier. For example, "12.4" becomes
            // "12_4_CategoryCode".
            var codeInputIdentifier = OnCategoryItemSelectedIdentifier.Replace('.', '_') + "_CategoryCode";


            return CategoryItemSelected(popupModelGuid, categorizationSystemUniqueName, codeInputIdentifier, false);
        }

        /// <summary>
        /// The autocomplete counterpart of category selection. It sets the same catalog version
        /// context and builds the input id the same way before searching with the typed text.
        /// </summary>
        protected override ActionResult GetItemCategoriesInternal()
        {
            if (this.Model != null && this.Model.CategorizationCatalogVersion != null && this.Model.CategorizationCatalogVersion.HasValue
                && this.Model.CategorizationCatalogVersion.Value != null && this.Model.CategorizationCatalogVersion.Value.HasValue)
            {
                CategorizationCatalogVersionContext.Current = this.Model.CategorizationCatalogVersion.Value.Value;
            }

            var inputText = GetItemCategoriesInputText;
            var categorizationSystemUniqueName = this.Model.CategorizationSystemUniqueName.Value;
            var codeInputIdentifier = GetItemCategoriesIdentifier.Replace('.', '_') + "_CategoryCode";

            return CategoryItemAutoCompleteSearch(inputText, categorizationSystemUniqueName, codeInputIdentifier);
        }

        protected override void FillModel(InitDataSheetManagerModelResponseMessage resp)
        {
            base.FillModel(resp);
        }

        /// <summary>
        /// Reads the template popup model by key and inserts the chosen template with Inside rather
        /// than the helper's default After.
        /// </summary>
        protected override ActionResult OnTemplateItemAddedInternal()
        {
            if (!string.IsNullOrEmpty(OnTemplateItemAddedPopupModelKey))
            {
                #region Data
                var dataModel = GetModelInstance<DataSheetAddTemplateItemModel>(OnTemplateItemAddedPopupModelKey); // Need to get these Guids again, because i don't keep the state of the ModelKeys
                #endregion


                if (dataModel != null)
                {
                    string templateIdentifier = dataModel.TemplateIdentifier;

                    AddTemplateItemToDataSheet(templateIdentifier, DataSheetAddOptionsDataContract.Inside);
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Inserts template outlines relative to the reference row stored in this.Model. After the
        /// backend call, summary info, division, parent outline, icons and the recycle bin box are
        /// refreshed before the new outlines are added to the tree.
        /// </summary>
        private void AddTemplateItemToDataSheet(string templateIdentifier, DataSheetAddOptionsDataContract addMode = DataSheetAddOptionsDataContract.After)
        {
            #region Prepare
            string insertedSubProjectLineIdentifier = this.Model.ReferenceIdentifier.Value;
            string insetedSubProjectLineParentIdentifier = this.Model.ReferenceParentIdentifier.Value;
            #endregion

            #region CallAPI
            var response = CallAddTemplate(templateIdentifier, insertedSubProjectLineIdentifier, insetedSubProjectLineParentIdentifier);
            #endregion
            if (response != null)
            {
                #region RefreshSummaryQuestionsInfo
                // Summary question info is refreshed for the current division of the model, not
                // for a division taken from the response.
                var identifier = this.Model.CurrentDivision.Value.Identifier.Value;
                RefreshSummaryQuestionsInfo(identifier, response.QuestionsInformation);
                #endregion

                #region UpdateRows
                OnDivisionUpdated(response.DataDivisionUpdates);
                UpdateRowTag(response.ParentOutline);
                #endregion

                RefreshIconCell(response.QuestionStates);
                RefreshIconCell(response.LineStates);

                RefreshRecycleBinItemsBox();

                #region UpdateDataTreeUI
                // The outlines are placed by addMode relative to the reference identifiers read
                // before the call. The questions list is then appended after them.
                AddOutlines(response.TemplateOutlines, insertedSubProjectLineIdentifier, insetedSubProjectLineParentIdentifier, addMode);
                AppendQuestionsList(response.QuestionsList);

                #endregion
            }
        }
    }
}
