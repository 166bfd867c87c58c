/*
 * Builds the file grid on the shopping-cart detail view and the main form's button row. The grid
 * is bound to the model's PPFiles collection and allows multi-select. Each row has a checkbox, a
 * description label and a download link. InitializePPFilesGridElement creates the grid once and
 * installs a row-creator delegate. For each document item, that delegate calls
 * InitializePPFDescriptionP2GenPPFDElement and InitializeDLLP3GenElement with the row index, so
 * that element ids stay distinct per row. Checkbox state comes from Model.SelectedFiles, and the
 * download link posts the row's document Id to the DownloadFile action.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.UI.WebControls;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Services.Contracts;

    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        public virtual void InitializePPFilesGridElement()
        {
            // The null check makes this initializer run its body only once; later calls keep the
            // first grid, its columns and its row creator.
            if (_grdPPFilesGrid == null)
            {
                // One empty wrapper instance serves as both HelpText and Title, so the grid has no
                // help or title text.
                StringValueWrapper currentHelpDescsc = new StringValueWrapper("");
                _grdPPFilesGrid =
                    new MVCViewGrid("ZalvaRo.Store.ShoppingCartDetail.grdPPFilesGrid");
                _grdPPFilesGrid.Controller = this;
                _grdPPFilesGrid.Id = "grdPPFilesGrid";
                // ValueNode is a lambda, so Model.PPFiles is read whenever the grid asks for its
                // value rather than being fixed at this point.
                _grdPPFilesGrid.ValueNode =
                    () =>
                        {
                            return
                                Model.PPFiles;
                        };
                _grdPPFilesGrid.ParentElement = _fdsPPFSP2GenTblPPTTrPPR2TdPPC2;
                _grdPPFilesGrid.HelpText = currentHelpDescsc;
                _grdPPFilesGrid.Title = currentHelpDescsc;
                _grdPPFilesGrid.TableCssClass = "FenlalioGrid";
                _grdPPFilesGrid.IsSelectable = true;
                _grdPPFilesGrid.IsMultiSelection = true;
                // Header columns are added in the same order the row creator adds cells:
                // selection, description, download. Each row cell points back to its header
                // through HeaderId, so a new column needs both a header here and a matching cell
                // below.
                MVCViewGridHeaderColumn newCheckHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn");
                newCheckHeaderColumn.Id = "grdPPFilesGrid_thCheck";
                newCheckHeaderColumn.Text = new StringValueWrapper(string.Empty);
                newCheckHeaderColumn.DisplayOrderBy = false;
                newCheckHeaderColumn.Width = new Unit("5%");
                _grdPPFilesGrid.HeaderColumns.Add(newCheckHeaderColumn);
                MVCViewGridHeaderColumn PPFDescriptionHeaderColumn = new MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartDetail.tdPPFDescriptionP2Gen@");
                PPFDescriptionHeaderColumn.Id = "grdPPFilesGrid_thPPFDescription";
                PPFDescriptionHeaderColumn.Text = new StringValueWrapper("Description");
                PPFDescriptionHeaderColumn.DisplayOrderBy = false;
                _grdPPFilesGrid.HeaderColumns.Add(PPFDescriptionHeaderColumn);
                // The download header has no resource key and empty text, so that column shows no
                // caption.
                MVCViewGridHeaderColumn DLHeaderColumn = new MVCViewGridHeaderColumn(null);
                DLHeaderColumn.Id = "grdPPFilesGrid_thDL";
                DLHeaderColumn.Text = new StringValueWrapper(string.Empty);
                DLHeaderColumn.DisplayOrderBy = false;
                _grdPPFilesGrid.HeaderColumns.Add(DLHeaderColumn);
                // The grid invokes this delegate once per item, passing its index. For index 2,
                // for example, the checkbox id becomes grdPPFilesGrid_chkCheck_2 and the hidden
                // field id becomes grdPPFilesGrid_tdCheck_2_chkCheck_hdfRowValue.
                MVCViewGridRowCreator<DocumentModelValueNode> mainCreator = (int rowIdxPPFilesGrid, DocumentModelValueNode item) =>
                    {
                        MVCViewGridRow row = new MVCViewGridRow(_grdPPFilesGrid, rowIdxPPFilesGrid, null);
                        row.Controller = this;
                        // Row visibility is copied from the grid at the moment the row is created.
                        row.IsVisible = _grdPPFilesGrid.IsVisible;
                        MVCViewGridColumn checkColumn = new MVCViewGridColumn(row, null);
                        checkColumn.Id = "grdPPFilesGrid_tdCheck";
                        checkColumn.HeaderId = "grdPPFilesGrid_thCheck";
                        checkColumn.CssClass = "GridSelectionCell";
                        row.Columns.Add(checkColumn);
                        MVCViewCheckBox checkCheck = new MVCViewCheckBox(null);
                        checkCheck.Id = string.Format("grdPPFilesGrid_chkCheck_{0}", rowIdxPPFilesGrid);
                        checkCheck.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                        // Every row's checkbox shares this Name, while the Id carries the row
                        // index.
                        checkCheck.Name = "grdPPFilesGrid_chkCheck";
                        // A box starts checked only when SelectedFiles has a value and one of its
                        // entries equals this item's Id. For example, with SelectedFiles {5, 9}
                        // the row whose document Id is 9 is checked. When SelectedFiles has no
                        // value, no row is checked.
                        checkCheck.IsChecked = Model.SelectedFiles.HasValue && Model.SelectedFiles.Value.Any(delegate(Int64ValueNode obj) { return obj.Value.Equals(item.Value.Id.Value); });
                        checkCheck.Controller = this;
                        checkColumn.Elements.Add(checkCheck);
                        // The hidden field sits in the selection cell beside the checkbox and
                        // carries the document Id. Like the checkbox, it uses one shared Name
                        // across rows.
                        MVCViewHidden rowValueColumn1Hidden = new MVCViewHidden(null);
                        rowValueColumn1Hidden.Id = string.Format("grdPPFilesGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxPPFilesGrid);
                        rowValueColumn1Hidden.Name = "grdPPFilesGrid_hdfRowValue";
                        rowValueColumn1Hidden.Value = item.Value.Id;
                        rowValueColumn1Hidden.Controller = this;
                        checkColumn.Elements.Add(rowValueColumn1Hidden);
                        MVCViewGridColumn PPFDescriptionColumn =
                            new MVCViewGridColumn(row, null);
                        PPFDescriptionColumn.Id = "grdPPFilesGridtd_thPPFDescription";
                        PPFDescriptionColumn.HeaderId = "grdPPFilesGrid_thPPFDescription";
                        row.Columns.Add(PPFDescriptionColumn);
                        MVCViewLabel PPFDescriptionP2Gen =
                            InitializePPFDescriptionP2GenPPFDElement(PPFDescriptionColumn, item, rowIdxPPFilesGrid);
                        PPFDescriptionColumn.Elements.Add(PPFDescriptionP2Gen);
                        MVCViewGridColumn DLColumn =
                            new MVCViewGridColumn(row, null);
                        DLColumn.Id = "grdPPFilesGridtd_thDL";
                        DLColumn.HeaderId = "grdPPFilesGrid_thDL";
                        row.Columns.Add(DLColumn);
                        MVCViewLink DLP3Gen =
                            InitializeDLLP3GenElement(DLColumn, item, rowIdxPPFilesGrid);
                        DLColumn.Elements.Add(DLP3Gen);
                        return row;
                    };
                // Unlike ValueNode, the rows creator is handed Model.PPFiles as it stands at
                // initialization, together with the per-row delegate.
                _grdPPFilesGrid.RowCreator =
                    new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(Model.PPFiles,mainCreator);
                // The node identifier is attached only when the collection exists and is enabled.
                // It names the model node after the grid id so the two can be matched.
                if (!object.ReferenceEquals(Model.PPFiles, null) &&
                    Model.PPFiles.IsEnabled)
                {
                    MVCViewElementNodeIdentifier PPFilesNodeId =
                        new MVCViewElementNodeIdentifier(Model.PPFiles);
                    PPFilesNodeId.Name = "grdPPFilesGrid";
                    Model.PPFiles.NodeId = PPFilesNodeId;
                }
            }
        }

        /// <summary>
        /// Builds the read-only description label for one grid row.
        /// </summary>
        public virtual MVCViewLabel InitializePPFDescriptionP2GenPPFDElement(MVCViewElement pPFDescriptionColumn,DocumentModelValueNode item,int rowIdxPPFilesGrid)
        {
            MVCViewLabel PPFDescriptionP2Gen = new MVCViewLabel(null);
            PPFDescriptionP2Gen.Controller = this;
            PPFDescriptionP2Gen.Id = string.Format("tdPPFDescriptionP2Gen_lblPPFD_{0}", rowIdxPPFilesGrid);
            // The value node is a lambda over the captured item, so the description is read lazily
            // from that row's document.
            PPFDescriptionP2Gen.ValueNode = 
                () =>
                    {
                        return item.Value.Description;
                    };
            PPFDescriptionP2Gen.ParentElement = pPFDescriptionColumn;
            // Text is null when either the item or its description has no value, so the label then
            // shows nothing.
            PPFDescriptionP2Gen.Text = 
                ((item.HasValue && (item.Value.Description).HasValue) ? item.Value.Description : null);
            // Handle offline message values
            if (PPFDescriptionP2Gen.Text is StringFormatValueWrapper)
            {
                // When the text is a format wrapper, each of its values becomes an entry with an
                // empty ViewElementId. A missing value becomes an empty string. For example,
                // values "A" and one without a value give two entries, "A" and "". The list is
                // serialized into the data-sentencevalues attribute.
                List<object> messageValueDictionaryList = new List<object>();
                StringFormatValueWrapper formattedTextValue =
                    PPFDescriptionP2Gen.Text as StringFormatValueWrapper;
                if (formattedTextValue != null)
                {
                    foreach (IValueWrapper<string> messageValue in formattedTextValue.Values)
                    {
                        messageValueDictionaryList.Add(
                            new
                            {
                                ViewElementId = "",
                                Value = messageValue.HasValue ? messageValue.Value : ""
                            }
                        );
                    }
                }
                PPFDescriptionP2Gen.Attributes["data-sentencevalues"] = messageValueDictionaryList.SerializeToHtmlAttribute();
            }
            // The node id name uses the same pattern as the label id, so the description node and
            // its label share an identifier for the row.
            if (item.HasValue && !object.ReferenceEquals(item.Value.Description,null) &&
                        item.Value.Description.IsEnabled)
            {
                MVCViewElementNodeIdentifier descriptionNodeId =
                    new MVCViewElementNodeIdentifier(item.Value.Description);
                descriptionNodeId.Name = string.Format("tdPPFDescriptionP2Gen_lblPPFD_{0}", rowIdxPPFilesGrid);
                item.Value.Description.NodeId = descriptionNodeId;
            }
            return PPFDescriptionP2Gen;
        }

        /// <summary>
        /// Builds the per-row download link, whose click posts this row's document Id to the
        /// DownloadFile action.
        /// </summary>
        public virtual MVCViewLink InitializeDLLP3GenElement(MVCViewElement dLColumn,DocumentModelValueNode item,int rowIdxPPFilesGrid)
        {
            // The "Download" wrapper supplies help text, title and visible text alike.
            StringValueWrapper currentHelpDescsc = new StringValueWrapper("Download");
            MVCViewLink DLP3Gen = new MVCViewLink("ZalvaRo.Store.ShoppingCartDetail.lnkDLLP3Gen@");
            DLP3Gen.Controller = this;
            DLP3Gen.Id = string.Format("lnkDLLP3Gen_{0}", rowIdxPPFilesGrid);
            DLP3Gen.ParentElement = dLColumn;
            DLP3Gen.HelpText = currentHelpDescsc;
            DLP3Gen.Title = currentHelpDescsc;
            DLP3Gen.Text = currentHelpDescsc;
            // The delegate returns false on every evaluation, so the link opens in the current
            // window.
            DLP3Gen.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });

            // Handle offline message values
            if (DLP3Gen.Text is StringFormatValueWrapper)
            {
                // This mirrors the label's handling: format values, if any, are serialized into
                // data-sentencevalues with an empty string for each missing value.
                List<object> messageValueDictionaryList = new List<object>();
                StringFormatValueWrapper formattedTextValue =
                    DLP3Gen.Text as StringFormatValueWrapper;
                if (formattedTextValue != null)
                {
                    foreach (IValueWrapper<string> messageValue in formattedTextValue.Values)
                    {
                        messageValueDictionaryList.Add(
                            new
                            {
                                ViewElementId = "",
                                Value = messageValue.HasValue ? messageValue.Value : ""
                            }
                        );
                    }
                }
                DLP3Gen.Attributes["data-sentencevalues"] = messageValueDictionaryList.SerializeToHtmlAttribute();
            }
            // The trigger calls ShoppingCartDetail/DownloadFile in AREA_NAME over ajax with POST
            // and BlockForm set. It passes the item's Id wrapper as the documentId argument.
            DLP3Gen.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ShoppingCartDetail",
                ActionName = "DownloadFile",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments =
                    new MVCViewArgumentCollection(
                        new MVCViewArgument()
                        {
                            Name = "documentId",
                            Value = item.Value.Id
                            
                        })
                
            });
            // The link is passed along with the action key ShoppingCartDetail.DownloadFile once
            // its click trigger is in place.
            GetServiceActionConfiguration(new string[] { "ShoppingCartDetail.DownloadFile" },DLP3Gen);
            return DLP3Gen;
        }

        /// <summary>
        /// Builds the main form table's row that holds the button cell, once per controller
        /// instance.
        /// </summary>
        public virtual void InitializeButtonRowElement()
        {
            if (_trButtonRow == null)
            {
                // The row is created with no resource key, and a new empty cell collection is
                // attached before any cell is added.
                _trButtonRow = new MVCViewTableRow(null);
                _trButtonRow.Controller = this;
                _trButtonRow.Id = "trButtonRow";
                _trButtonRow.ParentElement = _frmMainFormTblMain;
                _trButtonRow.Cells = new MVCViewTableCellCollection();
                // The cell initializer runs before the Add because the Add reads
                // _trButtonRowTdButtonCell, the field that the initializer populates.
                InitializeButtonRowButtonCellElement();
                _trButtonRow.Cells.Add(_trButtonRowTdButtonCell);
            }
        }
    }
}
