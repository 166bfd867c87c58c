using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.Base;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.MathEngine;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions {
    ///<summary>
    /// Represents a flat tree row for a data sheet with a price list question
    ///</summary>
    [Serializable]
    public class DataSheetPriceListQuestionBaseRowCreator : DataSheetOutlineComplexQuestionBaseRowCreator<DataSheetPriceListQuestionFlatTreeRowModel
        , PriceListQuestionModel>, IDataSheetPriceListQuestionRowCreator, IMVCViewFlatTreeInfiniteScrollComponent {

        /// <summary>
        /// Represents the next line to get.
        /// </summary>
        public string NextLineToGet;

        #region Virtual Properties

        /// <summary>
        /// Gets an indication whether to show total rows or not.
        /// </summary>
        public virtual bool ShowTotalRows => true;

        #endregion

        #region Protected methods

        /// <summary>
        /// Adds content for a content cell.
        /// </summary>
        /// <param name="contentCell">Content cell.</param>
        public override void AddContent(MVCViewTableCell contentCell) {

            // Copies the question's unit-of-measurement list code onto the row model before the
            // base class renders the cell. A null or empty code is skipped, so any value already
            // on the row model is kept.
            if (this.Tag.QuestionModel != null) {
                PriceListQuestionModel questionModel = (PriceListQuestionModel)this.Tag.QuestionModel;

                if(questionModel.UnitsOfMeasurementListCode.HasValue && !string.IsNullOrEmpty(questionModel.UnitsOfMeasurementListCode.Value)) {
                    this.Model.UnitsOfMeasurementListCode.Value = questionModel.UnitsOfMeasurementListCode.Value;
                }
            }
            
            // The base content is added before the math model is registered. The client-side model
            // is therefore queued after the cell's own content.
            base.AddContent(contentCell);

            MVCControllerBase controller = contentCell.Controller;

            // Client-side calculation is set up only for sheet types that have a math engine.
            // Other types get no JavaScript model.
            JsMathEngine mathEngine = JsMathEngine.GetEngine(this.Model.DataSheetType.Value.Value);

            if (mathEngine != null) {
                MathJsonModelFactory mathModelFactory = new MathJsonModelFactory();
                mathModelFactory.JsonModel = this.Tag.Model.GetJsonModel(mathEngine);
                // The math model class name is sent to the client as a fixed string, so it must
                // match the class name the client-side script expects.
                mathModelFactory.MathModelClassName = "BioQuestionModel";
                controller.AddJavaScriptActionItem(mathModelFactory);
            }
        }

        /// <summary>
        /// Print views leave out the icons column; every other perspective shows it.
        /// </summary>
        protected override bool HasIconsColumn() {
            return this.Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && this.Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }

        protected override void ConfigureContentTableRow(MVCViewTableRow contentTableRow) {
            
            base.ConfigureContentTableRow(contentTableRow);

            DataSheetTypeDataContract typeDC = this.Model.DataSheetType.Value.Value;

            // This uses the same engine check as AddContent. A row only gets a fixed context id
            // when its math model is also registered, so the two checks must stay in step.
            JsMathEngine mathEngine = JsMathEngine.GetEngine(typeDC);
            if (mathEngine != null) {
                // The row id is set to the model key so the client-side math model can find this
                // row. HasFixedId keeps the id from being replaced.
                contentTableRow.Id = this.Tag.ModelKey;
                contentTableRow.IsContextElement = true;
                contentTableRow.HasFixedId = BooleanValueWrapper.TRUE;
            }
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets an indication whether the row should be expanded when it is added.
        /// </summary>
        /// <value>
        /// The expand row when added.
        /// </value>
        public override bool ExpandRowWhenAdded => this.HasChildNodes();

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the null value for the row data model.
        /// </summary>
        /// <strong>Use this method whenever holding on the row data is no longer feasible.</strong>
        public override void DisposeRowData() {
            // The question model is released after the base data, so the base class can still read
            // it while it disposes.
            base.DisposeRowData();

            this.Tag.DisposeQuestionModel();
        }

        /// <summary>
        /// Gets an indication whethe the line has child nodes or not.
        /// </summary>
        /// <returns>Returns true if the line has child nodes, false otherwise.</returns>
        public override bool HasChildNodes() {
            // A line has children exactly when it has a first child line identifier. The child
            // fetches below read that value without checking it.
            return this.Tag.QuestionFirstChildLine.HasValue;
        }

        /// <summary>
        /// Demands if the row shows the VAT disclaimer or not.
        /// </summary>
        /// <returns>True if it shows the VAT disclaimer, false otherwise.</returns>
        protected override bool HasVATDisclaimer() {
            return true;
        }

        /// <summary>
        /// Gets the header node for this row.
        /// </summary>
        /// <param name="rowData">Row data.</param>
        /// <returns>Returns the header node for this row.</returns>
        public override CustomList<IMVCViewFlatTreeRowCreator> GetHeaderNodes(MVCViewFlatTreeRowData rowData) {
            CustomList<IMVCViewFlatTreeRowCreator> rowCreators = new CustomList<IMVCViewFlatTreeRowCreator>();

            // The total row comes before the header row. The total line model is released straight
            // after its creator is built, so the creator must not read it from the tag later.
            if (this.ShowTotalRows) {
                rowCreators.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(this.Tag.TotalLineModel, this, this.Model));
                this.Tag.DisposeTotalLineModel();
            }
            rowCreators.Add(rowData.TreeData.RowCreatorManager.CreateHeaderRowCreator(this.Tag, this, this.Model));

            return rowCreators;
        }

        public override void UpdateOutlineForRefresh(BusinessItemOutlineModel outlineModel, PriceListQuestionModel questionModel, DataSheetManagerModel model) {
            base.UpdateOutlineForRefresh(outlineModel, questionModel, model);

            // The total line is reloaded on refresh because GetHeaderNodes disposes it after the
            // first build.
            this.Tag.TotalLineModel = questionModel.TotalLine.Value;
        }

        /// <summary>
        /// Configure paging data for flat tree.
        /// </summary>
        /// <param name="paginationData">Paginatio data.</param>
        public override void ConfigureRowPagingData(IMVCViewFlatTreePagingData paginationData) {
            
            // Print views turn paging off so every line appears on the printed sheet. All other
            // views load lines a page at a time through infinite scroll.
            switch (this.Model.CurrentPerspective) {
                case DataSheetManagerPerspectiveEnum.PrintView:
                case DataSheetManagerPerspectiveEnum.PrintPublicView:
                    paginationData.UsePaging = BooleanValueWrapper.FALSE;

                    break;
                default:
                    paginationData.PagingType = FlatTreePagingType.InfiniteScroll;
                    paginationData.UsePaging = BooleanValueWrapper.TRUE;

                    break;
            }

        }

        /// <summary>
        /// Adds paging to pagination data for an element pagination data for a flat tree.
        /// </summary>
        /// <param name="paginationData">Pagination data.</param>
        public override void AddPaginationData(MVCViewPaginationElementData paginationData) {
            switch (this.Model.CurrentPerspective) {
                case DataSheetManagerPerspectiveEnum.PrintView:
                case DataSheetManagerPerspectiveEnum.PrintPublicView:
                    break;
                default:
                    // Pages hold 30 lines. The total record count comes from the number of child
                    // lines and must have a value outside print views.
                    paginationData.PageSize = 30;
                    paginationData.TotalRecordsCount = this.Tag.NumberOfChildLines.Value.Value;
                    break;
            }
        }

        /// <summary>
        /// Gets child nodes for this row.
        /// </summary>
        /// <param name="rowData">Row data.</param>
        /// <returns>Returns child nodes for this row.</returns>
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData) {
            List<IMVCViewFlatTreeNode> itemsTableNodesModel = null;

            switch (this.Model.CurrentPerspective) {
                case DataSheetManagerPerspectiveEnum.PrintView:
                case DataSheetManagerPerspectiveEnum.PrintPublicView:
                    // Print views load every line at once. Other views load only the page
                    // requested by the infinite scroll data.
                    itemsTableNodesModel = this.GetAllChildRows();

                    break;
                default:
                    itemsTableNodesModel = this.GetChildRows(rowData.PagingData as MVCViewFlatTreeInfiniteScrollData);

                    break;
            }

            CustomList<IMVCViewFlatTreeRowCreator> rowCreators = null;

            // When no lines come back, this returns null, not an empty list.
            if (itemsTableNodesModel != null) {
                IDataSheetRowCreatorsManager rowCreatorManager = rowData.TreeData.RowCreatorManager as IDataSheetRowCreatorsManager;

                rowCreators = rowCreatorManager.CreateRowCreator(itemsTableNodesModel, this, this.Model);
            }

            return rowCreators;
        }

        private List<IMVCViewFlatTreeNode> GetAllChildRows() {
            List<IMVCViewFlatTreeNode> itemsTableNodesModel = null;

            CustomList<BusinessItemLineDataContract> businessItemLines =
                DataSheetRowCreatorHelper.GetBusinessItemLines(this.Model, this.Tag.QuestionFirstChildLine.Value,
                this.Tag.OwnerDataDivisionId.Value, this.Tag.QuestionId.Value);

            if (businessItemLines != null && businessItemLines.Count > 0) {

                // Filter out lines removed by an amendment
                if (this.ShouldFilterAmendmentRemovedData) {

                    // When a removed line is taken out, j is decremented so the loop checks the
                    // line that moved into the same index. With lines [A, Removed, B], j goes back
                    // to 1 and B is still checked.
                    for (int j = 0; j < businessItemLines.Count; j++) {
                        BusinessItemLineDataContract businessItemLineDC = businessItemLines[j];

                        if (businessItemLineDC.AmendmentState != null && businessItemLineDC.AmendmentState.HasValue) {

                            if (businessItemLineDC.AmendmentState != null && businessItemLineDC.AmendmentState.HasValue) {
                                if (businessItemLineDC.AmendmentState.Value ==AmendmentLineChangesDataContract.Removed) {
                                    businessItemLines.Remove(businessItemLineDC);
                                    j--;
                                }
                            }

                        }
                    }

                }
                    
                // Transform runs on the filtered list, so lines removed by an amendment never
                // become nodes.
                itemsTableNodesModel = this.Transform(businessItemLines);
            }

            return itemsTableNodesModel;
        }

        private List<IMVCViewFlatTreeNode> GetChildRows(MVCViewFlatTreeInfiniteScrollData pagingData) {
            List<IMVCViewFlatTreeNode> itemsTableNodesModel = null;

            CustomList<BusinessItemLineDataContract> businessItemLines =
                DataSheetRowCreatorHelper.GetBusinessItemLines(this.Model, this.Tag.QuestionFirstChildLine.Value,
                this.Tag.OwnerDataDivisionId.Value, this.Tag.QuestionId.Value, pagingData);

            if (businessItemLines != null && businessItemLines.Count > 0) {

                // No amendment filter is applied here. Unlike the print path, paged views show
                // lines removed by amendments.
                itemsTableNodesModel = this.Transform(businessItemLines);

                // The sibling of the last line fetched is where the next infinite-scroll page
                // starts. It is only updated when lines come back, so an empty page keeps the
                // previous value.
                this.NextLineToGet = businessItemLines.Last().SiblingLine;
            }

            return itemsTableNodesModel;
        }

        /// <summary>
        /// The infinite scroll component reads the next page's starting line from this field. The
        /// field is set by the latest GetChildRows call.
        /// </summary>
        string IMVCViewFlatTreeInfiniteScrollComponent.GetNextBaseRowIdentifier() {
            return NextLineToGet;
        }

        #endregion
    }
}
