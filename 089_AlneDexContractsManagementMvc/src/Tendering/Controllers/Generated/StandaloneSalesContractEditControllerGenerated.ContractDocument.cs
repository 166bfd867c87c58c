/*
 * Builds the contract document grid for the standalone sales contract edit screen, along with the
 * per-row elements it holds: a description label, a file name label, a download link and a sign
 * link. InitializeContractDocumentElement creates the grid once and binds it to
 * Model.ContractFinalDocuments. It adds five header columns and installs a row creator that hands
 * each row to GetRowContractDocument together with the description and file name column keys. Each
 * per-row initializer takes a column element, a document node and a row index, and appends the
 * index to its element id so ids differ from row to row. Download triggers an Ajax GET to
 * DownloadFinalDocument, while Sign opens a popup in the Documents area whose callback URL points
 * back to OnContractDocumentSigned on this controller.
 */
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using System.Web;
using System.Web.Routing;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;
using UnitDataType = System.Web.UI.WebControls.Unit;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<StandaloneSalesContractEditModel>

    {
        #region ViewElement declarations

        

        #endregion ViewElement declarations



        /// <summary>
        /// Creates the grid lazily: once _grdContractDocument is set, later calls return without
        /// touching it. ParentElement reads the table cell field at the moment of creation, so the
        /// grid gets whatever that field holds then, including null.
        /// </summary>
        public virtual void InitializeContractDocumentElement()
        {
            if (_grdContractDocument == null)
            {
                // One empty wrapper instance is shared by HelpText and Title, so both start out
                // empty.
                var defaultValue = new StringValueWrapper(@"");
                // ValueNode is a delegate, so Model.ContractFinalDocuments is read each time the
                // grid evaluates it rather than being fixed now. IsSelectable together with
                // IsMultiSelection lets more than one row be selected at once.
                _grdContractDocument = new MVCViewGrid(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.grdContractDocument")
                {
			Controller = this,
                    Id = @"grdContractDocument",
                    ValueNode = () => Model.ContractFinalDocuments,

                    ParentElement = _tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell,
                    HelpText = defaultValue,
                    Title = defaultValue,
                    
                    TableCssClass = @"FenlalioGrid",
                    IsSelectable = true,
                    IsMultiSelection = true,
                }
;
                
// The headers are added in display order: check box, description, file name, download and
// signature. Check, download and signature are fixed at 5% width, and description and file name
// have no width set.
_grdContractDocument.HeaderColumns.Add(new MVCViewGridHeaderColumn(@"checkHeaderColumn")
                        {   
                            Id = @"grdContractDocument_thCheck",
                            Text = new StringValueWrapper(string.Empty),
                            DisplayOrderBy = false,
                            Width = new UnitDataType(@"5%"),
                        });    
// This key, and the file name key below, are passed again as plain strings to
// GetRowContractDocument in the row creator.
_grdContractDocument.HeaderColumns.Add(new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.tdDescriptionCol1P2Gen@")
                        {   
                            Id = @"grdContractDocument_thDescriptionCol",
                            Text = new StringValueWrapper(@"Description"),
                            DisplayOrderBy = false,
                        });    
_grdContractDocument.HeaderColumns.Add(new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.tdFileNameColP2Gen@")
                        {   
                            Id = @"grdContractDocument_thFileNameCol",
                            Text = new StringValueWrapper(@"File Name"),
                            DisplayOrderBy = false,
                        });    
// The download and signature headers have a null key and empty text, so neither column shows a
// heading.
_grdContractDocument.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
                        {   
                            Id = @"grdContractDocument_thDownloadCol",
                            Text = new StringValueWrapper(@""),
                            DisplayOrderBy = false,
                            Width = new UnitDataType(@"5%"),
                        });    
_grdContractDocument.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
                        {   
                            Id = @"grdContractDocument_thSignatureCol",
                            Text = new StringValueWrapper(@""),
                            DisplayOrderBy = false,
                            Width = new UnitDataType(@"5%"),
                        });    
                // The delegate receives the row index, the document node and view attributes, but
                // only the index and node are passed on to GetRowContractDocument.
                MVCViewGridRowCreator<DocumentModelValueNode> rowCreatorContractDocument = (rowIdx, item, viewAttributes) =>
                    GetRowContractDocument(rowIdx, item, @"ContractsManagement.Tendering.StandaloneSalesContractEdit.tdDescriptionCol1P2Gen@", @"ContractsManagement.Tendering.StandaloneSalesContractEdit.tdFileNameColP2Gen@");
                // The rows creator is handed the collection as it stands now, unlike the grid's
                // ValueNode delegate, which reads the model property again on each evaluation.
                this._grdContractDocument.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(this.Model.ContractFinalDocuments, rowCreatorContractDocument);
                
 
                // Only a non-null, enabled collection gets a node identifier named after the grid
                // id. Otherwise NodeId is left unchanged.
                if (!this.Model.ContractFinalDocuments.IsNull() && this.Model.ContractFinalDocuments.IsEnabled)
                {
                    this.Model.ContractFinalDocuments.NodeId = new MVCViewElementNodeIdentifier(this.Model.ContractFinalDocuments)
                    {
                    Name = @"grdContractDocument",
                    };
                }

            }
        }

        /// <summary>
        /// Builds the description label for one row. Its id ends in the row index, so row 2 becomes
        /// tdDescriptionCol1P2Gen_lblDescription_2. Unlike the file name label, it sets no
        /// ValueNode and no NodeId.
        /// </summary>
        public virtual MVCViewLabel InitializeDescriptionCol1P2GenDescriptionElement(MVCViewElement descriptionColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            var lbltdDescriptionCol1P2GenDescriptionElement = new MVCViewLabel(null)
            {   
                Controller = this,
                Id = String.Format(@"tdDescriptionCol1P2Gen_lblDescription_{0}", rowIdxContractDocument),
                ParentElement = descriptionColColumn,
            };
            // This is the same object under a second name, so setting Text here changes the label
            // itself.
            var lbltdDescriptionCol1P2GenDescriptionElementSpan = lbltdDescriptionCol1P2GenDescriptionElement;
            // Text is the node's Description only when the item has a value and that Description
            // has a value; otherwise it is null. The cast gives both branches of the conditional
            // the same type.
            lbltdDescriptionCol1P2GenDescriptionElementSpan.Text = (item.HasValue && item.Value.Description.HasValue?item.Value.Description:((IValueWrapper<string>)null));
            
            // Setting custom properties to control which message will be displayed
            if (lbltdDescriptionCol1P2GenDescriptionElementSpan.Text is StringFormatValueWrapper)
            {
                // When the text is a StringFormatValueWrapper, each format value becomes an entry
                // with an empty k and v set to the value, or to an empty string if the value is
                // missing. For example, values "A" and a missing one give a two-entry list whose
                // second v is empty. The list is serialized into the data-sentencevalues
                // attribute.
                var sentenceFormat = new List<object>();
                var stringFormat = lbltdDescriptionCol1P2GenDescriptionElementSpan.Text as StringFormatValueWrapper;
                foreach (var value in stringFormat.Values)
                {
                    sentenceFormat.Add(new { k = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }
                lbltdDescriptionCol1P2GenDescriptionElement.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceFormat);
            }
            return lbltdDescriptionCol1P2GenDescriptionElement;
        }
        /// <summary>
        /// Builds the file name label for one row. Its ValueNode delegate reads item.Value.Name
        /// each time it is evaluated, while Text is set once below under the same HasValue checks
        /// used for the description.
        /// </summary>
        public virtual MVCViewLabel InitializeFileNameColP2GenFileNameElement(MVCViewElement fileNameColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            var lbltdFileNameColP2GenFileNameElement = new MVCViewLabel(null)
            {   
                Controller = this,
                Id = String.Format(@"tdFileNameColP2Gen_lblFileName_{0}", rowIdxContractDocument),
                ValueNode = () => item.Value.Name,
                ParentElement = fileNameColColumn,
            };
            var lbltdFileNameColP2GenFileNameElementSpan = lbltdFileNameColP2GenFileNameElement;
            lbltdFileNameColP2GenFileNameElementSpan.Text = (item.HasValue && item.Value.Name.HasValue?item.Value.Name:((IValueWrapper<string>)null));
            
            // Setting custom properties to control which message will be displayed
            if (lbltdFileNameColP2GenFileNameElementSpan.Text is StringFormatValueWrapper)
            {
                // Same sentence-value handling as in the description label: missing values become
                // empty strings in data-sentencevalues.
                var sentenceFormat = new List<object>();
                var stringFormat = lbltdFileNameColP2GenFileNameElementSpan.Text as StringFormatValueWrapper;
                foreach (var value in stringFormat.Values)
                {
                    sentenceFormat.Add(new { k = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }
                lbltdFileNameColP2GenFileNameElement.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceFormat);
            }
            // The model's Name node receives an identifier equal to the label's own id, for
            // example tdFileNameColP2Gen_lblFileName_0 for row 0. This happens only when the item
            // has a value and Name is non-null and enabled.
            if(item.HasValue && !item.Value.Name.IsNull() && item.Value.Name.IsEnabled)
            {
                item.Value.Name.NodeId = new MVCViewElementNodeIdentifier(item.Value.Name)
                {
                    Name = String.Format(@"tdFileNameColP2Gen_lblFileName_{0}", rowIdxContractDocument),
                };
            }
            return lbltdFileNameColP2GenFileNameElement;
        }
        /// <summary>
        /// Builds the download link for one row. "Download" serves as its text, title and help
        /// text, and OpenInNewWindow is a delegate that always yields false.
        /// </summary>
        public virtual MVCViewLink InitializeDownloadDocumentElement(MVCViewElement downloadColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            var defaultValue = new StringValueWrapper(@"Download");
            var lnktdDownloadColDownloadDocumentElement = new MVCViewLink(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.lnkDownloadDocument@")
            {   
                Controller = this,	
                Id = String.Format(@"lnkDownloadDocument_{0}", rowIdxContractDocument),
                
                ParentElement = downloadColColumn,
                HelpText = defaultValue,
                Title = defaultValue,
                Text = defaultValue,
                OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false),
            };
            var lnktdDownloadColDownloadDocumentElementLink = lnktdDownloadColDownloadDocumentElement;
            // Setting custom properties to control which message will be displayed
            if (lnktdDownloadColDownloadDocumentElementLink.Text is StringFormatValueWrapper)
            {
                // This runs only if the Text assigned above is a StringFormatValueWrapper, in
                // which case its values are written to data-sentencevalues as in the labels.
                var sentenceFormat = new List<object>();
                var stringFormat = lnktdDownloadColDownloadDocumentElementLink.Text as StringFormatValueWrapper;
                foreach (var value in stringFormat.Values)
                {
                    sentenceFormat.Add(new { k = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }
                lnktdDownloadColDownloadDocumentElement.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceFormat);
            }
            // A click calls DownloadFinalDocument on StandaloneSalesContractEdit in the current
            // area through Ajax, with GET and BlockForm set. item.Value.Id is read once, while the
            // link is being built, and sent as documentId.
            lnktdDownloadColDownloadDocumentElement.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement.CURRENT_AREA,
                ControllerName = @"StandaloneSalesContractEdit",
                ActionName = @"DownloadFinalDocument",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new[]
                            {
                                new MVCViewArgument()
                                    {
                                        Name = @"documentId",
                                        Value = item.Value.Id,
                                    }
                            }),
            } );
            
            // GetServiceActionConfiguration is called with this controller's DownloadFinalDocument
            // action identifier and the link. Its result, if any, is not used.
            this.GetServiceActionConfiguration(Modules.ContractsManagement.Mvc.Controllers.ContractsManagementService.StandaloneSalesContractEdit.DownloadFinalDocument, lnktdDownloadColDownloadDocumentElement);        
            return lnktdDownloadColDownloadDocumentElement;
        }
        /// <summary>
        /// Builds the sign link for one row. "Sign" serves as its text, title and help text, and it
        /// never opens in a new window.
        /// </summary>
        public virtual MVCViewLink InitializeSignDocumentElement(MVCViewElement signatureColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            var defaultValue = new StringValueWrapper(@"Sign");
            var lnktdSignatureColSignDocumentElement = new MVCViewLink(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.lnkSignDocument@")
            {   
                Controller = this,	
                Id = String.Format(@"lnkSignDocument_{0}", rowIdxContractDocument),
                
                ParentElement = signatureColColumn,
                HelpText = defaultValue,
                Title = defaultValue,
                Text = defaultValue,
                OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false),
            };
            var lnktdSignatureColSignDocumentElementLink = lnktdSignatureColSignDocumentElement;
            // Setting custom properties to control which message will be displayed
            if (lnktdSignatureColSignDocumentElementLink.Text is StringFormatValueWrapper)
            {
                var sentenceFormat = new List<object>();
                var stringFormat = lnktdSignatureColSignDocumentElementLink.Text as StringFormatValueWrapper;
                foreach (var value in stringFormat.Values)
                {
                    sentenceFormat.Add(new { k = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                }
                lnktdSignatureColSignDocumentElement.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceFormat);
            }
            // A click opens a 750 by 550 resizable popup with scroll bars on
            // DocumentUploader.MultiSignatureInclude2 in the Documents area. The callback URL is
            // built from the model key and targets OnContractDocumentSigned in this controller's
            // AREA_NAME, not in the Documents area.
            lnktdSignatureColSignDocumentElement.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
                {
                    
                    AreaName = @"Documents", 
                    ControllerName = @"DocumentUploader",
                    ActionName = @"MultiSignatureInclude2",
                    
                    PopupWindowName = @"Sign",
                    PopupWidth = 750 ,
                    PopupHeight = 550 ,
                    ShowScrollBars = true ,
                    PopupResizable = true ,
                    
                    Arguments = new MVCViewArgumentCollection(new[]
                                {
                                    new MVCViewArgument()
                                        {
                                            // The argument is named documentIds but carries the
                                            // single id of this row's document, read when the link
                                            // is built.
                                            Name = @"documentIds",
                                            Value = item.Value.Id,
                                        }
                                }),
                    CallBackUrl = this.Model.ModelKey.Value.CreateUrl(new UrlMapping() { AreaName = AREA_NAME,ControllerName = @"StandaloneSalesContractEdit",ActionName = @"OnContractDocumentSigned" }),
                } );
            
            // Unlike the download link, this passes the document module's MultiSignatureInclude2
            // action identifier rather than one of this controller's actions.
            this.GetServiceActionConfiguration(Modules.DocumentsMgmt.Mvc.Controllers.BPMWebAPIMVCService.DocumentUploader.MultiSignatureInclude2, lnktdSignatureColSignDocumentElement);        
            return lnktdSignatureColSignDocumentElement;
        }
    }
}
