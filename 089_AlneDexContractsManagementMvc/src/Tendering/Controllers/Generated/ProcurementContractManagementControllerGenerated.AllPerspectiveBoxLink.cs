/*
 * Lazily builds a cell in the main table's bottom row and the "Views" link box inside it, whose
 * links each switch the contract list to a different folder. The cell initializer creates the cell
 * and then calls the box initializer, which creates the box widget, runs every link initializer
 * and adds the resulting links to the box in a fixed order. Each link initializer creates one link
 * with a fixed caption and attaches a click trigger that calls the Folder action over Ajax. It
 * then publishes the link in ViewData and passes it, with a folder key, to
 * GetServiceActionConfiguration. The null checks mean each element is built once per controller
 * instance. Model values are read at build time, so the Model must be set before any initializer
 * runs.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers; 
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements; 
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Archive.Client;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel> {
        
        /// <summary>
        /// Creates the cell only while its field is still null, so repeated calls reuse the first
        /// instance. ParentElement takes whatever the row field holds at this moment, which is null
        /// if the row has not been built yet.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement() {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null) {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
                    Width = new global::System.Web.UI.WebControls.Unit("32%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                };
                // The child collection must exist before the Add two lines below, which would
                // otherwise be called on a null collection.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs before the Add so the box field is populated; if the box was already built,
                // the existing widget is added.
                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
            }
        }
        
        /// <summary>
        /// Builds the link box once, then fills its Fields with the perspective links in display
        /// order.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement() {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null) {
                // A single empty wrapper serves as both HelpText and Title. Only Title is replaced
                // later, by "Views", so the help text stays empty.
                StringValueWrapper _helpText49 = new StringValueWrapper(string.Empty);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders"){
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
                    HelpText = _helpText49, 	Title = _helpText49,
            		ReleaseName = "ContractsManagement",
            		TranslatedTextFunction = (string folderName, string folderLabel) => {
            			// Returns the folder label unchanged and ignores folderName, so a link's
            			// visible text is exactly the label it is given.
            			return new StringValueWrapper(folderLabel);
            		}
                };
                // Every link initializer runs before any Fields.Add below. The Add calls read the
                // link fields, which stay null until their own initializer has run.
                InitializeLastModifiedPerspectiveBoxLinkElement();
                InitializeAllPerspectiveBoxLinkElement();
                InitializeOrdersPerspectiveBoxLinkElement();
                InitializeDraftPerspectiveBoxLinkElement();
                InitializeUnderApprovalPerspectiveBoxLinkElement();
                InitializePendingApprovalPerspectiveBoxLinkElement();
                InitializeActivePerspectiveBoxLinkElement();
                InitializeSentToSupplierPerspectiveBoxLinkElement();
                InitializeFinishedPerspectiveBoxLinkElement();
                InitializeCanceledPerspectiveBoxLinkElement();
                InitializeSuspendedPerspectiveBoxLinkElement();
                // Overrides the empty title assigned in the object initializer above.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
                // The order of these Add calls is the order of the links in the box: Last Modified
                // first, All Contracts second, Orders third, and so on.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkLastModifiedPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkAllPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkOrdersPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkDraftPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkUnderApprovalPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkPendingApprovalPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkActivePerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkSentToSupplierPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkFinishedPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkCanceledPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkSuspendedPerspectiveBoxLink);
            }
        }
        
        /// <summary>
        /// Builds the "Last Modified" link once; a second call finds the field set and does
        /// nothing.
        /// </summary>
        public virtual void InitializeLastModifiedPerspectiveBoxLinkElement() {
            if (_lnkLastModifiedPerspectiveBoxLink == null) {
                // The same wrapper supplies help text, title and visible text, so all three read
                // "Last Modified".
                StringValueWrapper _helpText55 = new StringValueWrapper("Last Modified");
                _lnkLastModifiedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkLastModifiedPerspectiveBoxLink") {
                    Controller = this,
                    Id = "lnkLastModifiedPerspectiveBoxLink",
                    HelpText = _helpText55, 	Title = _helpText55,
                    Text = _helpText55,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // This branch runs only when Text is a StringFormatValueWrapper. It then turns
                // each format value into an object with an empty Category and a Value, using an
                // empty string for a value that has none. The list is serialized into the
                // data-sentencevalues attribute; for example, values "3" and none give two
                // entries, with Values "3" and "".
                if (_lnkLastModifiedPerspectiveBoxLink.Text is StringFormatValueWrapper) {
                    List<object> translateObj49 = new List<object>();
                    StringFormatValueWrapper translateFormat49 = _lnkLastModifiedPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach(var element in translateFormat49.Values){
                    translateObj49.Add(new{Category = "",Value = element.HasValue ? element.Value : string.Empty});
                    }
                    _lnkLastModifiedPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(translateObj49);
                }
                // A click sends an Ajax GET to the Folder action of this controller in AREA_NAME
                // and blocks the form while the request runs.
                _lnkLastModifiedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() {
                            // The perspective and initAction values are converted to strings when
                            // the link is built, not when it is clicked, so a later change to the
                            // Model does not alter this link's arguments.
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        }, new MVCViewArgument() {
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        }, new MVCViewArgument() {
                            Name = "folderName",
                            Value = new StringValueWrapper("LastModified")
                        } })
                });
                // Publishes the link under a key equal to its Id, so the view can fetch it by that
                // name.
                ViewData["lnkLastModifiedPerspectiveBoxLink"] = _lnkLastModifiedPerspectiveBoxLink;
                // Passes the key made of controller, action and folder ("LastModified") together
                // with the link.
                this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractManagement.Folder.LastModified" }, _lnkLastModifiedPerspectiveBoxLink);
            }
        }
        
        /// <summary>
        /// Same construction as the Last Modified link, differing only in caption "All Contracts",
        /// Id, folderName "All" and configuration key.
        /// </summary>
        public virtual void InitializeAllPerspectiveBoxLinkElement() {
            if (_lnkAllPerspectiveBoxLink == null) {
                StringValueWrapper _helpText56 = new StringValueWrapper("All Contracts");
                _lnkAllPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkAllPerspectiveBoxLink") {
                    Controller = this,
                    Id = "lnkAllPerspectiveBoxLink",
                    HelpText = _helpText56, 	Title = _helpText56,
                    Text = _helpText56,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // As for the Last Modified link, this only fills data-sentencevalues when the
                // caption is a StringFormatValueWrapper.
                if (_lnkAllPerspectiveBoxLink.Text is StringFormatValueWrapper) {
                    List<object> translateObj50 = new List<object>();
                    StringFormatValueWrapper translateFormat50 = _lnkAllPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach(var element in translateFormat50.Values){
                    translateObj50.Add(new{Category = "",Value = element.HasValue ? element.Value : string.Empty});
                    }
                    _lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(translateObj50);
                }
                // Same Ajax GET to Folder; only the folderName argument below differs, and it is
                // what selects the folder on the server.
                _lnkAllPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() {
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        }, new MVCViewArgument() {
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        }, new MVCViewArgument() {
                            Name = "folderName",
                            Value = new StringValueWrapper("All")
                        } })
                });
                // Stored in ViewData under its Id, matching the convention of the other links.
                ViewData["lnkAllPerspectiveBoxLink"] = _lnkAllPerspectiveBoxLink;
                // The configuration key ends in "All", mirroring the folderName argument.
                this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractManagement.Folder.All" }, _lnkAllPerspectiveBoxLink);
            }
        }
        
        /// <summary>
        /// Builds the "Orders" link once with the same pattern; its folderName and configuration
        /// key are both "Orders".
        /// </summary>
        public virtual void InitializeOrdersPerspectiveBoxLinkElement() {
            if (_lnkOrdersPerspectiveBoxLink == null) {
                StringValueWrapper _helpText57 = new StringValueWrapper("Orders");
                _lnkOrdersPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkOrdersPerspectiveBoxLink") {
                    Controller = this,
                    Id = "lnkOrdersPerspectiveBoxLink",
                    HelpText = _helpText57, 	Title = _helpText57,
                    Text = _helpText57,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Skipped unless the caption is a StringFormatValueWrapper, in which case its
                // values become data-sentencevalues entries with an empty Category.
                if (_lnkOrdersPerspectiveBoxLink.Text is StringFormatValueWrapper) {
                    List<object> translateObj51 = new List<object>();
                    StringFormatValueWrapper translateFormat51 = _lnkOrdersPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach(var element in translateFormat51.Values){
                    translateObj51.Add(new{Category = "",Value = element.HasValue ? element.Value : string.Empty});
                    }
                    _lnkOrdersPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(translateObj51);
                }
                // The perspective and initAction arguments come from the Model as it stands when
                // this initializer runs, so the Model must already be set at that point.
                _lnkOrdersPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() {
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        }, new MVCViewArgument() {
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        }, new MVCViewArgument() {
                            Name = "folderName",
                            Value = new StringValueWrapper("Orders")
                        } })
                });
                // Stored in ViewData under its Id so the view can render it by name.
                ViewData["lnkOrdersPerspectiveBoxLink"] = _lnkOrdersPerspectiveBoxLink;
                // Passes the key "ProcurementContractManagement.Folder.Orders" with the link,
                // following the controller, action and folder pattern of the other links.
                this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractManagement.Folder.Orders" }, _lnkOrdersPerspectiveBoxLink);
            }
        }
    }
}
