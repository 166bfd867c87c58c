/*
 * Builds, on demand, the part of a procurement contract management page that holds an options box
 * of three action links, as a tree of view elements hung under the main table's bottom row. Each
 * Initialize method checks its backing field, builds its element once, stores it in that field and
 * then calls the methods for its children. A child's ParentElement is read from its parent's
 * field, so each parent is stored before its children are built. The three links also get click
 * triggers that send the user to controller actions, and each link is placed in ViewData under its
 * own id.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Collections.Generic;
    using System.Net.Mail;
    using System;
    using System.Web;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Mvc.Marketplace;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel> {
        
        /// <summary>
        /// Creates the form table inside the first cell of the bottom row and adds its one row of
        /// boxes. The null check makes repeated calls do nothing, so several callers can ask for it
        /// in any order. ParentElement takes whatever the enclosing cell's field holds right now,
        /// so that cell should be built first for the link upward to be set.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormElement() {
            if ((this._tblMainTableTrRowBottomTdCell1TblForm == null)) {
                MVCViewTable tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable(null);
                tblMainTableTrRowBottomTdCell1TblForm.Controller = this;
                tblMainTableTrRowBottomTdCell1TblForm.Id = "tblMainTable_trRowBottom_tdCell1_tblForm";
                tblMainTableTrRowBottomTdCell1TblForm.CssClass = "LinksContainer";
                tblMainTableTrRowBottomTdCell1TblForm.ParentElement = this._tblMainTableTrRowBottomTdCell1;
                // The field is set before the child row is built because
                // InitializeMainTableRowBottomCell1FormBoxesElement reads it as the row's parent;
                // if the two steps were swapped, the row would get a null parent.
                this._tblMainTableTrRowBottomTdCell1TblForm = tblMainTableTrRowBottomTdCell1TblForm;
                // The collection has to exist before the Add below, and it is made new only here,
                // so only the first call fills it.
                this._tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowBottomCell1FormBoxesElement();
                // The child method has stored its row in the field by this point, so the value
                // added here is the row that was just built, or the one built earlier if it
                // already existed.
                this._tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
            }
        }
        
        /// <summary>
        /// Builds the row of boxes and fills its cells in a fixed order: options, first separator,
        /// folders, second separator, tools. Cells.Add keeps that order, and the order decides the
        /// left-to-right layout of the boxes.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement() {
            if ((this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)) {
                MVCViewTableRow tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow(null);
                tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Controller = this;
                tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes";
                tblMainTableTrRowBottomTdCell1TblFormTrBoxes.ParentElement = this._tblMainTableTrRowBottomTdCell1TblForm;
                // Stored before any cell is built, because each cell method takes this field as
                // its ParentElement.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes = tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();
                this.InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
                this.InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
                this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
                this.InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
                this.InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
            }
        }
        
        /// <summary>
        /// Builds the options cell at 32% of the row's width and puts the link box widget inside
        /// it. If the cell already exists, nothing happens and the widget is not added a second
        /// time.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement() {
            if ((this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)) {
                MVCViewTableCell tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell(null);
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Controller = this;
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell";
                // Unit parses the percentage string. Together with the 2% separator cell, this
                // leaves the rest of the row's width for the cells that follow.
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Width = new Unit("32%");
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
            }
        }
        
        /// <summary>
        /// Builds the link box widget that groups the Create, Suspend From Integration and
        /// Unsuspend From Integration links under the title Options. The widget is created with
        /// empty title and help text, then the three links are built, then the title is replaced,
        /// and then the links are added as fields in that order.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement() {
            if ((this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)) {
                // A single empty wrapper is shared by HelpText and Title. Title is replaced
                // further down, but HelpText keeps this empty value.
                StringValueWrapper defaultStringValueWrapper = new StringValueWrapper(string.Empty);
                // The constructor argument is the widget id prefixed with the area, the controller
                // and a dotted path. The link constructors below use the same pattern.
                MVCViewLinkBoxWidget tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions");
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Controller = this;
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions";
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.HelpText = defaultStringValueWrapper;
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = defaultStringValueWrapper;
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
                // Each link method stores its link in its own field, and the Fields.Add calls
                // below read those fields. If these calls were moved after the adds, null fields
                // would be added instead.
                this.InitializeCreateBoxLinkElement();
                this.InitializeSuspendFromIntegrationBoxLinkElement();
                this.InitializeUnsuspendFromIntegrationBoxLinkElement();
                // A new wrapper is assigned here, so HelpText still points to the empty wrapper
                // while Title now reads Options.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(this._lnkCreateBoxLink);
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(this._lnkSuspendFromIntegrationBoxLink);
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(this._lnkUnsuspendFromIntegrationBoxLink);
            }
        }
        
        /// <summary>
        /// Builds the Create link. A click calls the CreateDirectOrder action on this same
        /// controller through Ajax, as a GET, and blocks the form while the call runs.
        /// </summary>
        public virtual void InitializeCreateBoxLinkElement() {
            if ((this._lnkCreateBoxLink == null)) {
                // One wrapper serves as the link's help text, title and visible text, so all three
                // show Create.
                StringValueWrapper defaultStringValueWrapper = new StringValueWrapper("Create");
                MVCViewLink lnkCreateBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkCreateBoxLink");
                lnkCreateBoxLink.Controller = this;
                lnkCreateBoxLink.Id = "lnkCreateBoxLink";
                lnkCreateBoxLink.HelpText = defaultStringValueWrapper;
                lnkCreateBoxLink.Title = defaultStringValueWrapper;
                lnkCreateBoxLink.Text = defaultStringValueWrapper;
                // The delegate returns false every time it is evaluated, so the link never opens a
                // new window.
                lnkCreateBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    return false;
                });
                this._lnkCreateBoxLink = lnkCreateBoxLink;
                // SentenceValues Initialization
                if ((this._lnkCreateBoxLink.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper boundValues = (this._lnkCreateBoxLink.Text as StringFormatValueWrapper);
                    // Each bound value gives one entry with an empty before and its value, or an
                    // empty string when it has none. For example, values Alpha and an unset one
                    // give two entries, the second with an empty hasValue.
                    foreach (IValueWrapper<string> boundValue in boundValues.Values) {
                        sentenceValues.Add(new {
                            before = string.Empty,
                            hasValue = (boundValue.HasValue ? boundValue.Value : string.Empty)
                        });
                    }
                    // JsonHelper turns the list into text for an HTML attribute, under the name
                    // data-sentencevalues.
                    this._lnkCreateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The OnClick collection is read once into a local variable, and the trigger is
                // added through that variable.
                MVCViewElementTriggerCollection lnkCreateBoxLinkOnClickTriggerCollection = this._lnkCreateBoxLink.OnClick;
                
                #region Trigger lnkCreateBoxLinkOnClickCallServiceTrigger
                MVCViewElementCallActionTrigger lnkCreateBoxLinkOnClickCallServiceTrigger = new MVCViewElementCallActionTrigger();
                lnkCreateBoxLinkOnClickCallServiceTrigger.AreaName = AREA_NAME;
                lnkCreateBoxLinkOnClickCallServiceTrigger.ControllerName = "ProcurementContractManagement";
                lnkCreateBoxLinkOnClickCallServiceTrigger.ActionName = "CreateDirectOrder";
                lnkCreateBoxLinkOnClickCallServiceTrigger.UseAjax = true;
                // BlockForm and UseAjax together mean the call runs in the background, with the
                // form locked against further input until the call returns.
                lnkCreateBoxLinkOnClickCallServiceTrigger.BlockForm = true;
                lnkCreateBoxLinkOnClickCallServiceTrigger.Method = HttpVerbs.Get;
                lnkCreateBoxLinkOnClickTriggerCollection.Add(lnkCreateBoxLinkOnClickCallServiceTrigger);
                #endregion
                // The link is put in ViewData under its own id, so a view can find it by that key.
                // A second call will not overwrite the entry, because the null check skips the
                // whole body.
                this.ViewData["lnkCreateBoxLink"] = this._lnkCreateBoxLink;
                // The name passed here, ProcurementContractManagement.CreateDirectOrder, matches
                // the controller and action of the trigger above. It is given to
                // GetServiceActionConfiguration together with the link.
                this.GetServiceActionConfiguration(new String[] {
                            "ProcurementContractManagement.CreateDirectOrder"}, this._lnkCreateBoxLink);
            }
        }
        
        /// <summary>
        /// Builds the Suspend From Integration link. Its click redirects to the
        /// SuspendFromIntegration action of the bulk action controller. It passes four arguments so
        /// the page it reaches knows where the user came from.
        /// </summary>
        public virtual void InitializeSuspendFromIntegrationBoxLinkElement() {
            if ((this._lnkSuspendFromIntegrationBoxLink == null)) {
                StringValueWrapper defaultStringValueWrapper = new StringValueWrapper("Suspend From Integration");
                MVCViewLink lnkSuspendFromIntegrationBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkSuspendFromIntegrationBoxLink");
                lnkSuspendFromIntegrationBoxLink.Controller = this;
                lnkSuspendFromIntegrationBoxLink.Id = "lnkSuspendFromIntegrationBoxLink";
                lnkSuspendFromIntegrationBoxLink.HelpText = defaultStringValueWrapper;
                lnkSuspendFromIntegrationBoxLink.Title = defaultStringValueWrapper;
                lnkSuspendFromIntegrationBoxLink.Text = defaultStringValueWrapper;
                // Returns false on each evaluation, so the redirect stays in the same window.
                lnkSuspendFromIntegrationBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    return false;
                });
                this._lnkSuspendFromIntegrationBoxLink = lnkSuspendFromIntegrationBoxLink;
                // SentenceValues Initialization
                if ((this._lnkSuspendFromIntegrationBoxLink.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper boundValues = (this._lnkSuspendFromIntegrationBoxLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> boundValue in boundValues.Values) {
                        sentenceValues.Add(new {
                            before = string.Empty,
                            hasValue = (boundValue.HasValue ? boundValue.Value : string.Empty)
                        });
                    }
                    this._lnkSuspendFromIntegrationBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                #region Trigger lnkSuspendFromIntegrationBoxLinkOnClickRedirectTrigger
                MVCViewElementRedirectToActionTrigger lnkSuspendFromIntegrationBoxLinkOnClickRedirectTrigger = new MVCViewElementRedirectToActionTrigger();
                // Unlike the Ajax trigger of the Create link, this redirect trigger is given the
                // controller itself.
                lnkSuspendFromIntegrationBoxLinkOnClickRedirectTrigger.Controller = this;
                lnkSuspendFromIntegrationBoxLinkOnClickRedirectTrigger.AreaName = AREA_NAME;
                lnkSuspendFromIntegrationBoxLinkOnClickRedirectTrigger.ControllerName = "ProcurementContractManagementBulkAction";
                lnkSuspendFromIntegrationBoxLinkOnClickRedirectTrigger.ActionName = "SuspendFromIntegration";
                MVCViewArgument prevCtxUrlLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument = new MVCViewArgument();
                prevCtxUrlLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Name = "prevCtxUrl";
                // prevCtxUrl and prevCtxLbl take the model's current URL and page name, which lets
                // the target page point back to this one.
                prevCtxUrlLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Value = this.Model.CurrentUrl;
                MVCViewArgument prevCtxLblLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument = new MVCViewArgument();
                prevCtxLblLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Name = "prevCtxLbl";
                prevCtxLblLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Value = this.Model.CurrentPageName;
                MVCViewArgument perspectiveLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument = new MVCViewArgument();
                perspectiveLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Name = "perspective";
                // The perspective and init action are turned into strings with ToString when this
                // method runs. The redirect therefore carries their values at build time, and
                // later changes to the model are not seen. A null Model throws here.
                perspectiveLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString());
                MVCViewArgument initActionLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument = new MVCViewArgument();
                initActionLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Name = "initAction";
                initActionLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Value = new StringValueWrapper(this.Model.InitAction.ToString());
                // The arguments keep the order prevCtxUrl, prevCtxLbl, perspective, initAction,
                // and the Unsuspend link uses the same set.
                lnkSuspendFromIntegrationBoxLinkOnClickRedirectTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            prevCtxUrlLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument,
                            prevCtxLblLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument,
                            perspectiveLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument,
                            initActionLnkSuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument});
                // Added straight to OnClick; no local variable is used here.
                this._lnkSuspendFromIntegrationBoxLink.OnClick.Add(lnkSuspendFromIntegrationBoxLinkOnClickRedirectTrigger);
                #endregion
                this.ViewData["lnkSuspendFromIntegrationBoxLink"] = this._lnkSuspendFromIntegrationBoxLink;
                // This name matches the redirect target of the bulk action controller,
                // ProcurementContractManagementBulkAction.SuspendFromIntegration.
                this.GetServiceActionConfiguration(new String[] {
                            "ProcurementContractManagementBulkAction.SuspendFromIntegration"}, this._lnkSuspendFromIntegrationBoxLink);
            }
        }
        
        /// <summary>
        /// Builds the Unsuspend From Integration link the same way as the Suspend link. Only the
        /// text, the id and the target action UnsuspendFromIntegration differ.
        /// </summary>
        public virtual void InitializeUnsuspendFromIntegrationBoxLinkElement() {
            if ((this._lnkUnsuspendFromIntegrationBoxLink == null)) {
                StringValueWrapper defaultStringValueWrapper = new StringValueWrapper("Unsuspend From Integration");
                MVCViewLink lnkUnsuspendFromIntegrationBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkUnsuspendFromIntegrationBoxLink");
                lnkUnsuspendFromIntegrationBoxLink.Controller = this;
                lnkUnsuspendFromIntegrationBoxLink.Id = "lnkUnsuspendFromIntegrationBoxLink";
                lnkUnsuspendFromIntegrationBoxLink.HelpText = defaultStringValueWrapper;
                lnkUnsuspendFromIntegrationBoxLink.Title = defaultStringValueWrapper;
                lnkUnsuspendFromIntegrationBoxLink.Text = defaultStringValueWrapper;
                // Returns false each time, so the link opens in the same window.
                lnkUnsuspendFromIntegrationBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    return false;
                });
                this._lnkUnsuspendFromIntegrationBoxLink = lnkUnsuspendFromIntegrationBoxLink;
                // SentenceValues Initialization
                if ((this._lnkUnsuspendFromIntegrationBoxLink.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper boundValues = (this._lnkUnsuspendFromIntegrationBoxLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> boundValue in boundValues.Values) {
                        sentenceValues.Add(new {
                            before = string.Empty,
                            hasValue = (boundValue.HasValue ? boundValue.Value : string.Empty)
                        });
                    }
                    this._lnkUnsuspendFromIntegrationBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                #region Trigger lnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTrigger
                MVCViewElementRedirectToActionTrigger lnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTrigger = new MVCViewElementRedirectToActionTrigger();
                lnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTrigger.Controller = this;
                lnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTrigger.AreaName = AREA_NAME;
                lnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTrigger.ControllerName = "ProcurementContractManagementBulkAction";
                lnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTrigger.ActionName = "UnsuspendFromIntegration";
                MVCViewArgument prevCtxUrlLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument = new MVCViewArgument();
                prevCtxUrlLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Name = "prevCtxUrl";
                // These are the same return arguments as for the Suspend link. They are read from
                // the model when this method runs.
                prevCtxUrlLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Value = this.Model.CurrentUrl;
                MVCViewArgument prevCtxLblLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument = new MVCViewArgument();
                prevCtxLblLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Name = "prevCtxLbl";
                prevCtxLblLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Value = this.Model.CurrentPageName;
                MVCViewArgument perspectiveLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument = new MVCViewArgument();
                perspectiveLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Name = "perspective";
                // The perspective and init action are strings fixed at build time through
                // ToString, so the target gets these values even if the model changes afterwards.
                perspectiveLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString());
                MVCViewArgument initActionLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument = new MVCViewArgument();
                initActionLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Name = "initAction";
                initActionLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument.Value = new StringValueWrapper(this.Model.InitAction.ToString());
                lnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            prevCtxUrlLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument,
                            prevCtxLblLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument,
                            perspectiveLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument,
                            initActionLnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTriggerArgument});
                this._lnkUnsuspendFromIntegrationBoxLink.OnClick.Add(lnkUnsuspendFromIntegrationBoxLinkOnClickRedirectTrigger);
                #endregion
                // The link is placed in ViewData under its id. Because of the null check, a
                // repeated call leaves the first entry in place.
                this.ViewData["lnkUnsuspendFromIntegrationBoxLink"] = this._lnkUnsuspendFromIntegrationBoxLink;
                // The name given here matches the redirect trigger's controller and action, so the
                // configuration lookup uses the same target as the click.
                this.GetServiceActionConfiguration(new String[] {
                            "ProcurementContractManagementBulkAction.UnsuspendFromIntegration"}, this._lnkUnsuspendFromIntegrationBoxLink);
            }
        }
        
        /// <summary>
        /// Builds the first separator cell, an empty cell at 2% width that spaces the options box
        /// from the folders box. It has no ChildElements collection, unlike the options cell.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element() {
            if ((this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null)) {
                MVCViewTableCell tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell(null);
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Controller = this;
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1";
                // 2% goes next to the options cell's 32%, so the two cells shown take 34% of the
                // row.
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Width = new Unit("2%");
                tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                // Stored in its field so that InitializeMainTableRowBottomCell1FormBoxesElement
                // can add it to the row right after this call returns.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
            }
        }
    }
}
