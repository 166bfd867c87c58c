/*
 * Builds the execution-document part of the sales contract edit view. For each document row it
 * makes a link that downloads the document and a link that opens the document's detail popup, and
 * it builds the row, cell and div that hold the remove and upload buttons. The containers nest in
 * a chain: the row initializer builds the cell, the cell initializer builds the div, and the div
 * initializer builds the two buttons. Each stores its element in a controller field, adds it to
 * its parent and registers it by name with AddViewElementInstance. Null checks on those fields
 * mean each container is built at most once per controller instance, while each call to a link
 * method creates a new link.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {


       


        /// <summary>
        /// Holds the only cell of the button row. It stays null until the cell initializer runs,
        /// and the row initializer adds it to the row's Cells right after that call.
        /// </summary>
        protected MVCViewTableCell _tblContractExecutionDocumentTableTrExecutionDocButtonRowTdExecutionDocButtonCell;




        /// <summary>
        /// Creates the download link for one document row, keyed by the row index, so row 2 gets
        /// the Id "lnkDownloadExecutionDocument_2" and Ids stay unique across rows.
        /// </summary>
        public virtual MVCViewLink InitializeDownloadExecutionDocumentElement(MVCViewElement executionDownloadColColumn, GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
        {
            // One wrapper is used as help text, title and visible text, so all three show
            // "download".
            var linkHelpText = new StringValueWrapper("download");
            var element = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkDownloadExecutionDocument@" )
            {
                Controller = this,
                Id = $"lnkDownloadExecutionDocument_{rowIdxContractExecutionDocument}",
                ParentElement = executionDownloadColColumn,
                HelpText = linkHelpText,
                Title = linkHelpText,
                Text = linkHelpText,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
            };
            // The block runs only when Text is a StringFormatValueWrapper. It copies each format
            // value into a JSON array stored in the data-sentencevalues attribute.
            var sentenceValues = element.Text as StringFormatValueWrapper;
            if (sentenceValues != null)
            {
                var jsonValues = new List<object>();
        
                foreach (var value in sentenceValues.Values)
                {
                    // Each entry gets an empty key, and a value without HasValue becomes an empty
                    // string. The array therefore has one entry per format value, in the same
                    // order.
                    jsonValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
        
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
        
            // A click sends an Ajax GET, with BlockForm set, to DownloadFinalDocument on this
            // controller in AREA_NAME. It passes the row document's Id as documentId.
            element.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "SalesContractEdit",
                ActionName = "DownloadFinalDocument",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
                { 
                     new MVCViewArgument { Name = "documentId", Value = item.Value.Id }
                })
            });
        
            // The action key given with the link matches the action the click trigger calls.
            GetServiceActionConfiguration(new string[] { $"SalesContractEdit.DownloadFinalDocument" }, element);
                
            return element;
        }

        /// <summary>
        /// Creates the "Detail" link for one row. It uses the same Id scheme as the download link,
        /// so row 0 gets "lnkExecutionDocumentsDetailLinkP3Gen_0".
        /// </summary>
        public virtual MVCViewLink InitializeExecutionDocumentsDetailLinkP3GenElement(MVCViewElement executionDocumentsDetailLinkColColumn, GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
        {
            var linkHelpText = new StringValueWrapper("Detail");
            var element = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkExecutionDocumentsDetailLinkP3Gen@" )
            {
                Controller = this,
                Id = $"lnkExecutionDocumentsDetailLinkP3Gen_{rowIdxContractExecutionDocument}",
                ParentElement = executionDocumentsDetailLinkColColumn,
                HelpText = linkHelpText,
                Title = linkHelpText,
                Text = linkHelpText,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
            };
            var sentenceValues = element.Text as StringFormatValueWrapper;
            if (sentenceValues != null)
            {
                var jsonValues = new List<object>();
        
                foreach (var value in sentenceValues.Values)
                {
                    jsonValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
        
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
        
            // The click opens Documents/DocumentDisplay/Index in a resizable, scrolling 750 by 550
            // popup. It passes the document Id, both process codes from the model, the model's
            // showEdit flag and uploadedByBuyerSide fixed to false. CallBackUrl points to
            // RefreshExecutionDocuments on this controller and is built from the model key.
            element.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
            {
                AreaName = "Documents",
                ControllerName = "DocumentDisplay",
                ActionName = "Index",
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
                { 
                     new MVCViewArgument { Name = "id", Value = item.Value.Id }, new MVCViewArgument { Name = "processCodeBuyer", Value = Model.ProcessCodeBuyer }, new MVCViewArgument { Name = "processCodeSupplier", Value = Model.ProcessCodeSupplier }, new MVCViewArgument { Name = "showEdit", Value = Model.ShowEditInDocumentDisplayContractExecution }, new MVCViewArgument { Name = "uploadedByBuyerSide", Value = new BooleanValueWrapper(false) }
                }),
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "RefreshExecutionDocuments", false)
            });
        
            // The key names the popup's action, DocumentDisplay.Index, not an action of this
            // controller.
            GetServiceActionConfiguration(new string[] { $"DocumentDisplay.Index" }, element);
                
            return element;
        }

        /// <summary>
        /// Builds the button row once; a later call finds the field set and does nothing.
        /// </summary>
        public virtual void InitializeContractExecutionDocumentTableExecutionDocButtonRowElement()
        {
            if (_tblContractExecutionDocumentTableTrExecutionDocButtonRow == null)
            {
                var _this = this;
                // The visibility delegate reads the model each time it is called. The row shows
                // when the base state is ContractExecutionStarted and either
                // IsVisibleStartExecutionButton holds false or State equals
                // "RejectedModificationSent". Otherwise the row hides only when the base state is
                // none of the six listed states. Example: base state ContractExecutionStarted,
                // with the start button flag null or true and any other State, falls to the else
                // branch, matches none of the six, and hides the row.
                var element = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblContractExecutionDocumentTable_trExecutionDocButtonRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => {  if (object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.ContractExecutionStarted) && ((Model.IsVisibleStartExecutionButton.Value.HasValue && Model.IsVisibleStartExecutionButton.Value.Value == false) || object.Equals(Model.CurrentContract.Value.State.Value, "RejectedModificationSent"))) { return true; }else{ if (!object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.ContractAllocatedToCMModule) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.ExecutionWork) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.ExecutionCompletedBuyer) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.BuyerContractSigned) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.SupplierContractSigned) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.ExecutionSuspended)) { return false; }};  return true;  }),
                    ParentElement = _tblContractExecutionDocumentTable
                };
                
                
                // The field is set before the cell is built because the cell initializer takes its
                // ParentElement from this field. Set afterwards, the cell's parent would be null.
                _this._tblContractExecutionDocumentTableTrExecutionDocButtonRow = element;
                _tblContractExecutionDocumentTableTrExecutionDocButtonRow.Cells = new MVCViewTableCellCollection() ;
                // This call sets the cell field that the next line adds. If the cell already
                // existed, the existing cell is added instead.
                InitializeContractExecutionDocumentTableExecutionDocButtonRowExecutionDocButtonCellElement();
                _tblContractExecutionDocumentTableTrExecutionDocButtonRow.Cells.Add(_tblContractExecutionDocumentTableTrExecutionDocButtonRowTdExecutionDocButtonCell);
                
                
                // Registers the row under a fixed name, so it is registered only once, inside the
                // null guard.
                AddViewElementInstance("ContractExecutionDocumentTableExecutionDocButtonRow", _tblContractExecutionDocumentTableTrExecutionDocButtonRow);
            }
        }

        /// <summary>
        /// Builds the row's only cell once, spanning three columns, and places the button div
        /// inside it.
        /// </summary>
        public virtual void InitializeContractExecutionDocumentTableExecutionDocButtonRowExecutionDocButtonCellElement()
        {
            if (_tblContractExecutionDocumentTableTrExecutionDocButtonRowTdExecutionDocButtonCell == null)
            {
                var _this = this;
                var element = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblContractExecutionDocumentTable_trExecutionDocButtonRow_tdExecutionDocButtonCell",
                    ParentElement = _tblContractExecutionDocumentTableTrExecutionDocButtonRow,
                    ColumnSpan = new IntValueWrapper(3)
                };
                
                
                // The field is set first because InitializeExecutionDocButtonElement uses it as
                // the div's ParentElement.
                _this._tblContractExecutionDocumentTableTrExecutionDocButtonRowTdExecutionDocButtonCell = element;
                _tblContractExecutionDocumentTableTrExecutionDocButtonRowTdExecutionDocButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
                InitializeExecutionDocButtonElement();
                _tblContractExecutionDocumentTableTrExecutionDocButtonRowTdExecutionDocButtonCell.ChildElements.Add(_divExecutionDocButton);
                
                _tblContractExecutionDocumentTableTrExecutionDocButtonRowTdExecutionDocButtonCell.ColumnSpan = new IntValueWrapper(3);
                
                
                
                // Registration comes after the div has been added, so the registered cell already
                // holds its child.
                AddViewElementInstance("ContractExecutionDocumentTableExecutionDocButtonRowExecutionDocButtonCell", _tblContractExecutionDocumentTableTrExecutionDocButtonRowTdExecutionDocButtonCell);
            }
        }

        /// <summary>
        /// The div uses the FenlalioButtonLine style to hold the remove and upload buttons;
        /// visibility comes from the enclosing row, not from the buttons.
        /// </summary>
        public virtual void InitializeExecutionDocButtonElement()
        {
            // Guarded like the row and cell, so the div and its buttons are created only on the
            // first call.
            if (_divExecutionDocButton == null)
            {
                var _this = this;
                var element = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divExecutionDocButton",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = _tblContractExecutionDocumentTableTrExecutionDocButtonRowTdExecutionDocButtonCell
                };
                
                
                // The field is set before the buttons are initialized, so any button initializer
                // that reads _divExecutionDocButton sees this div.
                _this._divExecutionDocButton = element;
                _divExecutionDocButton.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
                // The remove button is added before the upload button, which fixes their order in
                // ChildElements. Each initializer sets the field that the following Add reads.
                InitializeRemoveContractExecutionDocumentItemsElement();
                _divExecutionDocButton.ChildElements.Add(_btnRemoveContractExecutionDocumentItems);
                InitializeUploadContractExecutionDocumentElement();
                _divExecutionDocButton.ChildElements.Add(_btnUploadContractExecutionDocument);
                
                // Registered last, after both buttons are in ChildElements.
                AddViewElementInstance("ExecutionDocButton", _divExecutionDocButton);
            }
        }
    }
}
