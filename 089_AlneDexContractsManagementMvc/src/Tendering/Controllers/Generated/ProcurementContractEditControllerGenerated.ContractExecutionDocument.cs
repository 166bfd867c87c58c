/*
 * Builds, on first call only, the grid that lists a procurement contract's execution documents on
 * the edit view. InitializeContractExecutionDocumentElement creates the grid over
 * Model.ContractExecutionDocuments and adds six header columns. It then installs a row creator
 * that, for each item, builds six matching cells and fills them through per-cell initializer
 * methods, passing the item and its row index. The selection checkbox sends an Ajax GET with the
 * item's Id and the checkbox value. The description label carries its sentence values as a JSON
 * attribute when its text is a format wrapper.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region ContractExecutionDocument GRID
        /// <summary>
        /// Overridable entry point for the grid; a repeat call leaves the existing grid and its
        /// registration untouched.
        /// </summary>
        public virtual void InitializeContractExecutionDocumentElement()
        {
            // The row-creator lambda below reads this field, so it must hold the grid before any
            // row is built; this check keeps one grid per controller instance.
            if(_grdContractExecutionDocument == null)
            {
                // One empty wrapper instance serves as both HelpText and Title of the grid.
                StringValueWrapper svw = new StringValueWrapper("");
                // ValueNode is a lambda, so it reads Model.ContractExecutionDocuments each time it
                // is called, while the row creator at 44 receives the collection as it stands at
                // this moment.
                _grdContractExecutionDocument = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdContractExecutionDocument")
                {
                    Controller = this, Id = "grdContractExecutionDocument", ValueNode = () => { return Model.ContractExecutionDocuments; }, ParentElement = _tblContractExecutionDocumentTableTrContractExecutionDocumentRowTdContractExecutionDocumentCell, HelpText = svw, Title = svw, TableCssClass = "FenlalioGrid", IsSelectable = false
                };
                // Header columns with no caption (selection, download, detail link) get a null
                // key; captioned ones get a key ending in "@".
                MVCViewGridHeaderColumn selectionCol = new MVCViewGridHeaderColumn(null)
                { Id = "grdContractExecutionDocument_thSelectionCol", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false};
                // Headers are added left to right, and each row adds its cells in the same order
                // with a HeaderId naming one of these Ids, so a new column needs both a header
                // here and a cell in the row lambda.
                _grdContractExecutionDocument.HeaderColumns.Add(selectionCol);
                MVCViewGridHeaderColumn executionDescriptionCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdExecutionDescriptionCol@")
                { Id = "grdContractExecutionDocument_thExecutionDescriptionCol", Text = new StringValueWrapper("Description"), DisplayOrderBy = false};
                _grdContractExecutionDocument.HeaderColumns.Add(executionDescriptionCol);
                MVCViewGridHeaderColumn executionFileNameCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdExecutionFileNameCol@")
                { Id = "grdContractExecutionDocument_thExecutionFileNameCol", Text = new StringValueWrapper("File Name"), DisplayOrderBy = false};
                _grdContractExecutionDocument.HeaderColumns.Add(executionFileNameCol);
                // The 5% width is set on the header and repeated on the matching row cell at 60;
                // the download column does the same at 38 and 66.
                MVCViewGridHeaderColumn executionUploadedCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdExecutionUploadedCol@")
                { Id = "grdContractExecutionDocument_thExecutionUploadedCol", Text = new StringValueWrapper("Uploaded by"), DisplayOrderBy = false, Width = new Unit("5%")};
                _grdContractExecutionDocument.HeaderColumns.Add(executionUploadedCol);
                MVCViewGridHeaderColumn executionDownloadCol = new MVCViewGridHeaderColumn(null)
                { Id = "grdContractExecutionDocument_thExecutionDownloadCol", Text = new StringValueWrapper(""), DisplayOrderBy = false, Width = new Unit("5%")};
                _grdContractExecutionDocument.HeaderColumns.Add(executionDownloadCol);
                MVCViewGridHeaderColumn executionDocumentsDetailLinkCol = new MVCViewGridHeaderColumn(null)
                { Id = "grdContractExecutionDocument_thExecutionDocumentsDetailLinkCol", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false};
                _grdContractExecutionDocument.HeaderColumns.Add(executionDocumentsDetailLinkCol);
                // The lambda runs once per item with its zero-based row index; for index 3 it
                // builds elements such as "chkSelectionContractExecutionDocument_3" and
                // "lblExecutionDescription_3".
                _grdContractExecutionDocument.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModel>(Model.ContractExecutionDocuments, new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>((rowIdxContractExecutionDocument, item) =>
                {
                    MVCViewGridRow contractExecutionDocumentRow = new MVCViewGridRow(_grdContractExecutionDocument, rowIdxContractExecutionDocument, null){ Controller = this};
                    // Each row copies the grid's visibility at the moment it is built, so a later
                    // change to the grid's IsVisible does not reach rows already created.
                    contractExecutionDocumentRow.IsVisible = _grdContractExecutionDocument.IsVisible;
                    // The cell Id is fixed per column, and its HeaderId links it to the header
                    // added at 28; only the elements inside carry the row index.
                    MVCViewGridColumn selectionColColumn = new MVCViewGridColumn(contractExecutionDocumentRow, null) {Id = "grdContractExecutionDocumenttd_thSelectionCol", HeaderId = "grdContractExecutionDocument_thSelectionCol"};
                    contractExecutionDocumentRow.Columns.Add(selectionColColumn);
                    MVCViewCheckBox chkSelectionContractExecutionDocument = InitializeSelectionContractExecutionDocumentElement(selectionColColumn, item, rowIdxContractExecutionDocument);
                    selectionColColumn.Elements.Add(chkSelectionContractExecutionDocument);
                    MVCViewGridColumn executionDescriptionColColumn = new MVCViewGridColumn(contractExecutionDocumentRow, null) {Id = "grdContractExecutionDocumenttd_thExecutionDescriptionCol", HeaderId = "grdContractExecutionDocument_thExecutionDescriptionCol"};
                    contractExecutionDocumentRow.Columns.Add(executionDescriptionColColumn);
                    MVCViewLabel lblExecutionDescription = InitializeExecutionDescriptionElement(executionDescriptionColColumn, item, rowIdxContractExecutionDocument);
                    executionDescriptionColColumn.Elements.Add(lblExecutionDescription);
                    MVCViewGridColumn executionFileNameColColumn = new MVCViewGridColumn(contractExecutionDocumentRow, null) {Id = "grdContractExecutionDocumenttd_thExecutionFileNameCol", HeaderId = "grdContractExecutionDocument_thExecutionFileNameCol"};
                    contractExecutionDocumentRow.Columns.Add(executionFileNameColColumn);
                    MVCViewLabel lblExecutionFileName = InitializeExecutionFileNameElement(executionFileNameColColumn, item, rowIdxContractExecutionDocument);
                    executionFileNameColColumn.Elements.Add(lblExecutionFileName);
                    MVCViewGridColumn executionUploadedColColumn = new MVCViewGridColumn(contractExecutionDocumentRow, null) {Id = "grdContractExecutionDocumenttd_thExecutionUploadedCol", HeaderId = "grdContractExecutionDocument_thExecutionUploadedCol", Width = new Unit("5%")};
                    contractExecutionDocumentRow.Columns.Add(executionUploadedColColumn);
                    // The uploaded column gets two labels, one for a buyer and one for a supplier,
                    // both added to the same cell in this order.
                    MVCViewLabel lblExecutionUploaderBuyer = InitializeExecutionUploaderBuyerElement(executionUploadedColColumn, item, rowIdxContractExecutionDocument);
                    executionUploadedColColumn.Elements.Add(lblExecutionUploaderBuyer);
                    MVCViewLabel lblExecutionUploaderSupplier = InitializeExecutionUploaderSupplierElement(executionUploadedColColumn, item, rowIdxContractExecutionDocument);
                    executionUploadedColColumn.Elements.Add(lblExecutionUploaderSupplier);
                    MVCViewGridColumn executionDownloadColColumn = new MVCViewGridColumn(contractExecutionDocumentRow, null) {Id = "grdContractExecutionDocumenttd_thExecutionDownloadCol", HeaderId = "grdContractExecutionDocument_thExecutionDownloadCol", Width = new Unit("5%")};
                    contractExecutionDocumentRow.Columns.Add(executionDownloadColColumn);
                    // Download and detail links are each built by their own initializer and placed
                    // alone in their cells.
                    MVCViewLink lnkDownloadExecutionDocument = InitializeDownloadExecutionDocumentElement(executionDownloadColColumn, item, rowIdxContractExecutionDocument);
                    executionDownloadColColumn.Elements.Add(lnkDownloadExecutionDocument);
                    MVCViewGridColumn executionDocumentsDetailLinkColColumn = new MVCViewGridColumn(contractExecutionDocumentRow, null) {Id = "grdContractExecutionDocumenttd_thExecutionDocumentsDetailLinkCol", HeaderId = "grdContractExecutionDocument_thExecutionDocumentsDetailLinkCol"};
                    contractExecutionDocumentRow.Columns.Add(executionDocumentsDetailLinkColColumn);
                    MVCViewLink lnkExecutionDocumentsDetailLink = InitializeExecutionDocumentsDetailLinkP3GenElement(executionDocumentsDetailLinkColColumn, item, rowIdxContractExecutionDocument);
                    executionDocumentsDetailLinkColColumn.Elements.Add(lnkExecutionDocumentsDetailLink);
                    // The finished row goes back to the row creator, which places it in the grid.
                    return contractExecutionDocumentRow;
                }));
                // A node identifier is attached only when the collection exists and is enabled;
                // its Name matches the grid Id "grdContractExecutionDocument".
                if((Model.ContractExecutionDocuments != null) && Model.ContractExecutionDocuments.IsEnabled)
                    Model.ContractExecutionDocuments.NodeId = new MVCViewElementNodeIdentifier(Model.ContractExecutionDocuments) { Name ="grdContractExecutionDocument"};
                // The grid is registered under "ContractExecutionDocument", without the "grd"
                // prefix of its Id.
                AddViewElementInstance("ContractExecutionDocument", _grdContractExecutionDocument);
            }
        }
        /// <summary>
        /// Builds the row's selection checkbox; every row's checkbox shares the Name
        /// "ContractExecutionDocumentSelection", while the Id differs by row index.
        /// </summary>
        public virtual MVCViewCheckBox InitializeSelectionContractExecutionDocumentElement(MVCViewElement selectionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument) {
            // The empty string converts implicitly to a wrapper, which is shared by HelpText and
            // Title.
            StringValueWrapper swv = "";
            MVCViewCheckBox chkSelectionContractExecutionDocument = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkSelectionContractExecutionDocument@")
                { Controller = this, Id = "chkSelectionContractExecutionDocument" + "_" + rowIdxContractExecutionDocument, Name = "ContractExecutionDocumentSelection", ParentElement = selectionColColumn, HelpText = swv, Title = swv};
            // Clicking sends a blocking Ajax GET to UpdateSelectedContractExecutionDocuments on
            // ProcurementContractEdit within AREA_NAME.
            chkSelectionContractExecutionDocument.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "UpdateSelectedContractExecutionDocuments", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument()
                        {
                            // item.Value is cast to the generated result-set model to read its Id;
                            // a Value of another type would throw InvalidCastException when this
                            // row is built.
                            Name = "itemId", Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).Id
                        },
                        new MVCViewArgument()
                        {
                            Name = "value", Value = new MVCViewFormElementArgumentValue()
                            {
                                Element= () => { return chkSelectionContractExecutionDocument; }, AddEncodeUri = true
                            }
                        }
                    }
                });
            // The same action key that the click trigger targets is passed here together with the
            // checkbox.
            GetServiceActionConfiguration(new List<string>{"ProcurementContractEdit.UpdateSelectedContractExecutionDocuments"}, chkSelectionContractExecutionDocument);
            return chkSelectionContractExecutionDocument;
        }
        /// <summary>
        /// Builds the row's description label, with its text supplied by
        /// FillGridContractExecutionDocumentDescription for the item.
        /// </summary>
        public virtual MVCViewLabel InitializeExecutionDescriptionElement(MVCViewElement executionDescriptionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument) {
            MVCViewLabel executionDescription = new MVCViewLabel(null)
                { Controller = this, Id = "lblExecutionDescription" + "_" + rowIdxContractExecutionDocument, ParentElement = executionDescriptionColColumn, Text = FillGridContractExecutionDocumentDescription(item)};
            // Only a format wrapper has a Values list to expose, so plain text gets no
            // data-sentencevalues attribute.
            if(executionDescription.Text is StringFormatValueWrapper)
            {
                List<object> sentencesAux = new List<object>();
                StringFormatValueWrapper wrapperAux = executionDescription.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> sen in wrapperAux.Values)
                {
                    // A value with HasValue false becomes an empty string, so the list keeps one
                    // entry per value in order; values "A" and a missing one give
                    // [{label:"",value:"A"},{label:"",value:""}].
                    sentencesAux.Add(new { label = string.Empty, value = sen.HasValue? sen.Value:string.Empty});
                }
                // The list is serialized by JsonHelper into the label's data-sentencevalues
                // attribute.
                executionDescription.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesAux);
            }
            return executionDescription;
        }
        #endregion
    }
}
