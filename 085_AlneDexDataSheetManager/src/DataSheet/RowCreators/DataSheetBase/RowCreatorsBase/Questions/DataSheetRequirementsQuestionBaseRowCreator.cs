using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions {
    ///<summary>
    /// Represents a flat tree row for a data sheet with a requirements question.
    ///</summary>
    [Serializable]
    public class DataSheetRequirementsQuestionBaseRowCreator : DataSheetOutlineComplexQuestionBaseRowCreator<DataSheetPriceListQuestionFlatTreeRowModel, PriceListQuestionModel>, IDataSheetPriceListQuestionRowCreator {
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
            // Unlike the price-list row creator, this does not dispose the question model. It only
            // releases the base data.
            base.DisposeRowData();
        }

        /// <summary>
        /// Gets an indication whethe the line has child nodes or not.
        /// </summary>
        /// <returns>Returns true if the line has child nodes, false otherwise.</returns>
        public override bool HasChildNodes() {
            // A line has children exactly when it has a first child line identifier, and
            // GetChildNodes reads that value without checking it.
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
        /// Gets child nodes for this row.
        /// </summary>
        /// <param name="rowData">Row data.</param>
        /// <returns>Returns child nodes for this row.</returns>
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData) {
            List<IMVCViewFlatTreeNode> itemsTableNodesModel = null;

            // Every child line is fetched in one service call, with no paging or amendment
            // filtering, whatever the perspective.
            using (DataSheetServiceClient client = new DataSheetServiceClient()) {
                // The request is built from the current user context and the current sheet. The
                // sheet, the data sheet type, the document type and the tag identifiers must all
                // have values.
                DataSheetLineGetChildLinesOperationRequestMessage request = new DataSheetLineGetChildLinesOperationRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext) {
                    SheetId = Model.CurrentSheet.Value.Id.Value,
                    SheetIdentifier = Model.CurrentSheet.Value.UniqueIdentifier.Value,
                    SheetType = Model.DataSheetType.Value,
                    SheetDocumentType = Model.DocumentType.Value,
                    DataContainerId = Tag.OwnerDataDivisionId.Value.Value,
                    LineContainerId = Tag.QuestionId.Value,
                    BaseIdentifier = Tag.QuestionFirstChildLine.Value,
                    StartIndex = 1,
                    EndIndex = 32767
                };

                var response = client.DataSheetLineGetChildLinesOperation(request);

                // The client is disposed only after the response is transformed. The transform
                // runs inside the using block, so it does not depend on the connection after
                // disposal.
                itemsTableNodesModel = this.Transform(response.ChildLines.Items);
            }

            return rowData.TreeData.RowCreatorManager.CreateRowCreator(itemsTableNodesModel, this, this.Model);
        }

        #endregion

        /// <summary>
        /// Print views leave out the icons column; every other perspective shows it.
        /// </summary>
        protected override bool HasIconsColumn() {
            return this.Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && this.Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }
    }
}
