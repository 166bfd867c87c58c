/*
 * Builds, on first call only, the "Results" fieldset and the selectable, paged document grid
 * inside it, both stored in controller fields. InitializeSearchGroupResultsP2GenElement creates
 * the fieldset and then calls InitializeGridDocumentGroupElement, so the grid field is filled
 * before it is added as the fieldset's child. The grid is bound to Model.DocumentGroupResults. It
 * gets a numbered paginator when that collection has a value, five header columns, and a row
 * creator that builds matching cells for each item. Checkbox and select-button visibility in those
 * cells follows Model.CurrentPerspective.
 */
using AlneDex.DataSheetManager.Tendering.Models;
using System.Linq;
using System;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.Tendering.Models.DocumentGroupEditModel>
    {

        #region Child View Elements Initialize Methods        

        /// <summary>
        /// Does nothing when the fieldset field is already set, so repeated calls keep the existing
        /// fieldset and its children.
        /// </summary>
        public virtual void InitializeSearchGroupResultsP2GenElement()
        {
            if (_fdsSearchGroupResultsP2Gen == null)
            {
                // One wrapper is shared by help text, title and legend, so all three show the same
                // text.
                StringValueWrapper wrapper = new StringValueWrapper(@"Results");
                _fdsSearchGroupResultsP2Gen = new MVCViewFieldSet("BusinessLine.Tendering.DocumentGroupEdit.fdsSearchGroupResultsP2Gen")
                {
                    Controller = this,
                    Id = @"fdsSearchGroupResultsP2Gen",
                    ParentElement = _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1,
                    HelpText = wrapper,
                    Title = wrapper,
                    Legend = wrapper,
                    SentenceCode = @"BusinessLine.Tendering.DocumentGroupEdit.fdsSearchGroupResultsP2Gen.ScreenElementHelpText"
                };
                // The fieldset field is assigned before the grid is initialised, because the grid
                // takes _fdsSearchGroupResultsP2Gen as its ParentElement. If the grid was built
                // before this method ran, it keeps a null parent, because its own null check stops
                // it from being rebuilt.
                this._fdsSearchGroupResultsP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGridDocumentGroupElement();
                // After the call above, _grdGridDocumentGroup is always set, whether it was just
                // created or already existed.
                _fdsSearchGroupResultsP2Gen.ChildElements.Add(_grdGridDocumentGroup);

            }
        }


        #region GridDocumentGroup Element Initializations        

        /// <summary>
        /// Builds the grid only while its field is null; otherwise it returns without changing
        /// headers, paginators or the row creator.
        /// </summary>
        public virtual void InitializeGridDocumentGroupElement()
        {
            if (_grdGridDocumentGroup == null)
            {
                StringValueWrapper wrapper = new StringValueWrapper(@"");

                // ValueNode is a lambda, so the grid reads Model.DocumentGroupResults each time it
                // needs the node rather than holding the node present now.
                _grdGridDocumentGroup = new MVCViewGrid("BusinessLine.Tendering.DocumentGroupEdit.grdGridDocumentGroup")
                {
                    Controller = this,
                    Id = @"grdGridDocumentGroup",
                    ValueNode = () => this.Model.DocumentGroupResults,
                    ParentElement = _fdsSearchGroupResultsP2Gen,
                    HelpText = wrapper,
                    Title = wrapper,
                    TableCssClass = @"FenlalioGrid",
                    IsSelectable = true,
                    IsMultiSelection = true,
                };

                // Paging is added only when the collection has a value. The paginator is sized
                // from the child node count and the flag saying more children exist beyond those
                // loaded.
                if (Model.DocumentGroupResults.Value != null)
                {
                    var paginator = new MVCViewNumberedPaginatorGrid(
                           Model.DocumentGroupResults.Value.ChildNodesCount,
                           Model.DocumentGroupResults.Value.HasMoreChildNodes,
                           _grdGridDocumentGroup);

                    // Page changes post back to the GridDocumentGroupGoToPage action of the
                    // DocumentGroupEdit controller in the Tendering area.
                    paginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginator.PostBackTrigger.AreaName = @"Tendering";
                    paginator.PostBackTrigger.ActionName = @"GridDocumentGroupGoToPage";
                    paginator.PostBackTrigger.ControllerName = @"DocumentGroupEdit";

                    _grdGridDocumentGroup.Paginators.Add(paginator); 
                }
                // Each header Id here is repeated as the HeaderId of the matching cell in the row
                // creator. The five header widths add up to 5 + 20 + 30 + 10 + 10 = 75%.
                var thCheck = new MVCViewGridHeaderColumn(@"checkHeaderColumn");
                thCheck.Id = @"grdGridDocumentGroup_thCheck";
                thCheck.Text = new StringValueWrapper(string.Empty);
                thCheck.DisplayOrderBy = false;
                thCheck.Width = new Unit("5%");
                _grdGridDocumentGroup.HeaderColumns.Add(thCheck);

                var thNameColumn = new MVCViewGridHeaderColumn(@"BusinessLine.Tendering.DocumentGroupEdit.tdNameColumnP2Gen@");
                thNameColumn.Id = @"grdGridDocumentGroup_thNameColumn";
                thNameColumn.Text = new StringValueWrapper(@"File Name");
                thNameColumn.DisplayOrderBy = false;
                thNameColumn.Width = new Unit("20%");
                _grdGridDocumentGroup.HeaderColumns.Add(thNameColumn);

                var thDescriptionColumn = new MVCViewGridHeaderColumn(@"BusinessLine.Tendering.DocumentGroupEdit.tdDescriptionColumnP2Gen@");
                thDescriptionColumn.Id = @"grdGridDocumentGroup_thDescriptionColumn";
                thDescriptionColumn.Text = new StringValueWrapper(@"Description");
                thDescriptionColumn.DisplayOrderBy = false;
                thDescriptionColumn.Width = new Unit("30%");
                _grdGridDocumentGroup.HeaderColumns.Add(thDescriptionColumn);

                var thUsedInDocuments = new MVCViewGridHeaderColumn(@"BusinessLine.Tendering.DocumentGroupEdit.tdUsedInDocumentsP2Gen@");
                thUsedInDocuments.Id = @"grdGridDocumentGroup_thUsedInDocuments";
                thUsedInDocuments.Text = new StringValueWrapper(@"Used in other documents?");
                thUsedInDocuments.DisplayOrderBy = false;
                thUsedInDocuments.Width = new Unit("10%");
                _grdGridDocumentGroup.HeaderColumns.Add(thUsedInDocuments);

                // The select column header has no key. Its visibility is a delegate, so it is
                // checked against the SelectSingle perspective each time it is read, not once
                // here.
                var thSelectSingle = new MVCViewGridHeaderColumn(null);
                thSelectSingle.Id = @"grdGridDocumentGroup_thSelectSingle";
                thSelectSingle.Text = new StringValueWrapper(string.Empty);
                thSelectSingle.IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(
                                this.Model.CurrentPerspective
                                , DocumentGroupEditPerspectiveEnum.SelectSingle));
                thSelectSingle.DisplayOrderBy = false;
                thSelectSingle.Width = new Unit("10%");
                _grdGridDocumentGroup.HeaderColumns.Add(thSelectSingle);

                // Called with a row index and one item, this returns a row whose five cells follow
                // the header order: check, name, description, used-in-documents and select.
                MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.DocumentGroupDocumentModelValueNode> rowCreator = (rowIdxGridDocumentGroup, item) =>
                    {
                        // The row takes the grid's own IsVisible wrapper, so hiding the grid hides
                        // every row.
                        var gridDocumentGroupGridRow = new MVCViewGridRow(_grdGridDocumentGroup, rowIdxGridDocumentGroup)
                        {
                            Controller = this,
                            IsVisible = _grdGridDocumentGroup.IsVisible
                        };

                        var tdCheck = new MVCViewGridColumn(gridDocumentGroupGridRow);
                        tdCheck.Id = @"grdGridDocumentGroup_tdCheck";
                        tdCheck.HeaderId = @"grdGridDocumentGroup_thCheck";
                        tdCheck.CssClass = @"GridSelectionCell";
                        gridDocumentGroupGridRow.Columns.Add(tdCheck);

                        // The Id carries the row index (row 3 gives
                        // grdGridDocumentGroup_chkCheck_3), while the Name is shared by all rows.
                        // Visibility is fixed when the row is created, through a
                        // BooleanValueWrapper for the SelectMultiple perspective. IsChecked is
                        // true only when MultipleSelectedDocs has a value and at least one entry
                        // equals the item's DetailId.
                        var chkCheck_Gen_1 = new MVCViewCheckBox()
                        {
                            Id = $@"grdGridDocumentGroup_chkCheck_{rowIdxGridDocumentGroup}",

                            IsVisible = new BooleanValueWrapper(object.Equals(
                                this.Model.CurrentPerspective
                                , DocumentGroupEditPerspectiveEnum.SelectMultiple)),
                            Name = @"grdGridDocumentGroup_chkCheck",
                            IsChecked = this.Model.MultipleSelectedDocs.HasValue && this.Model.MultipleSelectedDocs.Value.Any(obj => obj.Value.Equals(item.Value.DetailId.Value)),
                            Controller = this
                        };
                        tdCheck.Elements.Add(chkCheck_Gen_1);

                        // Each row carries its item's DetailId in a hidden field. All rows use the
                        // same Name, just as the checkboxes do.
                        var hdfRowValue_Gen_2 = new MVCViewHidden()
                        {
                            Id = $@"grdGridDocumentGroup_tdCheck_{rowIdxGridDocumentGroup}_chkCheck_hdfRowValue",
                            Name = @"grdGridDocumentGroup_hdfRowValue",
                            Value = item.Value.DetailId,
                            Controller = this
                        };
                        tdCheck.Elements.Add(hdfRowValue_Gen_2);

                        // Cell Ids are the same on every row. Only the checkbox and hidden field
                        // Ids above include the row index.
                        var tdNameColumn_Gen_5 = new MVCViewGridColumn(gridDocumentGroupGridRow);
                        tdNameColumn_Gen_5.Id = @"grdGridDocumentGrouptd_thNameColumn";
                        tdNameColumn_Gen_5.HeaderId = @"grdGridDocumentGroup_thNameColumn";
                        tdNameColumn_Gen_5.Width = new Unit("20%");
                        gridDocumentGroupGridRow.Columns.Add(tdNameColumn_Gen_5);

                        // The file name label comes from its own initializer, which gets the cell,
                        // the item and the row index.
                        var lblFileName_Gen_6 = InitializeColumnDocumentNameElement(tdNameColumn_Gen_5, item, rowIdxGridDocumentGroup);
                        tdNameColumn_Gen_5.Elements.Add(lblFileName_Gen_6);

                        var tdDescriptionColumn_Gen_8 = new MVCViewGridColumn(gridDocumentGroupGridRow);
                        tdDescriptionColumn_Gen_8.Id = @"grdGridDocumentGrouptd_thDescriptionColumn";
                        tdDescriptionColumn_Gen_8.HeaderId = @"grdGridDocumentGroup_thDescriptionColumn";
                        tdDescriptionColumn_Gen_8.Width = new Unit("30%");

                        gridDocumentGroupGridRow.Columns.Add(tdDescriptionColumn_Gen_8);

                        // The description label is built the same way, by an initializer given the
                        // cell, the item and the row index.
                        var lblFileDescriptionGen_10 = InitializeDescriptionColumnP2GenLabelFileDescriptionElement(tdDescriptionColumn_Gen_8, item, rowIdxGridDocumentGroup);
                        tdDescriptionColumn_Gen_8.Elements.Add(lblFileDescriptionGen_10);

                        var tdUsedInDocuments_Gen_11 = new MVCViewGridColumn(gridDocumentGroupGridRow);
                        tdUsedInDocuments_Gen_11.Id = @"grdGridDocumentGrouptd_thUsedInDocuments";
                        tdUsedInDocuments_Gen_11.HeaderId = @"grdGridDocumentGroup_thUsedInDocuments";
                        tdUsedInDocuments_Gen_11.Width = new Unit("10%");
                        gridDocumentGroupGridRow.Columns.Add(tdUsedInDocuments_Gen_11);

                        // The used-in-other-documents label is built by its initializer from the
                        // same three arguments.
                        var lblUsedInOtherDocuments_Gen_12 = InitializeUsedInDocumentsP2GenUsedInOtherDocumentsElement(tdUsedInDocuments_Gen_11, item, rowIdxGridDocumentGroup);
                        tdUsedInDocuments_Gen_11.Elements.Add(lblUsedInOtherDocuments_Gen_12);


                        var tdSelectSingle = new MVCViewGridColumn(gridDocumentGroupGridRow);
                        tdSelectSingle.Id = @"grdGridDocumentGrouptd_thSelectSingle";
                        tdSelectSingle.HeaderId = @"grdGridDocumentGroup_thSelectSingle";
                        tdSelectSingle.Width = new Unit("10%");
                        // This cell repeats the header's delegate check for SelectSingle, so the
                        // cells and their header column are shown or hidden together.
                        tdSelectSingle.IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(
                                this.Model.CurrentPerspective
                                , DocumentGroupEditPerspectiveEnum.SelectSingle));
                        gridDocumentGroupGridRow.Columns.Add(tdSelectSingle);

                        // The select button is built by InitializeSelectGenElement from the cell,
                        // the item and the row index.
                        var btnSelect_Gen_13 = this.InitializeSelectGenElement(tdSelectSingle, item, rowIdxGridDocumentGroup);
                        tdSelectSingle.Elements.Add(btnSelect_Gen_13);


                        return gridDocumentGroupGridRow;
                    };
                // Rows are produced from the DocumentGroupResults node, with rowCreator applied to
                // each item.
                _grdGridDocumentGroup.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.DocumentGroupDocumentModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.DocumentGroupDocumentModel>(Model.DocumentGroupResults, rowCreator);

                // The node gets an identifier named after the grid only when the node exists and
                // is enabled; otherwise NodeId is left as it was.
                if (!object.ReferenceEquals(Model.DocumentGroupResults, null) && Model.DocumentGroupResults.IsEnabled)
                {
                    var viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.DocumentGroupResults);
                    viewElementNodeIdentifier.Name = @"grdGridDocumentGroup";
                    Model.DocumentGroupResults.NodeId = viewElementNodeIdentifier; 
                }
            }
        }

        #endregion
        #endregion
    }
}
