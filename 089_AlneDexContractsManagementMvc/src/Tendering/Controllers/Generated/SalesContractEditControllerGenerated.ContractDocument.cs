/*
 * Builds, at most once per controller instance, a grid bound to Model.ContractFinalDocuments. It
 * has seven header columns and a row creator that, for each document node, builds matching cells
 * and fills them through virtual per-cell initializer methods. The row creator and the document
 * collection go to a collection-based rows creator, and the grid is registered under
 * "ContractDocument". Two of the cell initializers are here: a per-row selection checkbox whose
 * click sends the document's Id to an AJAX GET action, and a description label that carries its
 * format values as a JSON attribute.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<Models.SalesContractEditModel>
    {

        #region Define elements
        #region Define Element Properties
        #endregion

        /// <summary>
        /// Sets up the grid, its headers and its row factory. Being virtual, a derived controller
        /// can replace the whole layout.
        /// </summary>
        public virtual void InitializeContractDocumentElement()
        {
            #region Local Variables
            // One wrapper instance is shared as both HelpText and Title of the grid.
            var emptyResource = new StringValueWrapper("");
            #endregion

            // The null check makes repeated calls harmless: a second call keeps the existing grid
            // and does not register it again.
            if (this._grdContractDocument == null)
            {
                // ValueNode is a lambda, so Model.ContractFinalDocuments is read whenever the grid
                // asks for its value, not at construction. ParentElement takes whatever
                // _fdsContractTemplateSectionP2Gen holds right now; if that field is still null,
                // the grid gets no parent.
                this._grdContractDocument = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdContractDocument")
                {
                    Controller = this,
                    Id = "grdContractDocument",
                    ValueNode = () => { return Model.ContractFinalDocuments; },
                    ParentElement = this._fdsContractTemplateSectionP2Gen,
                    HelpText = emptyResource,
                    Title = emptyResource,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false
                };

                #region Selection Col Column
                // Header columns render in the order they are added. Each row cell below points
                // back to one of these by HeaderId, so changing a header Id means changing the
                // matching cell's HeaderId too.
                var thSelectionCol = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdContractDocument_thSelectionCol",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false
                };
                _grdContractDocument.HeaderColumns.Add(thSelectionCol);
                #endregion

                #region Description Col Column
                // Only the file name (10%), detail (5%) and signature info (20%) headers set a
                // width. The same widths are repeated on their row cells, so both places must
                // change together.
                var thDescriptionCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdDescriptionCol1P2Gen@")
                {
                    Id = "grdContractDocument_thDescriptionCol",
                    Text = new StringValueWrapper("Description"),
                    DisplayOrderBy = false
                };
                _grdContractDocument.HeaderColumns.Add(thDescriptionCol);
                #endregion

                #region File Name Col Column
                var thFileNameCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdFileNameColP2Gen@")
                {
                    Id = "grdContractDocument_thFileNameCol",
                    Text = new StringValueWrapper("File Name"),
                    DisplayOrderBy = false,
                    Width = new System.Web.UI.WebControls.Unit("10%")
                };
                _grdContractDocument.HeaderColumns.Add(thFileNameCol);
                #endregion

                #region Detail  Column
                var thColumnDocumentDetail = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdColumnDocumentDetailP2Gen@")
                {
                    Id = "grdContractDocument_thColumnDocumentDetail",
                    Text = new StringValueWrapper("Detail"),
                    DisplayOrderBy = false,
                    Width = new System.Web.UI.WebControls.Unit("5%")
                };
                _grdContractDocument.HeaderColumns.Add(thColumnDocumentDetail);
                #endregion

                #region Signature Info  Column
                var thColumnSignatureInfo = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdColumnSignatureInfoP2Gen@")
                {
                    Id = "grdContractDocument_thColumnSignatureInfo",
                    Text = new StringValueWrapper("Signature Info"),
                    DisplayOrderBy = false,
                    Width = new System.Web.UI.WebControls.Unit("20%")
                };
                _grdContractDocument.HeaderColumns.Add(thColumnSignatureInfo);
                #endregion

                #region Add Signature Col Column
                // The add-signature column has no resource key and an empty text, so its header is
                // blank, like the selection and status columns.
                var thAddSignatureCol = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdContractDocument_thAddSignatureCol",
                    Text = new StringValueWrapper(""),
                    DisplayOrderBy = false
                };
                _grdContractDocument.HeaderColumns.Add(thAddSignatureCol);
                #endregion

                #region Signature Status Col Column
                var thSignatureStatusCol = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdContractDocument_thSignatureStatusCol",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false
                };
                _grdContractDocument.HeaderColumns.Add(thSignatureStatusCol);
                #endregion
                // Called once per document node with its index and item; returns a fully built row
                // whose cells follow the header order above. The index is passed to every cell
                // initializer so element Ids stay distinct per row.
                MVCViewGridRowCreator<DocumentModelValueNode> validationCreator = (rowIdxContractDocument, item) =>
                {
                    #region Element Initialization
                    #region Element Initialization Row
                    // IsVisible copies the grid's visibility at the moment the row is built; later
                    // changes to the grid's IsVisible do not reach rows that already exist.
                    MVCViewGridRow row = new MVCViewGridRow(_grdContractDocument, rowIdxContractDocument, null)
                    {
                        Controller = this,
                        IsVisible = _grdContractDocument.IsVisible
                    };

                    #region Selection Col Column
                    var selectionColColumn = new MVCViewGridColumn(row, null)
                    {
                        Id = "grdContractDocumenttd_thSelectionCol",
                        HeaderId = "grdContractDocument_thSelectionCol"
                    };
                    row.Columns.Add(selectionColColumn);

                    #region Initialize Element chkContractDocumentSelection
                    // Each initializer gets the cell as parent, the document node and the row
                    // index. Each is virtual, so a derived controller can change one cell's
                    // content without touching the layout.
                    var chkContractDocumentSelectionElement = this.InitializeContractDocumentSelectionElement(selectionColColumn, item, rowIdxContractDocument);
                    selectionColColumn.Elements.Add(chkContractDocumentSelectionElement);
                    #endregion
                    #endregion

                    #region Description Col Column
                    var descriptionColColumn = new MVCViewGridColumn(row, null)
                    {
                        Id = $"grdContractDocumenttd_thDescriptionCol",
                        HeaderId = "grdContractDocument_thDescriptionCol"
                    };
                    row.Columns.Add(descriptionColColumn);

                    #region Initialize Element lblDescription
                    // The label's text comes from FillGridContractDocumentDescription for this
                    // item (see the description initializer below).
                    var lblDescriptionElement = this.InitializeDescriptionCol1P2GenDescriptionElement(descriptionColColumn, item, rowIdxContractDocument);
                    descriptionColColumn.Elements.Add(lblDescriptionElement);
                    #endregion
                    #endregion

                    #region File Name Col Column
                    var fileNameColColumn = new MVCViewGridColumn(row, null)
                    {
                        Id = $"grdContractDocumenttd_thFileNameCol",
                        HeaderId = "grdContractDocument_thFileNameCol",
                        Width = new System.Web.UI.WebControls.Unit("10%")
                    };
                    row.Columns.Add(fileNameColColumn);

                    #region Initialize Element lnkDownloadDocument
                    // The file name cell holds the download link for this row's document.
                    var lnkDownloadDocumentElement = this.InitializeDownloadDocumentElement(fileNameColColumn, item, rowIdxContractDocument);
                    fileNameColColumn.Elements.Add(lnkDownloadDocumentElement);
                    #endregion
                    #endregion

                    #region Detail  Column
                    var tdColumnDocumentDetailColumn = new MVCViewGridColumn(row, null)
                    {
                        Id = $"grdContractDocumenttd_thColumnDocumentDetail",
                        HeaderId = "grdContractDocument_thColumnDocumentDetail",
                        Width = new System.Web.UI.WebControls.Unit("5%")
                    };
                    row.Columns.Add(tdColumnDocumentDetailColumn);

                    #region Initialize Element lnkDocumentDetail
                    var lnkDocumentDetailElement = this.InitializeDocumentDetailP3GenElement(tdColumnDocumentDetailColumn, item, rowIdxContractDocument);
                    tdColumnDocumentDetailColumn.Elements.Add(lnkDocumentDetailElement);
                    #endregion
                    #endregion

                    #region Signature Info  Column
                    var tdColumnSignatureInfoColumn = new MVCViewGridColumn(row, null)
                    {
                        Id = $"grdContractDocumenttd_thColumnSignatureInfo",
                        HeaderId = "grdContractDocument_thColumnSignatureInfo",
                        Width = new System.Web.UI.WebControls.Unit("20%")
                    };
                    row.Columns.Add(tdColumnSignatureInfoColumn);

                    #region Initialize Element spnSignatureInfo
                    // The signature info cell holds two elements, the info span and the signatures
                    // repeater. They are added in this order, so the span comes before the list.
                    var spnSignatureInfoElement = this.InitializeSignatureInfoP2GenElement(tdColumnSignatureInfoColumn, item, rowIdxContractDocument);
                    tdColumnSignatureInfoColumn.Elements.Add(spnSignatureInfoElement);
                    #endregion

                    #region Initialize Element rptSignatures
                    var rptSignaturesElement = this.InitializeSignaturesElement(tdColumnSignatureInfoColumn, item, rowIdxContractDocument);
                    tdColumnSignatureInfoColumn.Elements.Add(rptSignaturesElement);
                    #endregion
                    #endregion

                    #region Add Signature Col Column
                    var tdAddSignatureColColumn = new MVCViewGridColumn(row, null)
                    {
                        Id = $"grdContractDocumenttd_thAddSignatureCol",
                        HeaderId = "grdContractDocument_thAddSignatureCol"
                    };
                    row.Columns.Add(tdAddSignatureColColumn);

                    #region Initialize Element btnAddSignature
                    // The add-signature button and the sign button share one cell, in that order.
                    var btnAddSignatureElement = this.InitializeAddSignatureElement(tdAddSignatureColColumn, item, rowIdxContractDocument);
                    tdAddSignatureColColumn.Elements.Add(btnAddSignatureElement);
                    #endregion

                    #region Initialize Element btnSign
                    var btnSignElement = this.InitializeSignElement(tdAddSignatureColColumn, item, rowIdxContractDocument);
                    tdAddSignatureColColumn.Elements.Add(btnSignElement);
                    #endregion
                    #endregion

                    #region Signature Status Col Column
                    var thSignatureStatusColColumn = new MVCViewGridColumn(row, null)
                    {
                        Id = $"grdContractDocumenttd_thSignatureStatusCol",
                        HeaderId = "grdContractDocument_thSignatureStatusCol"
                    };
                    row.Columns.Add(thSignatureStatusColColumn);

                    #region Initialize Element imgValidationMessage
                    // The status cell holds a validation message image followed by an is-signed
                    // image.
                    var imgValidationMessageElement = this.InitializeSignatureStatusCol2GenValidationMessageElement(thSignatureStatusColColumn, item, rowIdxContractDocument);
                    thSignatureStatusColColumn.Elements.Add(imgValidationMessageElement);
                    #endregion

                    #region Initialize Element imgIsSigned
                    var imgIsSignedElement = this.InitializeSignatureStatusCol2GenImgIsSignedElement(thSignatureStatusColColumn, item, rowIdxContractDocument);
                    thSignatureStatusColColumn.Elements.Add(imgIsSignedElement);
                    #endregion
                    #endregion
                    #endregion
                    #endregion

                    return row;
                };

                // Unlike ValueNode, Model.ContractFinalDocuments is read here once, and the
                // creator receives the collection as it is at this moment, paired with the row
                // factory above.
                this._grdContractDocument.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<
                    DocumentModelValueNode, DocumentModel>(
                    Model.ContractFinalDocuments,
                    validationCreator
                );
                // ReferenceEquals is used for the null test, so no overloaded equality operator is
                // involved. The node id is assigned only when the collection exists and is
                // enabled; otherwise NodeId is left as it was.
                if (!ReferenceEquals(Model.ContractFinalDocuments, null) && Model.ContractFinalDocuments.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.ContractFinalDocuments);
                    // Naming the identifier after the grid ties the collection node to
                    // "grdContractDocument".
                    nodeId.Name = "grdContractDocument";

                    Model.ContractFinalDocuments.NodeId = nodeId;
                }
                // This registration sits inside the null check, so the grid is registered under
                // "ContractDocument" only on the call that creates it.
                AddViewElementInstance("ContractDocument", this._grdContractDocument);
            }
        }
        #endregion
        /// <summary>
        /// Builds the per-row selection checkbox. Id and Name both carry the row index; for row 2
        /// both become "chkContractDocumentSelection_2".
        /// </summary>
        public virtual MVCViewCheckBox InitializeContractDocumentSelectionElement(MVCViewElement selectionColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            var emptyResource = new StringValueWrapper("");
            var result = new MVCViewCheckBox("ContractsManagement.Tendering.SalesContractEdit.chkContractDocumentSelection@")
            {
                Controller = this,
                Id = $"chkContractDocumentSelection_{rowIdxContractDocument}",
                Name = $"chkContractDocumentSelection_{rowIdxContractDocument}",
                ParentElement = selectionColColumn,
                HelpText = emptyResource,
                Title = emptyResource
            };

            // A click calls UpdateContractDocumentSelection on SalesContractEdit in AREA_NAME over
            // AJAX with GET, blocking the form while the call runs.
            result.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "SalesContractEdit",
                ActionName = "UpdateContractDocumentSelection",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument()
                    {
                        // item.Value must be non-null here, because its Id is read while the
                        // checkbox is built, not when it is clicked.
                        Name = "fileId",
                        Value = item.Value.Id
                    }
                })
            });

            // The action is passed in "Controller.Action" form together with the checkbox just
            // configured.
            base.GetServiceActionConfiguration(new[] { "SalesContractEdit.UpdateContractDocumentSelection" }, result);

            return result;
        }

        /// <summary>
        /// Builds the description label for one row, with an Id suffixed by the row index, for
        /// example "tdDescriptionCol1P2Gen_lblDescription_0" for the first row.
        /// </summary>
        public virtual MVCViewLabel InitializeDescriptionCol1P2GenDescriptionElement(MVCViewElement descriptionColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            var result = new MVCViewLabel(null)
            {
                Controller = this,
                Id = $"tdDescriptionCol1P2Gen_lblDescription_{rowIdxContractDocument}",
                ParentElement = descriptionColColumn,
                Text = FillGridContractDocumentDescription(item)
            };
            // Extra data is attached only when the text is a format wrapper; plain text labels are
            // returned as built.
            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var wrapperGeters = result.Text as StringFormatValueWrapper;
                // One entry is made per format value, in the wrapper's order, each with an empty
                // Attribute. A value without HasValue becomes an empty string, so values "A" and a
                // missing one give [{Attribute:"",Value:"A"},{Attribute:"",Value:""}].
                foreach (var sentenceValue in wrapperGeters.Values)
                {
                    sentenceValues.Add(new
                    {
                        Attribute = string.Empty,
                        Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                    });
                }
                // The list is serialized through the HTML-attribute helper and stored as
                // data-sentencevalues. This overwrites any earlier value under that key.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            return result;
        }
    }
}
