using System;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.DataLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Sections;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
    {
        #region Remove methods

        /// <summary>
        /// Marks a row as Removed.
        /// </summary>
        /// <param name="rowToRemove">The row to be marked as removed.</param>
        /// <param name="engine">The engine to use when calculating custom formulas.</param>
        private void RemoveRow(string rowToRemove, JsMathEngine engine)
        {
            // An empty identifier or an unknown row is ignored without error.
            if (!string.IsNullOrEmpty(rowToRemove))
            {
                if (DataSheetTreeData.GetRowData(rowToRemove) is MVCViewFlatTreeRowData rowData)
                {
                    // The math model removal is queued only when an engine is supplied; the row is
                    // removed from the tree in either case.
                    if (rowData.RowCreator is IDataSheetFlatTreeBaseRowCreator baseRowCreator
                        && engine != null)
                    {
                        this.AppendRemoveMathModelAction(baseRowCreator, engine);
                    }

                    // Runs after the math action is appended, so the creator is still read while
                    // the row is in the tree.
                    DataSheetTreeData.RemoveRow(rowData, this);
                }
            }
        }
        #endregion

        #region Get checked methods

        /// <summary>
        /// Gets CustomList with the identifiers of each checkbox checked outline, ready to send into service.
        /// </summary>
        /// <returns>CustomList with outlines identifiers.</returns>
        private CustomListDataContract<string> GetCheckedOutlinesIdentifiers()
        {
            CustomListDataContract<string> checkedIdentifiers = null;

            CustomList<MVCViewFlatTreeRowData> rowDatas = this.DataSheetTreeData.AllChildRows;

            if (rowDatas != null
                && rowDatas.Count > 0)
            {
                checkedIdentifiers = new CustomListDataContract<string>();

                GetCheckedOutlinesIdentifiers(rowDatas, ref checkedIdentifiers);
            }

            return checkedIdentifiers;
        }

        /// <summary>
        /// Gets CustomList with the identifiers of each checkbox checked plan, ready to send into service.
        /// </summary>
        /// <returns>CustomList with plan identifiers.</returns>
        private CustomListDataContract<string> GetCheckedPlansIdentifiers()
        {
            CustomListDataContract<string> checkedIdentifiers = null;

            CustomList<MVCViewFlatTreeRowData> rowDatas = this.DataSheetTreeData.AllChildRows;

            if (rowDatas != null
                && rowDatas.Count > 0)
            {
                checkedIdentifiers = new CustomListDataContract<string>();

                GetCheckedPlansIdentifiers(rowDatas, ref checkedIdentifiers);
            }

            return checkedIdentifiers;
        }

        /// <summary>
        /// Recursively searches for checkboxes in order to get the checked ones.
        /// </summary>
        /// <param name="rowDatas">The row datas to search into.</param>
        /// <param name="identifiers">The list in which the checked row datas unique identifiers
        /// will be put.</param>
        private void GetCheckedOutlinesIdentifiers(CustomList<MVCViewFlatTreeRowData> rowDatas, ref CustomListDataContract<string> identifiers)
        {
            if (rowDatas != null
                && rowDatas.Count > 0)
            {
                foreach (MVCViewFlatTreeRowData rowData in rowDatas)
                {
                    // Rows whose creator is not an outline are skipped together with their whole
                    // subtree, so outlines nested under any other row type are not found.
                    if (rowData.RowCreator is IDataSheetOutlineRowCreator outlineRowCreator)
                    {
                        // A checked outline is taken as a whole: its identifier is added and its
                        // children are not visited, so checked descendants of a checked outline
                        // are never reported separately. Only unchecked outlines are descended
                        // into.
                        if (rowData.IsChecked.HasValue
                            && rowData.IsChecked.Value.GetValueOrDefault())
                        {
                            identifiers.Add(outlineRowCreator.OutlineTag.GetFlatTreeUniqueCode());
                        }
                        else if (rowData.AllChildRows != null
                            && rowData.AllChildRows.Count > 0)
                        {
                            GetCheckedOutlinesIdentifiers(rowData.AllChildRows, ref identifiers);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recursively searches for plan checkboxes in order to get the checked ones.
        /// </summary>
        /// <param name="rowDatas">The row datas to search into.</param>
        /// <param name="identifiers">The list in which the checked plan identifiers
        /// will be put.</param>
        private void GetCheckedPlansIdentifiers(CustomList<MVCViewFlatTreeRowData> rowDatas, ref CustomListDataContract<string> identifiers)
        {
            if (rowDatas != null
                && rowDatas.Count > 0)
            {
                foreach (MVCViewFlatTreeRowData rowData in rowDatas)
                {
                    // Unlike the outline search, non-line rows are still descended into, so plans
                    // nested under any row type are found.
                    if (rowData.RowCreator is DataSheetLineBaseRowCreator lineRowCreator)
                    {
                        if (rowData.IsChecked.HasValue
                            && rowData.IsChecked.Value.GetValueOrDefault())
                        {
                            // A checked line that is not a plan row adds nothing and its children
                            // are not visited, so plans below a checked non-plan line are not
                            // collected.
                            if (lineRowCreator is DataSheetContractExecutionPlanPriceListExecutionPlanSubContentRowCreator planRowCreator)
                            {
                                identifiers.Add(planRowCreator.Plan.UniqueIdentifier);
                            }
                        }
                        else if (rowData.AllChildRows != null
                            && rowData.AllChildRows.Count > 0)
                        {
                            GetCheckedPlansIdentifiers(rowData.AllChildRows, ref identifiers);
                        }
                    }
                    else if (rowData.AllChildRows != null
                            && rowData.AllChildRows.Count > 0)
                    {
                        GetCheckedPlansIdentifiers(rowData.AllChildRows, ref identifiers);
                    }
                }
            }
        }

        /// <summary>
        /// Gets all checked item lines linked to a specific outline.
        /// </summary>
        /// <param name="outlineIdentifier">The outline identifier.</param>
        /// <returns>A CustomList with all checked item lines unique identifiers.</returns>
        private CustomListDataContract<string> GetCheckedItemLinesIdentifiers(string outlineIdentifier)
        {
            CustomListDataContract<string> checkedIdentifiers = null;

            MVCViewFlatTreeRowData outlineRowData = this.DataSheetTreeData.GetRowData(outlineIdentifier);
            if (outlineRowData != null && outlineRowData.AllChildRows != null)
            {
                checkedIdentifiers = new CustomListDataContract<string>();

                this.GetCheckedItemLinesIdentifiers(outlineRowData.AllChildRows, ref checkedIdentifiers);
            }

            // Null when the identifier matches no row or the row has no child collection; an empty
            // list when the outline exists but nothing under it is checked.
            return checkedIdentifiers;
        }

        /// <summary>
        /// Recursively searches for item line checkboxes in order to get the checked ones.
        /// </summary>
        /// <param name="rowDatas">The row datas to search into.</param>
        /// <param name="identifiers">The list in which the checked item line identifiers
        /// will be put.</param>
        private void GetCheckedItemLinesIdentifiers(CustomList<MVCViewFlatTreeRowData> rowDatas, ref CustomListDataContract<string> identifiers)
        {
            if (rowDatas != null
                && rowDatas.Count > 0)
            {
                foreach (MVCViewFlatTreeRowData rowData in rowDatas)
                {
                    // Only line rows are inspected; other row types stop the search below them,
                    // and a checked line hides its checked descendants.
                    if (rowData.RowCreator is DataSheetLineBaseRowCreator rowCreator)
                    {
                        if (rowData.IsChecked.HasValue
                            && rowData.IsChecked.Value.GetValueOrDefault())
                        {
                            identifiers.Add(rowCreator.Tag.GetFlatTreeUniqueCode());
                        }
                        else if (rowData.AllChildRows != null
                            && rowData.AllChildRows.Count > 0)
                        {
                            GetCheckedItemLinesIdentifiers(rowData.AllChildRows, ref identifiers);
                        }
                    }
                }
            }
        }
        #endregion

        #region Selection methods
        private DataSheetSelectionItemDataContract CreateSelectionItem(MVCViewFlatTreeRowData rowData)
        {
            DataSheetSelectionItemDataContract selectionItem = new DataSheetSelectionItemDataContract();
            // Assumes IsChecked holds a value on the row that raised the check event; an empty
            // nullable here throws InvalidOperationException rather than falling back to REMOVE.
            selectionItem.Type = rowData.IsChecked.Value.Value ? SelectionTypeDataContract.ADD : SelectionTypeDataContract.REMOVE;

            // Order matters: a creator matching more than one of these types is described by the
            // first match only. If none match, the item goes out with only Type set and no
            // identifiers or item type.
            if (rowData.RowCreator is DataSheetOutlineSectionBaseRowCreator outlineSectionRowCreator)
            {
                // The .Value calls throw if the tag identifiers are empty, so only rows with
                // persisted identifiers can be selected.
                selectionItem.OutlineId = outlineSectionRowCreator.Tag.DataLineId.Value;
                selectionItem.ItemType = SelectionItemTypeDataContract.OUTLINE_BLTEMPLATE_SECTION;
            }
            else if (rowData.RowCreator is DataSheetLineBaseRowCreator lineRowCreator)
            {
                selectionItem.BusinessItemId = lineRowCreator.Tag.QuestionId.Value;
                selectionItem.BusinessItemLineId = lineRowCreator.Tag.DataLineId.Value;
                selectionItem.ItemType = SelectionItemTypeDataContract.OUTLINE_LINE;
            }
            else if (rowData.RowCreator is IDataSheetQuestionOutlineRowCreator questionOutlineRowCreator)
            {
                selectionItem.OutlineId = questionOutlineRowCreator.QuestionTag.DataLineId.Value;
                selectionItem.BusinessItemId = questionOutlineRowCreator.QuestionTag.QuestionId.Value;
                selectionItem.ItemType = SelectionItemTypeDataContract.QUESTION;
            }

            return selectionItem;
        }
        #endregion Selection methods

        #region IMVCViewPaginatedFlatTreeController



        #region IMVCViewFlatTreeController Members

        /// <summary>
        /// This is an internal method. It will set the model references in all tree creators. All row creators of this flat tree
        /// have to use the same document instance from the model, because it is possible that some information is stored in the
        /// model (and not in the row creator). For this reason, all row creators must use the model object from the Plan Edit Split Screen
        /// </summary>
        private void SetModelReferences()
        {
            // All rows are collected before the header is updated, and each one is assigned the
            // same Model instance so data held in the model is shared across rows.
            var rowDatas = this.DataSheetTreeData.GetAllRowDatas();

            // if we are using a custom header we have to set it's model
            if (this.DataSheetTreeData.RowCreatorManager.UseCustomTreeHeader())
            {
                // The cast yields null if the header creator is not of this type, and the next
                // line would then throw; UseCustomTreeHeader is relied on to imply that type.
                IDataSheetFlatTreeHeaderRowCreator headerCreator = this.DataSheetTreeData.FlatTreeHeaderRowCreator as IDataSheetFlatTreeHeaderRowCreator;
                headerCreator.Model = this.Model;
            }

            if (rowDatas != null && rowDatas.Count > 0)
            {
                foreach (MVCViewFlatTreeRowData rowData in rowDatas)
                {
                    this.SetModelReference(rowData);
                }
            } 
        }

        /// <summary>
        /// This is an internal method. It will set the model references in all tree creators. All row creators of this flat tree
        /// have to use the same document instance from the model, because it is possible that some information is stored in the
        /// model (and not in the row creator). For this reason, all row creators must use the model object from the Plan Edit Split Screen
        /// </summary>
        private void SetModelReference(MVCViewFlatTreeRowData rowData)
        {
            if (rowData.RowCreator is IDataSheetFlatTreeBaseRowCreator rowCreator)
            {
                // Only fills a missing model here; a stale reference is kept. OnBeforeExpand, by
                // contrast, always overwrites it.
                if (rowCreator.Model == null)
                {
                    rowCreator.Model = this.Model;
                }
            }
        }
        #endregion IMVCViewFlatTreeController Members



        #region Lot filters methods
        /// <summary>
        /// Adds the lot filter.
        /// </summary>
        /// <param name="lotIdentifier">The lot identifier.</param>
        public void AddLotFilter(string lotIdentifier)
        {
            if (!string.IsNullOrEmpty(lotIdentifier))
            {
                // The tree filter is changed before the summary so both stay in step; an empty
                // identifier changes neither.
                this.DataSheetTreeData.AddFilterToTree(lotIdentifier, this);
                this.AddLotFilterToSummary(lotIdentifier);
            }
        }

        /// <summary>
        /// Removes the lot filter.
        /// </summary>
        /// <param name="lotIdentifier">The lot identifier.</param>
        public void RemoveLotFilter(string lotIdentifier)
        {
            if (!string.IsNullOrEmpty(lotIdentifier))
            {
                this.DataSheetTreeData.RemoveFilterFromTree(lotIdentifier, this);
                this.RemoveLotFilterFromSummary(lotIdentifier);
            }
        }

        /// <summary>
        /// Used to mark the tree to use filters which will be added on the expand event. They will come from the Plan document
        /// </summary>
        /// <param name="data">The data associated with the tree</param>
        private void AddFilters(MVCViewFlatTreeData data)
        {
            if (this.Model.UseFlatTreeFilters())
            {
                data.UseTreeFilters = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;

                // Only lots with Filtered explicitly true become filters; lots with no value or
                // false are skipped.
                foreach (var lot in this.Model.Lots.Value)
                {
                    if (lot.Value.Filtered.HasValue && lot.Value.Filtered.Value.GetValueOrDefault())
                    {
                        // note that we add the identifier as a filter. This is not a pretty solution but works
                        data.AddTreeFilter(lot.Value.Identifier.Value);
                    }
                }
            }
        }
        #endregion Lot filters methods

        /// <summary>
        /// Called before a row expands
        /// </summary>
        /// <param name="rowData">The row data of the row that is being expanded</param>
        /// <param name="contextKey">A unmapped context that was passed to the tree expand method</param>
        public void OnBeforeExpand(MVCViewFlatTreeRowData rowData, string contextKey)
        {
            // we have to regenerate all model properties because the Controller might have been restored from a higher levlel in this tree.
            // This will allow us to set the model reference to the proper (current) instance of the Model
            if (rowData.RowCreator is IDataSheetFlatTreeBaseRowCreator rowCreator)
            {
                // Overwritten unconditionally, even when already set, because the row may still
                // point to a model instance from an earlier request.
                rowCreator.Model = this.Model;
            }
        }

        /// <summary>
        /// Called before the tree expand all method is executed. This event should only be called from the tree initialization code, or after
        /// the use of a user button to 'expand all'
        /// </summary>
        /// <param name="contextKey">A unmapped context that was passed to the tree expand method</param>
        public void OnBeforeExpandAll(string contextKey)
        {
            this.SetModelReferences();
        }

        /// <summary>
        /// Called when the expand state of the row is changed
        /// </summary>
        /// <param name="rowData">The row data</param>
        /// <param name="contextKey">A user defined key.</param>
        /// <returns>An action result generated by the .RenderAction method</returns>
        public ActionResult OnExpandChanged(MVCViewFlatTreeRowData rowData, string contextKey)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// Called when the check state of a row has changed
        /// </summary>
        /// <param name="rowData">The row data</param>
        /// <param name="contextKey">A user defined key.</param>

        /// <returns>An action result generated by the .RenderAction method</returns>
        public ActionResult OnCheckChanged(MVCViewFlatTreeRowData rowData, string contextKey)
        {
            // Checkbox changes are sent to the selection service only while a selection is active;
            // otherwise the check state stays on the client and nothing is recorded.
            if (this.Model.CurrentDataSheetSelection.HasValue)
            {
                DataSheetSelectionItemDataContract item = this.CreateSelectionItem(rowData);

                DataSheetSelectionAddItemResponseMessage selectionResponse = this.CallAddSelectionItem(item);

                if(selectionResponse != null)
                {
                    // The items the service reports as replaced are removed before the new item is
                    // appended, so the created item is never removed in the same round.
                    this.RemoveSelectionItems(selectionResponse.SelectionItemsToRemove);

                    this.AppendSelectionItem(selectionResponse.CreatedSelectionItem);
                }
            }

            return new EmptyResult();
        }
        #endregion

        #region IMVCViewFlatTreeInfiniteScrollComponent

        string IMVCViewFlatTreeInfiniteScrollComponent.GetNextBaseRowIdentifier()
        {
            // we cannot know which row we are looking for, because this tree creator could be parent/child. In
            // any case, we don't need it, because we are dealing with pages.
            return string.Empty;
        }
        #endregion IMVCViewFlatTreeInfiniteScrollComponent

        #region IMVCViewPaginatedFlatTreeController
        /// <summary>
        /// Called when the user changes pages (next, next group of pages, previous[...]).
        /// </summary>
        /// <param name="rowData">The first row data of one of the expanded rows on which the user clicked to change pages.</param>
        /// <param name="contextKey">The context key set by the user.</param>
        /// <returns>It is expected that this methods returns the 'tree' data by generating an action result with a rendered
        /// action for a FlatTree cache action - generic name, CacheFlatTreeData. The first param of this action is the .TreeData object
        /// contained in the .TreeActionContext object from the FLAT-TREE that is receiving this call. The proper way to render the action is to
        /// call the method your.FlatTree.TreeActionContext.RenderFlatTreeCacheAction.Render(of, to, or) - where of, to, or, should be passed
        /// on to this method</returns>
        public ActionResult OnPageChanged(MVCViewFlatTreeRowData rowData, string contextKey)
        {
            // Only fills a missing model, so a row that already holds an older model keeps it
            // after a page change.
            this.SetModelReference(rowData);

            return new EmptyResult();
        }

        /// <summary>
        /// Used to configure the paging on the tree
        /// </summary>
        /// <param name="treeData">A MVCViewFlatTreeData object</param>
        public void ConfigureTreePagingData(MVCViewFlatTreeData treeData)
        {
            // Use paging
            treeData.UsePaging = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;

            // Infinite paging relies on GetNextBaseRowIdentifier, which always returns an empty
            // string here.
            treeData.PagingType = FlatTreePagingType.Infinite;
        }

        /// <summary>
        /// Used to determine the number of pages to associated with the tree route. This method will be called from the FLAT-TREE initial rendering action.
        /// During initial rendering actions for css and views should be loaded into the Controller instance. This method should be able to use all
        /// of those values in order to calculate the correct number of pages.
        /// </summary>
        /// <param name="treeData">The MVCViewFlatTreeData object</param>
        public void AddTreePagingData(MVCViewFlatTreeData treeData)
        {
        }
        #endregion IMVCViewPaginatedFlatTreeController

        #region IMVCViewFlatTreeDropEventController
        void IMVCViewFlatTreeDropEventController.OnRowMoved(string objectId, string objectParentId, string objectType, string destObjectId, string destObjectParentId, string destObjectType)
        {
            // All three identifiers are stored on the model before dispatching, since the move
            // methods take no arguments and read them from the model.
            Model.MovedLineIdentifier.Value = this.NormalizeFlatTreeNodeUniqueIdentifier(objectId);
            Model.DestinationIdentifier.Value = this.NormalizeFlatTreeNodeUniqueIdentifier(destObjectId);
            Model.DestinationParentIdentifier.Value = this.NormalizeFlatTreeNodeUniqueIdentifier(destObjectParentId);

            // Only outline and line rows can be moved; any other row type throws so an unsupported
            // drop is not silently accepted.
            if (objectType == DATA_SHEET_OUTLINE_ROW_OBJECT_TYPE.Value)
            {
                MoveOutlineInternal();
            }
            else if (objectType == DATA_SHEET_LINE_ROW_OBJECT_TYPE.Value)
            {
                MoveLineInternal();
            }
            else
            {
                throw new Exception(string.Format("OnRowMoved : RowType \"{0}\" not supported.", objectType));
            }
        }
        #endregion
    }
}
