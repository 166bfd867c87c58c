/*
 * Builds the action row under the contract attachments table: a table row holding one cell, which
 * holds a div with three buttons for adding, removing and uploading attachments. Each Initialize
 * method creates its element only while its backing field is still null. It then links the element
 * to its parent through ParentElement and calls the next method down before adding that child, so
 * one call to the row method builds the whole branch. The add and upload buttons open other pages,
 * with callback URLs back to this controller. The remove button posts the selected grid rows with
 * ajax. Each button is also passed to GetServiceActionConfiguration along with the action name it
 * triggers.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Dynamic;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        





        
        
        
        
        
        
        
        /// <summary>
        /// Top of this branch; calling it builds the row, its cell, the div and all three buttons
        /// in one pass.
        /// </summary>
        public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsActionsRowElement()
        {
            // The null check makes repeat calls do nothing, so an element already built keeps its
            // children and triggers and is never duplicated.
            if ((_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRow == null))
            {
                // Visibility is set as a lambda over Model.CurrentPerspective rather than a fixed
                // bool, and yields false in the View perspective. ParentElement takes whatever the
                // table field holds at this moment.
                this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable_trContractAttachmentsActionsRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => !object.Equals(this.Model.CurrentPerspective, StandaloneSalesContractEditPerspectiveEnum.View)),
                    ParentElement = this._fdsContractAttachmentsSectionTblContractAttachmentsTable,
                };
                // The collection must exist before the Add below, which would otherwise run
                // against a null Cells.
                this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRow.Cells = new MVCViewTableCellCollection();
                // This runs after the row field is assigned, so a cell built here gets this row as
                // its ParentElement; calling it earlier would give a newly built cell a null
                // parent.
                this.InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsActionsRowContractAttachmentsActionsCellElement();
                this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRow.Cells.Add(this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRowTdContractAttachmentsActionsCell);
            }
        }
        
        /// <summary>
        /// Builds the single cell of the actions row and, through it, the button div.
        /// </summary>
        public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsActionsRowContractAttachmentsActionsCellElement()
        {
            if ((_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRowTdContractAttachmentsActionsCell == null))
            {
                this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRowTdContractAttachmentsActionsCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable_trContractAttachmentsActionsRow_tdContractAttachmentsActionsCell",
                    ParentElement = this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRow,
                };
                // The collection is created before InitializeAttachmentsActionsElement runs, so
                // the div can be added right after it is built.
                this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRowTdContractAttachmentsActionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAttachmentsActionsElement();
                this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRowTdContractAttachmentsActionsCell.ChildElements.Add(this._divAttachmentsActions);
            }
        }
        
        /// <summary>
        /// Builds the div that groups the buttons, styled by the FenlalioButtonLine class.
        /// </summary>
        public virtual void InitializeAttachmentsActionsElement()
        {
            if ((_divAttachmentsActions == null))
            {
                this._divAttachmentsActions = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divAttachmentsActions",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = this._fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRowTdContractAttachmentsActionsCell,
                };
                this._divAttachmentsActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The call order here sets the order in ChildElements: Add, then Remove, then
                // Upload. Each button is built after the div field is set so it can point to the
                // div as its parent.
                this.InitializeAddGenElement();
                this._divAttachmentsActions.ChildElements.Add(this._btnAddGen);
                this.InitializeRemoveGenElement();
                this._divAttachmentsActions.ChildElements.Add(this._btnRemoveGen);
                this.InitializeUploadDocumentGenElement();
                this._divAttachmentsActions.ChildElements.Add(this._btnUploadDocumentGen);
            }
        }
        
        /// <summary>
        /// Builds the Add button, which opens the company documents picker in a modal dialog.
        /// </summary>
        public virtual void InitializeAddGenElement()
        {
            if ((_btnAddGen == null))
            {
                // One wrapper object is shared by HelpText, Title and Text, so all three show the
                // same "Add" string.
                StringValueWrapper title_btnAddGen0 = new StringValueWrapper("Add");
                this._btnAddGen = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnAddGen")
                {
                    Controller = this,
                    Id = "btnAddGen",
                    ParentElement = this._divAttachmentsActions,
                    HelpText = title_btnAddGen0,
                    Title = title_btnAddGen0,
                    Text = title_btnAddGen0,
                };
                // When Text is a format wrapper, each of its values becomes an entry with an empty
                // WrapperName in the data-sentencevalues attribute. A value with no HasValue is
                // stored as an empty string, so two values where the second is unset serialize as
                // [{"WrapperName":"","Value":"a"},{"WrapperName":"","Value":""}].
                if ((this._btnAddGen.Text is StringFormatValueWrapper))
                {
                    List<object> attrVal_btnAddGen = new List<object>();
                    StringFormatValueWrapper tempValueWrapper_btnAddGen = this._btnAddGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> valueToWrapper_btnAddGen in tempValueWrapper_btnAddGen.Values)
                    {
                        attrVal_btnAddGen.Add(new { WrapperName = string.Empty, Value = (valueToWrapper_btnAddGen.HasValue ? valueToWrapper_btnAddGen.Value : string.Empty) });
                    }
                    this._btnAddGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrVal_btnAddGen);
                }
                // Opens Documents/SelectCompanyDocs/Index in an 800 by 600 modal that Esc does not
                // close. Its callback URL points to OnContractAttachmentAdded on this controller
                // and is built from Model.ModelKey, so the result comes back to the same model
                // instance.
                this._btnAddGen.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    ModalDialogId = "SelectCompanyDocsModal",
                    DialogHeight= 600,
                    DialogWidth = 800,
                    ScrollBar = false,
                    EscClose = false,
					ModalClose= true,
					ShowTitle= true,
					IframeScrollBar = true,
                    AreaName = "Documents",
                    ControllerName = "SelectCompanyDocs",
                    ActionName = "Index",
                    Arguments = new MVCViewArgumentCollection
                    {
                       new MVCViewArgument
                       {
                           // AttachmentsIds is read from the current contract when the button is
                           // built, not when it is clicked.
                           Name = "docsIds",
                           Value = this.Model.CurrentContract.Value.AttachmentsIds,
                       }
                    },
                    CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "StandaloneSalesContractEdit", "OnContractAttachmentAdded", false)
                });
				// The button is passed with the name of the action its click opens, written as
				// Controller.Action.
				this.GetServiceActionConfiguration(new string[] { "SelectCompanyDocs.Index" }, this._btnAddGen);
            }
        }
        
        /// <summary>
        /// Builds the Remove button, which posts the selected attachment rows back to this
        /// controller.
        /// </summary>
        public virtual void InitializeRemoveGenElement()
        {
            if ((_btnRemoveGen == null))
            {
                // Same shared-wrapper pattern as the Add button, with the text "Remove".
                StringValueWrapper title_btnRemoveGen0 = new StringValueWrapper("Remove");
                this._btnRemoveGen = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnRemoveGen")
                {
                    Controller = this,
                    Id = "btnRemoveGen",
                    ParentElement = this._divAttachmentsActions,
                    HelpText = title_btnRemoveGen0,
                    Title = title_btnRemoveGen0,
                    Text = title_btnRemoveGen0,
                };
                // Same data-sentencevalues handling as the Add button, applied to this button's
                // text.
                if ((this._btnRemoveGen.Text is StringFormatValueWrapper))
                {
                    List<object> attrVal_btnRemoveGen = new List<object>();
                    StringFormatValueWrapper tempValueWrapper_btnRemoveGen = this._btnRemoveGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> valueToWrapper_btnRemoveGen in tempValueWrapper_btnRemoveGen.Values)
                    {
                        attrVal_btnRemoveGen.Add(new { WrapperName = string.Empty, Value = (valueToWrapper_btnRemoveGen.HasValue ? valueToWrapper_btnRemoveGen.Value : string.Empty) });
                    }
                    this._btnRemoveGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrVal_btnRemoveGen);
                }
                // An ajax POST to RemoveContractAttachments. BlockForm is set, so the form is
                // blocked while the call runs.
                this._btnRemoveGen.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "StandaloneSalesContractEdit",
                    ActionName = "RemoveContractAttachments",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection
                    {
                       new MVCViewArgument
                       {
                           // The argument value is the selection in the attachments grid. Its id
                           // goes through GetId, and MultiSelection lets several rows be sent in
                           // one request.
                           Name = "grdContractAttachmentsSelection",
                           Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue() { GridId = this.GetId("grdContractAttachments"), MultiSelection = true },
                       }
                    },
                });
				// The button is passed with the action its click calls on this controller.
				this.GetServiceActionConfiguration(new string[] { "StandaloneSalesContractEdit.RemoveContractAttachments" }, this._btnRemoveGen);
            }
        }
        
        /// <summary>
        /// Builds the Upload Document button, which opens an upload page in a popup window rather
        /// than a modal.
        /// </summary>
        public virtual void InitializeUploadDocumentGenElement()
        {
            if ((_btnUploadDocumentGen == null))
            {
                // Same shared-wrapper pattern, with the text "Upload Document".
                StringValueWrapper title_btnUploadDocumentGen0 = new StringValueWrapper("Upload Document");
                this._btnUploadDocumentGen = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnUploadDocumentGen")
                {
                    Controller = this,
                    Id = "btnUploadDocumentGen",
                    ParentElement = this._divAttachmentsActions,
                    HelpText = title_btnUploadDocumentGen0,
                    Title = title_btnUploadDocumentGen0,
                    Text = title_btnUploadDocumentGen0,
                };
                // Same data-sentencevalues handling as the other two buttons.
                if ((this._btnUploadDocumentGen.Text is StringFormatValueWrapper))
                {
                    List<object> attrVal_btnUploadDocumentGen = new List<object>();
                    StringFormatValueWrapper tempValueWrapper_btnUploadDocumentGen = this._btnUploadDocumentGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> valueToWrapper_btnUploadDocumentGen in tempValueWrapper_btnUploadDocumentGen.Values)
                    {
                        attrVal_btnUploadDocumentGen.Add(new { WrapperName = string.Empty, Value = (valueToWrapper_btnUploadDocumentGen.HasValue ? valueToWrapper_btnUploadDocumentGen.Value : string.Empty) });
                    }
                    this._btnUploadDocumentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrVal_btnUploadDocumentGen);
                }
                // Opens Documents/DocumentAlternateUpload/Index in a 750 by 550 popup that can be
                // resized and scrolled. Its callback targets OnContractAttachmentUploaded on this
                // controller, keyed by Model.ModelKey like the Add button.
                this._btnUploadDocumentGen.OnClick.Add(
                    new MVCViewElementOpenPopupViewTrigger
                    {
                        AreaName = "Documents",
                        ControllerName = "DocumentAlternateUpload",
                        ActionName = "Index",
                        PopupWidth = 750,
                        PopupHeight = 550,
                        ShowScrollBars = true,
                        PopupResizable = true,
                        Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument
                            {
                                // The flag is wrapped as a BooleanValueWrapper with a fixed true,
                                // so every upload started here asks the upload page to save to
                                // company documents.
                                Name = "saveToCompanyDocs",
                                Value = new BooleanValueWrapper(true)
                            },
                        },
                        CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME,
                                   "StandaloneSalesContractEdit", "OnContractAttachmentUploaded", false)
                    });
				// The button is passed with the upload action its click opens.
				this.GetServiceActionConfiguration(new string[] { "DocumentAlternateUpload.Index" }, this._btnUploadDocumentGen);
            }
        }
    }
}
