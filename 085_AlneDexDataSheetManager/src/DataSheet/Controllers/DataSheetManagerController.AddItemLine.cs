/*
 * Adds, refreshes and removes rows of the data sheet flat tree held in DataSheetTreeData, and
 * keeps the JsMathEngine for the current sheet type in step where one exists. The add methods
 * insert models next to a reference row and parent according to addMode. Only after the tree
 * insert do they append one math model action per added model. The refresh methods find a row by
 * its unique code or identifier, hand the controller's Model to the row creator, update the row
 * tag and then re-render the row, its children, its icon column or its lot column. Removals go
 * through RemoveRow once per identifier, with one engine lookup per batch.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using System.Collections.Generic;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    /// <summary>
    /// MVC View controller class.
    /// </summary>
    public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
    {

        #region DataSheet Flat Tree Methods

        /// <summary>
        /// A null itemLine does nothing. The row is inserted whether or not an engine exists, and
        /// the math action is appended only when JsMathEngine returns one for the sheet type.
        /// AddRowToFlatTree takes the parent identifier before the reference identifier, the
        /// reverse of this method's parameter order.
        /// </summary>
        private void AddItemLine(BusinessItemLineModel itemLine, string refIdentifier, string refParentIdentifier, DataSheetAddOptionsDataContract addMode)
        {
            if (itemLine != null)
            {
                JsMathEngine mathEngine = JsMathEngine.GetEngine(Model.DataSheetType.Value.Value);
                DataSheetTreeData.AddRowToFlatTree(itemLine, refParentIdentifier, refIdentifier, addMode);
                if (mathEngine != null)
                {
                    AppendAddMathModelAction(itemLine, mathEngine);
                }
            }
        }

        /// <summary>
        /// Copies each child node's Value into one list so the tree gets every line in a single
        /// AddRowsToFlatTree call, in enumeration order. A null node or one with no children does
        /// nothing.
        /// </summary>
        private void AddItemLines(NodeBase<BusinessItemLineModelValueNode> lines, string refIdentifier, string refParentIdentifier, DataSheetAddOptionsDataContract addMode)
        {
            if (lines != null && lines.ChildNodesCount > 0)
            {
                List<IMVCViewFlatTreeNode> dataModelsToAdd = new List<IMVCViewFlatTreeNode>();
                JsMathEngine mathEngine = JsMathEngine.GetEngine(Model.DataSheetType.Value.Value);
                foreach (var itemLine in lines)
                {
                    dataModelsToAdd.Add(itemLine.Value);
                }
                DataSheetTreeData.AddRowsToFlatTree(dataModelsToAdd, refParentIdentifier, refIdentifier, addMode);

                if (mathEngine != null)
                {
                    // Math actions are appended after the whole batch is in the tree, in the same
                    // order the rows were added.
                    foreach (BusinessItemLineModelValueNode businessItemLineModelValueNode in lines)
                    {
                        AppendAddMathModelAction(businessItemLineModelValueNode.Value, mathEngine);
                    }
                }
            }
        }

        /// <summary>
        /// The single outline counterpart of AddItemLine: it inserts the row first and appends a
        /// math action only when the sheet type has an engine. A null outline is ignored.
        /// </summary>
        public void AddOutline(BusinessItemOutlineModel outline, string refIdentifier, string refParentIdentifier, DataSheetAddOptionsDataContract addMode)
        {
            if (outline != null)
            {
                JsMathEngine mathEngine = JsMathEngine.GetEngine(Model.DataSheetType.Value.Value);
                DataSheetTreeData.AddRowToFlatTree(outline, refParentIdentifier, refIdentifier, addMode);
                if (mathEngine != null)
                {
                    AppendAddMathModelAction(outline, mathEngine);
                }
            }
            
        }

        /// <summary>
        /// Converts the service data contracts into outline model nodes through the adapter, then
        /// defers to the node overload. A null or empty list returns before any conversion, so the
        /// adapter is never called with nothing to convert.
        /// </summary>
        private void AddOutlines(CustomListDataContract<BusinessItemOutlineDataContract> outlines, string refIdentifier, string refParentIdentifier, DataSheetAddOptionsDataContract addMode)
        {
            if (outlines != null && outlines.Count > 0)
            {
                // The adapter's first argument is passed as null here.
                var transformedOutlines = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, outlines);
                AddOutlines(transformedOutlines, refIdentifier, refParentIdentifier, addMode);
            }
        }

        /// <summary>
        /// Mirrors AddItemLines for outlines: one batched tree insert of every child's Value, then
        /// one math action per outline when an engine exists.
        /// </summary>
        private void AddOutlines(NodeBase<BusinessItemOutlineModelValueNode> outlines, string refIdentifier, string refParentIdentifier, DataSheetAddOptionsDataContract addMode)
        {
            if (outlines != null && outlines.ChildNodesCount > 0)
            {
                List<IMVCViewFlatTreeNode> dataModelsToAdd = new List<IMVCViewFlatTreeNode>();
                JsMathEngine mathEngine = JsMathEngine.GetEngine(Model.DataSheetType.Value.Value);
                foreach (var itemOutline in outlines)
                {
                    dataModelsToAdd.Add(itemOutline.Value);
                }
                DataSheetTreeData.AddRowsToFlatTree(dataModelsToAdd, refParentIdentifier, refIdentifier, addMode);

                if (mathEngine != null)
                {
                    foreach (BusinessItemOutlineModelValueNode businessItemOutlineModelValueNode in outlines)
                    {
                        AppendAddMathModelAction(businessItemOutlineModelValueNode.Value, mathEngine);
                    }
                }
            }
        }

        /// <summary>
        /// Without an engine, and for every non-table line type, the line gets a single RefreshRow
        /// call. Table and extensible table lines with an engine also get their math model updated.
        /// </summary>
        private void RefreshItemLine(BusinessItemLineModel itemLine, bool renderChilds = false)
        {
            if (itemLine != null)
            {
                JsMathEngine mathEngine = JsMathEngine.GetEngine(Model.DataSheetType.Value.Value);
                if (mathEngine != null)
                {
                    // Both checks read ItemType.Value.Value, so a line whose ItemType is set
                    // always decides here between the table path and the plain path.
                    if (itemLine.ItemType.Value.Value == ItemLineTypeDataContract.TableItemLineType || itemLine.ItemType.Value.Value == ItemLineTypeDataContract.TableItemExtensibleLineType)
                    {
                        // The math update happens before any rendering. The row is then rendered
                        // once without children and once more with renderChilds. For example, a
                        // table line with renderChilds true leads to RefreshRow(line, false)
                        // followed by RefreshRow(line, true).
                        AppendUpdateMathModelAction(itemLine, mathEngine);
                        RefreshRow(itemLine);
                    }
                    RefreshRow(itemLine, renderChilds);
                } else
                {
                    RefreshRow(itemLine, renderChilds);
                }
            }
        }

        /// <summary>
        /// Finds the row by the model's flat tree unique code. Nothing happens if no row exists or
        /// if its creator is not an IDataSheetLineRowCreator.
        /// </summary>
        public void RefreshRow(BusinessItemLineModel rowModel, bool renderChilds = false, bool render = true)
        {
            MVCViewFlatTreeRowData rowData = DataSheetTreeData.GetRowData(rowModel.GetFlatTreeUniqueCode());
            if (rowData != null && rowData.RowCreator != null && rowData.RowCreator is IDataSheetLineRowCreator)
            {
                IDataSheetLineRowCreator dataSheetLineRowCreator = rowData.RowCreator as IDataSheetLineRowCreator;
                // The creator gets the controller's current Model before the tag is touched, so
                // the rendering below works against the present sheet state.
                dataSheetLineRowCreator.Model = Model;
                DataSheetLineFlatTreeRowModel dataSheetLineFlatTreeRowModel = dataSheetLineRowCreator.Tag;
                // UpdateTag receives the new model while the tag still holds the old one. Only
                // after that does the tag's Model point at rowModel.
                dataSheetLineFlatTreeRowModel.UpdateTag(rowModel);
                dataSheetLineFlatTreeRowModel.Model = rowModel;

                // When render is false, only the row data and tag are brought up to date.
                if (!render)
                {
                    // With render false only the row data and tag are brought up to date.
                }
                else if (rowModel.ExecutionPlansIds != null && rowModel.ExecutionPlansIds.Value != null && rowModel.ExecutionPlansIds.Value.ChildNodesCount > 0)
                {
                    // Lines that carry at least one execution plan id are rendered with all five
                    // flags set. All other lines use the two-flag call with both flags false.
                    rowData.RenderRow(this, true, true, true, true, true);
                }
                else
                {
                    rowData.RenderRow(this, false, false);
                }
            }
        }

        /// <summary>
        /// Does the same lookup and tag refresh as RefreshRow, then re-renders only the child rows.
        /// The row itself is not re-rendered.
        /// </summary>
        public void RefreshRowChildNodes(BusinessItemLineModel rowModel, bool expanded)
        {
            MVCViewFlatTreeRowData rowData = DataSheetTreeData.GetRowData(rowModel.GetFlatTreeUniqueCode());
            if (rowData != null && rowData.RowCreator != null && rowData.RowCreator is IDataSheetLineRowCreator)
            {
                IDataSheetLineRowCreator dataSheetLineRowCreator = rowData.RowCreator as IDataSheetLineRowCreator;
                dataSheetLineRowCreator.Model = Model;
                DataSheetLineFlatTreeRowModel dataSheetLineFlatTreeRowModel = dataSheetLineRowCreator.Tag;
                dataSheetLineFlatTreeRowModel.UpdateTag(rowModel);
                dataSheetLineFlatTreeRowModel.Model = rowModel;

                // The negation means a caller passing expanded = true sends false to
                // RenderChildRows, and the reverse.
                rowData.RenderChildRows(this, !expanded);
            }
        }

        /// <summary>
        /// Copies the validation state, messages and evidence description from the service result
        /// into the row's tag. It then redraws the icon column for that row and, through the
        /// private overload, for every row below it. A null result or an unknown identifier does
        /// nothing.
        /// </summary>
        public void RefreshIconCell(DataSheetAnswerViewModelReturnDataContract itemToRefresh)
        {
            if (itemToRefresh != null)
            {
                MVCViewFlatTreeRowData rowData = DataSheetTreeData.GetRowData(itemToRefresh.Identifier);
                if (rowData != null)
                {
                    // Unlike RefreshRow, this path looks up the row by the result's Identifier,
                    // not by a model's unique code.
                    RowCreatorsModel.IDataSheetValidationFlatTreeRowModel tag = rowData.RowCreator.GetTag() as RowCreatorsModel.IDataSheetValidationFlatTreeRowModel;
                    tag.ValidationState = new Mvc.Marketplace.TenderingSupport.Models.QuestionStateValueNode() { Value = itemToRefresh.State };
                    tag.ValidationMessages = (StringValueNode) itemToRefresh.Messages;
                    tag.RequiresEvidenceDescription = (StringValueNode) itemToRefresh.EvidenceDesc;

                    this.RefreshIconCell(rowData);
                }
            }
        }

        /// <summary>
        /// Each result is applied and redrawn on its own, so a list of n answers causes n separate
        /// lookups and icon refreshes. A null or empty list does nothing.
        /// </summary>
        private void RefreshIconCell(CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> itemsToRefresh)
        {
            if (itemsToRefresh != null && itemsToRefresh.Count > 0)
            {
                foreach (DataSheetAnswerViewModelReturnDataContract dataSheetAnswerViewModelReturnDataContract in itemsToRefresh.Items)
                {
                    this.RefreshIconCell(dataSheetAnswerViewModelReturnDataContract);
                }
            }
        }


        /// <summary>
        /// Redraws the icon cell of every row in the tree, not only the rows that changed.
        /// </summary>
        [Obsolete("Refactor this method, to avoid refresh all icon cells.")]
        public void RefreshRowIcons()
        {
            // Called before DataSheetTreeData is read.
            TryGetQuestionnaireTreeData();
            if (DataSheetTreeData.AllChildRows != null && DataSheetTreeData.AllChildRows.Count > 0)
            {
                // Only the top-level rows are walked here. The private overload recurses, so every
                // descendant row is reached as well.
                foreach (MVCViewFlatTreeRowData rowData in DataSheetTreeData.AllChildRows)
                {
                    this.RefreshIconCell(rowData);
                }
            }
        }

        /// <summary>
        /// Works depth first, handling a row before its children. Only data line and outline
        /// question include creators get their icon column redrawn. Rows of any other creator kind
        /// are skipped, but their children are still visited.
        /// </summary>
        private void RefreshIconCell(MVCViewFlatTreeRowData rowData)
        {
            if (rowData.RowCreator is IDataSheetDataLineRowCreator)
            {
                IDataSheetDataLineRowCreator dataSheetLineRowCreator = rowData.RowCreator as IDataSheetDataLineRowCreator;
                dataSheetLineRowCreator.Model = Model;
                dataSheetLineRowCreator.RefreshIconColumn(this);
            } else if (rowData.RowCreator is IDataSheetOutlineQuestionIncludeRowCreator)
            {
                IDataSheetOutlineQuestionIncludeRowCreator dataSheetLineRowCreator = rowData.RowCreator as IDataSheetOutlineQuestionIncludeRowCreator;
                dataSheetLineRowCreator.Model = Model;
                dataSheetLineRowCreator.RefreshIconColumn(this);
            }

            // Recurses into AllChildRows whatever the parent's creator kind, so an icon cell deep
            // under an unsupported row is still refreshed.
            if (rowData.AllChildRows != null && rowData.AllChildRows.Count > 0)
            {
                foreach (MVCViewFlatTreeRowData rowChildData in rowData.AllChildRows)
                {
                    RefreshIconCell(rowChildData);
                }
            }
        }

        /// <summary>
        /// GetAllRowDatas returns the rows as one flat collection, so no recursion is needed. Each
        /// row matches at most one branch, checked in the order data line, outline question
        /// include, then question info.
        /// </summary>
        private void RefreshAllLotColumn()
        {
            ICollection<MVCViewFlatTreeRowData> allRowDatas = DataSheetTreeData.GetAllRowDatas();
            if (allRowDatas != null && allRowDatas.Count > 0)
            {
                foreach (MVCViewFlatTreeRowData rowData in allRowDatas)
                {
                    if (rowData.RowCreator is IDataSheetDataLineRowCreator)
                    {
                        IDataSheetDataLineRowCreator dataSheetLineRowCreator = rowData.RowCreator as IDataSheetDataLineRowCreator;
                        dataSheetLineRowCreator.Model = Model;
                        dataSheetLineRowCreator.RefreshLotColumn(this);
                    }
                    else if (rowData.RowCreator is IDataSheetOutlineQuestionIncludeRowCreator)
                    {
                        IDataSheetOutlineQuestionIncludeRowCreator dataSheetLineRowCreator = rowData.RowCreator as IDataSheetOutlineQuestionIncludeRowCreator;
                        dataSheetLineRowCreator.Model = Model;
                        dataSheetLineRowCreator.RefreshLotColumn(this);
                    }
                    else if (rowData.RowCreator is IDataSheetQuestionInfoRowCreator)
                    {
                        IDataSheetQuestionInfoRowCreator dataSheetLineRowCreator = rowData.RowCreator as IDataSheetQuestionInfoRowCreator;
                        dataSheetLineRowCreator.Model = Model;
                        dataSheetLineRowCreator.RefreshLotColumn(this);
                    }
                }
            }
        }

        /// <summary>
        /// Clears the lot of every data line row whose lot appears in removedLots, then redraws the
        /// lot column of every data line row. For example, with removedLots ["L2"], a row in lot
        /// "L2" becomes lot-less and a row in "L1" keeps its lot, but both are redrawn.
        /// </summary>
        private void RefreshLotColumn(IList<string> removedLots)
        {
            ICollection<MVCViewFlatTreeRowData> allRowDatas = DataSheetTreeData.GetAllRowDatas();
            if (allRowDatas != null && allRowDatas.Count > 0)
            {
                foreach (MVCViewFlatTreeRowData rowData in allRowDatas)
                {
                    if (rowData.RowCreator != null)
                    {
                        IDataSheetDataLineRowCreator dataSheetLineRowCreator = rowData.RowCreator as IDataSheetDataLineRowCreator;
                        IDataSheetDataLineFlatTreeRowModel dataSheetLineFlatTreeRowModel = rowData.RowCreator.GetTag() as IDataSheetDataLineFlatTreeRowModel;
                        // Both the creator cast and the tag cast must succeed. Rows of any other
                        // kind are left untouched.
                        if (dataSheetLineRowCreator != null && dataSheetLineFlatTreeRowModel != null)
                        {
                            // HasValue is checked first, so rows without a lot never reach the
                            // Contains lookup.
                            if (dataSheetLineFlatTreeRowModel.LineLot.HasValue && removedLots.Contains(dataSheetLineFlatTreeRowModel.LineLot.Value))
                            {
                                dataSheetLineFlatTreeRowModel.LineLot.Value = null;
                            }

                            // The redraw runs for each matching row, whether or not its lot was
                            // just cleared, so every lot selector reflects the new lot list.
                            dataSheetLineRowCreator.Model = Model;
                            dataSheetLineRowCreator.RefreshLotColumn(this);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The engine is looked up once for the whole batch and passed to each RemoveRow call, even
        /// when it is null. Identifiers are removed in node order, and a null or childless node
        /// does nothing.
        /// </summary>
        private void RemoveRows(NodeBase<StringValueNode> rowsToRemove)
        {
            if (rowsToRemove != null && rowsToRemove.HasChildNodes)
            {
                JsMathEngine mathEngine = JsMathEngine.GetEngine(Model.DataSheetType.Value.Value);
                foreach (StringValueNode rowToRemove in rowsToRemove)
                {
                    this.RemoveRow(rowToRemove.Value, mathEngine); 
                }
            }
        }

        /// <summary>
        /// The public counterpart for a plain list of identifiers. It uses the same single engine
        /// lookup and removes the identifiers in list order. A null or empty list does nothing.
        /// </summary>
        public void RemoveRows(CustomListDataContract<string> rowsToRemove)
        {
            if (rowsToRemove != null && rowsToRemove.Count > 0)
            {
                JsMathEngine mathEngine = JsMathEngine.GetEngine(Model.DataSheetType.Value.Value);
                foreach (string rowToRemove in rowsToRemove.Items)
                {
                    this.RemoveRow(rowToRemove, mathEngine);
                }
            }
        }
        #endregion
    }
}
