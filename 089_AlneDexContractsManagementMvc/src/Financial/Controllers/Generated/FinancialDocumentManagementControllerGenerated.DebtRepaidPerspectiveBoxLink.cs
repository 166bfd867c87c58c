/*
 * Builds part of the element tree for a financial document management screen. Three folder links
 * ("Debt Repaid", "Error", "Canceled") each get a label, an Ajax GET call to the Folder action
 * carrying the current perspective, the init action and a folder key, a ViewData entry and a
 * service action key. Two cells of a boxes row and a "Tools" link box widget are also created.
 * Each initializer works only while its private field is null, so the fields act as a cache and
 * repeated calls are harmless. InitializeElements runs the base setup, the main form, the
 * advanced-search flag, grid state, extra folders and finally the after-initialize hook, in that
 * order.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib;
    
    
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
    {
        
        /// <summary>
        /// Lazily builds the "Debt Repaid" folder link. The whole body runs only while
        /// _lnkDebtRepaidPerspectiveBoxLink is null, so a second call keeps the first link and does
        /// not add a second click trigger or overwrite its ViewData entry.
        /// </summary>
        public virtual void InitializeDebtRepaidPerspectiveBoxLinkElement()
        {
            if ((this._lnkDebtRepaidPerspectiveBoxLink == null))
            {
                // One wrapper instance is shared as help text, title and visible text, so all
                // three show the same "Debt Repaid" label.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Debt Repaid");
                // The two literals join into one key that ends in the link's Id.
                this._lnkDebtRepaidPerspectiveBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkDebtRepaidPerspec" +
                        "tiveBoxLink");
                // Links the element back to this controller before the rest of its setup.
                _lnkDebtRepaidPerspectiveBoxLink.Controller = this;
                _lnkDebtRepaidPerspectiveBoxLink.Id = "lnkDebtRepaidPerspectiveBoxLink";
                _lnkDebtRepaidPerspectiveBoxLink.HelpText = text;
                _lnkDebtRepaidPerspectiveBoxLink.Title = text;
                _lnkDebtRepaidPerspectiveBoxLink.Text = text;
                // A delegate rather than a constant; it returns false on every evaluation, so the
                // link never opens a new window.
                _lnkDebtRepaidPerspectiveBoxLink.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                {
                    return false;
                }
                );
                // Text was assigned just above, so this branch depends only on whether that
                // wrapper is a StringFormatValueWrapper; if it is not, no data-sentencevalues
                // attribute is written.
                if ((_lnkDebtRepaidPerspectiveBoxLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    // Each value becomes one entry with Value always empty and Word set to the
                    // value, or empty when it has none; for values "Paid" and a missing one the
                    // list is [{Value:"",Word:"Paid"},{Value:"",Word:""}].
                    List<object> buildSenteceList = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper buildSenteceText = (_lnkDebtRepaidPerspectiveBoxLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> buildSenteceValue in buildSenteceText.Values)
                    {
                        buildSenteceList.Add(new
                        {
                            Value = string.Empty,
                            Word = (buildSenteceValue.HasValue ? buildSenteceValue.Value : string.Empty)
                        });
                    }
                    // The list is serialized to JSON in a form meant for an HTML attribute and
                    // stored under data-sentencevalues on the link.
                    _lnkDebtRepaidPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(buildSenteceList);
                }
                // The click trigger built below is added through this variable to the collection
                // the link's OnClick property returned.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection innerOnClickCollection = _lnkDebtRepaidPerspectiveBoxLink.OnClick;
                {
                    
                    #line 805 "FinancialDocumentManagementController.view.cs"
                    // Clicking calls the Folder action of FinancialDocumentManagement in this
                    // controller's area.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger _lnkDebtRepaidPerspectiveBoxLink_OnClick1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                    _lnkDebtRepaidPerspectiveBoxLink_OnClick1.AreaName = AREA_NAME;
                    _lnkDebtRepaidPerspectiveBoxLink_OnClick1.ControllerName = "FinancialDocumentManagement";
                    _lnkDebtRepaidPerspectiveBoxLink_OnClick1.ActionName = "Folder";
                    // The call goes over Ajax, and BlockForm is set so the form is blocked while
                    // the request runs.
                    _lnkDebtRepaidPerspectiveBoxLink_OnClick1.UseAjax = true;
                    _lnkDebtRepaidPerspectiveBoxLink_OnClick1.BlockForm = true;
                    // GET is used, so the arguments below travel as request values of a GET call.
                    _lnkDebtRepaidPerspectiveBoxLink_OnClick1.Method = System.Web.Mvc.HttpVerbs.Get;
                    // Perspective and init action are turned into strings now, while the element
                    // is built, not when the link is clicked; a later change to the model is not
                    // reflected in this trigger.
                    _lnkDebtRepaidPerspectiveBoxLink_OnClick1.Arguments = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        // Argument order is perspective, initAction, folderName;
                                        // only folderName differs between the three folder links
                                        // in this class.
                                        Name = "perspective", 
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPerspective.ToString())}, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "initAction", 
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.InitAction.ToString())}, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "folderName", 
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("DebtRepaid")}});
                    // Registers the configured trigger on the link's click collection.
                    innerOnClickCollection.Add(_lnkDebtRepaidPerspectiveBoxLink_OnClick1);
                    
                    #line default
                    #line hidden
                    
                    #line 828 "FinancialDocumentManagementController.view.cs"
                    // The ViewData key equals the link's Id, so the view can look the element up
                    // by that id.
                    ViewData["lnkDebtRepaidPerspectiveBoxLink"] = _lnkDebtRepaidPerspectiveBoxLink;
                    // The key follows the pattern controller, action, folder name
                    // ("FinancialDocumentManagement.Folder.DebtRepaid") and is passed with the
                    // link to GetServiceActionConfiguration.
                    this.GetServiceActionConfiguration(new string[] {
                                "FinancialDocumentManagement.Folder.DebtRepaid"}, _lnkDebtRepaidPerspectiveBoxLink);
                    
                    #line default
                    #line hidden
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the "Debt Repaid" link, with label "Error" and folder key "Error"; it
        /// runs only while _lnkErrorPerspectiveBoxLink is null.
        /// </summary>
        public virtual void InitializeErrorPerspectiveBoxLinkElement()
        {
            if ((this._lnkErrorPerspectiveBoxLink == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Error");
                // Appending the empty literal leaves the key unchanged.
                this._lnkErrorPerspectiveBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkErrorPerspectiveBoxLink" +
                        "");
                _lnkErrorPerspectiveBoxLink.Controller = this;
                _lnkErrorPerspectiveBoxLink.Id = "lnkErrorPerspectiveBoxLink";
                _lnkErrorPerspectiveBoxLink.HelpText = text;
                _lnkErrorPerspectiveBoxLink.Title = text;
                _lnkErrorPerspectiveBoxLink.Text = text;
                _lnkErrorPerspectiveBoxLink.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                {
                    return false;
                }
                );
                // Text is the plain wrapper set above, so this attribute is written only if that
                // wrapper is a format wrapper.
                if ((_lnkErrorPerspectiveBoxLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    List<object> buildSenteceList = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper buildSenteceText = (_lnkErrorPerspectiveBoxLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> buildSenteceValue in buildSenteceText.Values)
                    {
                        buildSenteceList.Add(new
                        {
                            Value = string.Empty,
                            Word = (buildSenteceValue.HasValue ? buildSenteceValue.Value : string.Empty)
                        });
                    }
                    _lnkErrorPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(buildSenteceList);
                }
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection innerOnClickCollection = _lnkErrorPerspectiveBoxLink.OnClick;
                {
                    
                    #line 863 "FinancialDocumentManagementController.view.cs"
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger _lnkErrorPerspectiveBoxLink_OnClick1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                    _lnkErrorPerspectiveBoxLink_OnClick1.AreaName = AREA_NAME;
                    _lnkErrorPerspectiveBoxLink_OnClick1.ControllerName = "FinancialDocumentManagement";
                    _lnkErrorPerspectiveBoxLink_OnClick1.ActionName = "Folder";
                    _lnkErrorPerspectiveBoxLink_OnClick1.UseAjax = true;
                    _lnkErrorPerspectiveBoxLink_OnClick1.BlockForm = true;
                    _lnkErrorPerspectiveBoxLink_OnClick1.Method = System.Web.Mvc.HttpVerbs.Get;
                    // Perspective and init action come from the model at build time; the folder
                    // key here is "Error".
                    _lnkErrorPerspectiveBoxLink_OnClick1.Arguments = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "perspective", 
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPerspective.ToString())}, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "initAction", 
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.InitAction.ToString())}, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "folderName", 
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Error")}});
                    innerOnClickCollection.Add(_lnkErrorPerspectiveBoxLink_OnClick1);
                    
                    #line default
                    #line hidden
                    
                    #line 886 "FinancialDocumentManagementController.view.cs"
                    // Published under its Id so the view can find it.
                    ViewData["lnkErrorPerspectiveBoxLink"] = _lnkErrorPerspectiveBoxLink;
                    // Service action key for the Error folder, passed with this link.
                    this.GetServiceActionConfiguration(new string[] {
                                "FinancialDocumentManagement.Folder.Error"}, _lnkErrorPerspectiveBoxLink);
                    
                    #line default
                    #line hidden
                }
            }
        }
        
        /// <summary>
        /// Same pattern again, but the visible label is "Canceled" while the folder key sent to the
        /// server is "NoEffect"; changing one does not change the other.
        /// </summary>
        public virtual void InitializeNoEffectPerspectiveBoxLinkElement()
        {
            if ((this._lnkNoEffectPerspectiveBoxLink == null))
            {
                // This label is only what the user sees; the server receives "NoEffect" as
                // folderName below.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Canceled");
                this._lnkNoEffectPerspectiveBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkNoEffectPerspectiveBoxLi" +
                        "nk");
                _lnkNoEffectPerspectiveBoxLink.Controller = this;
                _lnkNoEffectPerspectiveBoxLink.Id = "lnkNoEffectPerspectiveBoxLink";
                _lnkNoEffectPerspectiveBoxLink.HelpText = text;
                _lnkNoEffectPerspectiveBoxLink.Title = text;
                _lnkNoEffectPerspectiveBoxLink.Text = text;
                _lnkNoEffectPerspectiveBoxLink.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                {
                    return false;
                }
                );
                if ((_lnkNoEffectPerspectiveBoxLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    List<object> buildSenteceList = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper buildSenteceText = (_lnkNoEffectPerspectiveBoxLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> buildSenteceValue in buildSenteceText.Values)
                    {
                        buildSenteceList.Add(new
                        {
                            Value = string.Empty,
                            Word = (buildSenteceValue.HasValue ? buildSenteceValue.Value : string.Empty)
                        });
                    }
                    _lnkNoEffectPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(buildSenteceList);
                }
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection innerOnClickCollection = _lnkNoEffectPerspectiveBoxLink.OnClick;
                {
                    
                    #line 921 "FinancialDocumentManagementController.view.cs"
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger _lnkNoEffectPerspectiveBoxLink_OnClick1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                    _lnkNoEffectPerspectiveBoxLink_OnClick1.AreaName = AREA_NAME;
                    _lnkNoEffectPerspectiveBoxLink_OnClick1.ControllerName = "FinancialDocumentManagement";
                    _lnkNoEffectPerspectiveBoxLink_OnClick1.ActionName = "Folder";
                    _lnkNoEffectPerspectiveBoxLink_OnClick1.UseAjax = true;
                    _lnkNoEffectPerspectiveBoxLink_OnClick1.BlockForm = true;
                    _lnkNoEffectPerspectiveBoxLink_OnClick1.Method = System.Web.Mvc.HttpVerbs.Get;
                    // Arguments match the other folder links except folderName "NoEffect".
                    _lnkNoEffectPerspectiveBoxLink_OnClick1.Arguments = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "perspective", 
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPerspective.ToString())}, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "initAction", 
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.InitAction.ToString())}, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "folderName", 
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("NoEffect")}});
                    innerOnClickCollection.Add(_lnkNoEffectPerspectiveBoxLink_OnClick1);
                    
                    #line default
                    #line hidden
                    
                    #line 944 "FinancialDocumentManagementController.view.cs"
                    // ViewData entry keyed by the link's Id.
                    ViewData["lnkNoEffectPerspectiveBoxLink"] = _lnkNoEffectPerspectiveBoxLink;
                    // Service action key uses "NoEffect", matching the folder argument rather than
                    // the "Canceled" label.
                    this.GetServiceActionConfiguration(new string[] {
                                "FinancialDocumentManagement.Folder.NoEffect"}, _lnkNoEffectPerspectiveBoxLink);
                    
                    #line default
                    #line hidden
                }
            }
        }
        
        /// <summary>
        /// Lazily builds the narrow separator cell of the boxes row; nothing happens while
        /// _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 is set.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            if ((this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null))
            {
                // The cell is built in a local and stored in the field only after it is
                // configured.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2.Controller = this;
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2";
                // Takes 2% of the row width, against 32% for the tools cell below.
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2.Width = new System.Web.UI.WebControls.Unit("2%");
                // The parent is whatever the boxes row field holds when this runs, so the row
                // should be built before this cell.
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                // Setting the field last means a later call sees a fully configured cell.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2;
            }
        }
        
        /// <summary>
        /// Lazily builds the tools cell and its single child, the "Tools" link box widget.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            if ((this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell.Controller = this;
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell";
                // Takes 32% of the row width.
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell.Width = new System.Web.UI.WebControls.Unit("32%");
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                // The field is set before the child initializer runs because that initializer
                // reads this field as its widget's ParentElement; reversing the order would leave
                // the widget without a parent.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell;
                // A fresh child collection is created so the Add below has a target.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the widget, or leaves an existing one in place if its field is already
                // set.
                this.InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
                // Adds whatever the widget field holds after the call above as the cell's only
                // child.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
            }
        }
        
        /// <summary>
        /// Lazily builds the link box widget inside the tools cell; it runs only while its field is
        /// null.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            if ((this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null))
            {
                // An empty title wrapper is shared as help text and initial title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowBottom" +
                        "_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools");
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools.Controller = this;
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools";
                // Relies on the tools cell field being assigned before this method is called, as
                // the tools cell initializer does.
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools.HelpText = title;
                tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools.Title = title;
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools;
                // Replaces only Title with "Tools"; HelpText keeps the empty wrapper assigned
                // earlier, so the two no longer match.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Tools");
            }
        }
        
        /// <summary>
        /// Runs the element setup steps in a fixed order; the after-initialize hook is called last
        /// so it sees every element set up here.
        /// </summary>
        public override void InitializeElements()
        {
            // Base setup runs first, before any element of this screen is built.
            base.InitializeElements();
            // The main form is built before the search widget field is read below.
            this.InitializeMainFormElement();
            // DisplayAdvancedParams.Value is a nullable bool; null leaves the search widget's
            // advanced-search setting untouched.
            bool? displayAdvSearch = this.Model.DisplayAdvancedParams.Value;
            if (displayAdvSearch.HasValue)
            {
                // Reads the same model value again; true shows the advanced search and false hides
                // it. This dereferences the search widget field, which must already be set
                // whenever the flag has a value.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
            }
            // Grid state and extra folders are applied after the form and search widget are set
            // up.
            this.SetGridState();
            this.AddExtraFolders();
            // Extension point called after all other element setup has finished.
            OnAfterInitializeElements();
        }
    }
}
