/*
 * Serves one screen where a supplier answers a single date question. The GET actions Create,
 * Update and View build a SingleDateQuestionSupplierModel, load it from
 * TenderingSupportServiceClient and render a tree of view elements. The POST actions Save and
 * FinishTask bind the posted form, validate, and render again. The tree is built by a chain of
 * Initialize…Element methods. Each one creates its element only while its field is null, then
 * builds and attaches its children, starting from InitializeMainFormElement through
 * InitializeElements. Every action runs the same sequence: credit check, before-meta-action,
 * internal step, after-meta-action, then credit accounting.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
    using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.SOA;
    

    /// <summary>
    /// Abstract, with virtual hooks (Internal steps, placeholder methods, validation-node methods,
    /// GetToolBarSelectedItem) that a subclass can override. The element fields cache the view tree
    /// for this controller instance, while screen data lives in Model, which comes from
    /// DataSheetControllerBase.
    /// </summary>
    public abstract class SingleDateQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleDateQuestionSupplierModel> {
        // Constants
        private const String AREA_NAME = "TenderingSupport";
        /// <summary>
        /// Returned by ControllerName and copied into every postback trigger's ControllerName, so
        /// the Save and FinishTask buttons post back to this controller in the TenderingSupport
        /// area.
        /// </summary>
        private const String CONTROLLER_NAME = "SingleDateQuestionSupplier";
        /// <summary>
        /// Returned by ViewName. Every branch in this class that renders a page passes it to
        /// View(ViewName, Model), so a rename must match the view file.
        /// </summary>
        private const String VIEW_NAME = "SingleDateQuestionSupplier";
        /// <summary>
        /// Read by CreateModel and by the Create, Update and View actions. When it has no value,
        /// those actions fall back to the perspective integers 1, 2 and 3 respectively, cast to the
        /// perspective enum.
        /// </summary>
        private Nullable<SingleDateQuestionSupplierPerspectiveEnum> _currentPerspective;
        /// <summary>
        /// Passed only to the model constructor in CreateModel. The three GET actions pass their
        /// own fixed init action instead of this field.
        /// </summary>
        private Nullable<SingleDateQuestionSupplierInitActionEnum> _currentInitAction;
        
        // Enumerations
        protected enum ToolBarEnum {
            /// <summary>
            /// Items a toolbar can report as selected. Both toolbars use CreateButton as their
            /// default and ask GetToolBarSelectedItem for the current one.
            /// </summary>
            Back,
            CreateButton,
            FinishTask,
            ClosePopUp,
        }
        
        // Container Views
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Each element field caches one node of the view tree, and its name spells the path from
        /// the form root. A field that is non-null stops its Initialize method from rebuilding that
        /// node. CleanElements resets all of them to null so the next InitializeElements builds a
        /// fresh tree.
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainer;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
        protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;
        /// <summary>
        /// The top toolbar. The bottom toolbar copies this object's DefaultSelected and Selected
        /// values, so this field must be set before the bottom toolbar is initialized.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
        /// <summary>
        /// Despite its name, this button posts the Save action. The bottom toolbar has its own
        /// separate instance with the same behaviour.
        /// </summary>
        protected MVCViewButton _btnCreateButton;
        protected MVCViewButton _btnFinishTask;
        protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp;
        protected MVCViewLink _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack;
        protected MVCViewTableRow _frmMainFormTblContainerTrRowTitle;
        protected MVCViewTableCell _frmMainFormTblContainerTrRowTitleTdCell1;
        protected MVCViewPageTitle _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;
        protected MVCViewFieldSet _fdsQuestionInnerContainerGlobal;
        protected MVCViewTable _fdsQuestionInnerContainerGlobalTblQuestionTitle;
        protected MVCViewTableRow _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1;
        protected MVCViewTableCell _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1;
        protected MVCViewLabel _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel;
        protected MVCViewTable _tblQuestionInnerContainer;
        protected MVCViewTableRow _tblQuestionInnerContainerTrDateAnswer;
        protected MVCViewTableCell _tblQuestionInnerContainerTrDateAnswerTdCell1;
        /// <summary>
        /// The only input of the screen. Its ValueNode and Value point at
        /// Model.SingleDateQuestionInEdition.Value.DateAnswer, and Save and FinishTask validate
        /// that node.
        /// </summary>
        protected MVCViewDateBox _dtbDateAnswer;
        protected MVCViewTableCell _tblQuestionInnerContainerTrDateAnswerTdCell2;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow3;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
        /// <summary>
        /// The bottom toolbar holds its own Back, Save, FinishTask and Close instances with
        /// distinct Ids. This keeps the Ids unique on the page while the toolbar repeats the top
        /// one's actions.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton;
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask;
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp;
        protected MVCViewLink _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack;
        /// <summary>
        /// The SaveToViewModel query arguments captured by Create, Update and View respectively.
        /// Each is kept only until the matching Process…BoundArguments method copies it into
        /// Model.SaveToViewModel during that same action.
        /// </summary>
        private Nullable<Boolean> _createSaveToViewModel;
        private Nullable<Boolean> _updateSaveToViewModel;
        private Nullable<Boolean> _viewSaveToViewModel;
        /// <summary>
        /// Created on first request by BreadCrumbAvailabledScreenCodes and then returned as the
        /// same instance each time.
        /// </summary>
        private List<String> availableScreenCodes;
        /// <summary>
        /// Both toolbars call this through their Selected delegate, so an override decides the
        /// selected item each time the delegate runs. This base version returns null.
        /// </summary>
        protected virtual Nullable<ToolBarEnum> GetToolBarSelectedItem() {
            return default(Nullable<ToolBarEnum>);
        }
        
        // Constructors
        protected SingleDateQuestionSupplierControllerGenerated() {
        }
        
        /// <summary>
        /// Returns release name.
        /// </summary>
        public override String ReleaseName {
            // The same literal is set on both toolbars and passed to
            // CreditManagementHelper.CreditViewAction in every action, so changing the release
            // means editing all those spots.
            get {
                return "BusinessLine";
            }
        }
        
        /// <summary>
        /// Returns the area name.
        /// </summary>
        public override String AreaName {
            get {
                return AREA_NAME;
            }
        }
        
        /// <summary>
        /// Returns the controller name.
        /// </summary>
        public override String ControllerName {
            get {
                return CONTROLLER_NAME;
            }
        }
        
        /// <summary>
        /// Returns the view name.
        /// </summary>
        public override String ViewName {
            get {
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// Returns the screen code.
        /// </summary>
        public override String ScreenCode {
            get {
                // Also the prefix of the credit-accounting keys. For Save, ScreenCode +
                // ".SingleDateQuestionSupplier.Save" gives
                // "BusinessLine.TenderingSupport.SingleDateQuestionSupplier.SingleDateQuestionSupplier.Save".
                return "BusinessLine.TenderingSupport.SingleDateQuestionSupplier";
            }
        }
        
        /// <summary>
        /// Returns a list with all screen codes used in breadcrumb label.
        /// </summary>
        public override List<String> BreadCrumbAvailabledScreenCodes() {
            // Creates the list on first call. Later calls return the same list object, so anything
            // a caller adds stays visible to later callers on this controller instance, and an
            // empty list is returned if nothing was added.
            if ((this.availableScreenCodes == null)) {
                this.availableScreenCodes = new List<String>();
            }
            return this.availableScreenCodes;
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormElement() {
            // The null guard makes repeated calls within one controller instance cheap and keeps
            // element identities stable. To rebuild after the model changes, call CleanElements
            // first.
            if ((_frmMainForm == null)) {
                _frmMainForm = new MVCViewForm(null);
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The container and its whole subtree are built before being added. That way the
                // form's single child is complete by the time it is stored in ViewData.
                this.InitializeMainFormContainerElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
                // Exposes the root to the view under the key "frmMainForm". This happens only on
                // the first build, because later calls skip the whole block.
                this.ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerElement() {
            // The container's four rows are built and added in display order: top toolbar, page
            // title, question form, bottom toolbar. The order also matters because the bottom
            // toolbar reads values from the top toolbar.
            if ((_frmMainFormTblContainer == null)) {
                _frmMainFormTblContainer = new MVCViewTable(null);
                _frmMainFormTblContainer.Controller = this;
                _frmMainFormTblContainer.Id = "frmMainForm_tblContainer";
                _frmMainFormTblContainer.CssClass = "FormContainer";
                _frmMainFormTblContainer.ParentElement = _frmMainForm;
                _frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Row1 must be initialized before Row3.
                // InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement dereferences the
                // top toolbar field and would throw a NullReferenceException if it were still
                // null.
                this.InitializeMainFormContainerRow1Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
                this.InitializeMainFormContainerRowTitleElement();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRowTitle);
                this.InitializeMainFormContainerRow2Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
                // Built last. By this point the top toolbar exists, so its DefaultSelected and
                // Selected can be copied into the bottom toolbar.
                this.InitializeMainFormContainerRow3Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Element() {
            if ((_frmMainFormTblContainerTrRow1 == null)) {
                _frmMainFormTblContainerTrRow1 = new MVCViewTableRow(null);
                _frmMainFormTblContainerTrRow1.Controller = this;
                _frmMainFormTblContainerTrRow1.Id = "frmMainForm_tblContainer_trRow1";
                _frmMainFormTblContainerTrRow1.ParentElement = _frmMainFormTblContainer;
                // Rows keep their children in a Cells collection, while tables and cells use
                // ChildElements. Each builder creates the matching collection before adding to it.
                _frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerRow1Cell1Element();
                _frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1Element() {
            if ((_frmMainFormTblContainerTrRow1TdCell1 == null)) {
                _frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTrRow1TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow1_tdCell1";
                _frmMainFormTblContainerTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow1;
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The only child of this cell is the sub-menu table that hosts the top toolbar.
                this.InitializeMainFormContainerRow1Cell1SubMenuElement();
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement() {
            if ((_frmMainFormTblContainerTrRow1TdCell1TblSubMenu == null)) {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable(null);
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu";
                // Sets the sub-menu table to the full width of its cell, using a WebForms Unit
                // parsed from the percentage string.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.Width = new global::System.Web.UI.WebControls.Unit("100%");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ParentElement = _frmMainFormTblContainerTrRow1TdCell1;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Element() {
            if ((_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 == null)) {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = new MVCViewTableRow(null);
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element() {
            if ((_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 == null)) {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement() {
            if ((_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar == null)) {
                // Built with an empty key, unlike the buttons that receive a screen-qualified key.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;
                // Used as the fallback choice. The bottom toolbar copies this value, so changing
                // it here changes both toolbars.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.DefaultSelected = ToolBarEnum.CreateButton;
                // Stored as a lambda rather than a value. GetToolBarSelectedItem is called
                // whenever the toolbar invokes the delegate, not once during initialization.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected = () => this.GetToolBarSelectedItem();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.ReleaseName = "BusinessLine";
                // Ignores folderName and returns the folder label as given. For example, a label
                // "Actions" yields a wrapper holding "Actions".
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.TranslatedTextFunction = (String folderName, String folderLabel) => {
                    return new StringValueWrapper(folderLabel);
                };
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                // The Back link is the only left-side element. It is built before being added, so
                // the collection never holds a null.
                this.InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack);
                // Adds an inline script that hides this toolbar's Back link when browser history
                // has a single entry, meaning there is no page to go back to. The selector repeats
                // the Id set in the Back link builder, so renaming either one breaks the hiding.
                // The bottom toolbar's Back link is not targeted.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null) {
                            Content = "<script> if(history.length == 1) $(\'#frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbT" +
                                "oolBar_lnkBack\').hide(); </script>",
                        });
                // Right-side order is Save, FinishTask, Close. Each element is built by its own
                // initializer just before it is added.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                this.InitializeCreateButtonElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnCreateButton);
                this.InitializeFinishTaskElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnFinishTask);
                this.InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp);
                // Called after all left, right and instruction elements are attached, so the hook
                // sees the complete top toolbar. It is called again later for the bottom toolbar.
                this.OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeCreateButtonElement() {
            if ((_btnCreateButton == null)) {
                _btnCreateButton = new MVCViewButton(null);
                _btnCreateButton.Controller = this;
                _btnCreateButton.Id = "btnCreateButton";
                _btnCreateButton.CssClass = "btn btn-secondary btn-sm";
                _btnCreateButton.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                // HelpText, Title and Text all come from the perspective placeholder methods under
                // the key "SaveButton". In this class every perspective yields null, so an
                // override supplies the actual strings.
                _btnCreateButton.HelpText = this.InitializePerspectivePlaceholderHelpText("SaveButton");
                _btnCreateButton.Title = this.InitializePerspectivePlaceholderToolTip("SaveButton");
                _btnCreateButton.Text = this.InitializePerspectivePlaceholderValue("SaveButton", _btnCreateButton);
                this.InitializePerspectivePlaceholderValue("SaveButton", _btnCreateButton);
                // Clicking posts the form to this controller's Save action through Ajax with the
                // form blocked. Save returns an EmptyResult for an Ajax request that fails
                // validation instead of re-rendering.
                _btnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "Save",
                            UseAjax = true,
                            BlockForm = true,
                        });
                // Links the button to the service action key "SingleDateQuestionSupplier.Save".
                // This is the same key Save passes to HasCreditsToPerformAction.
                this.GetServiceActionConfiguration(new String[] {
                                "SingleDateQuestionSupplier.Save"}, _btnCreateButton);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeFinishTaskElement() {
            if ((_btnFinishTask == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "FinishTask" string.
                StringValueWrapper valueWrapper = new StringValueWrapper("FinishTask");
                _btnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleDateQuestionSupplier.btnFinishTask");
                _btnFinishTask.Controller = this;
                _btnFinishTask.Id = "btnFinishTask";
                _btnFinishTask.CssClass = "btn btn-secondary btn-sm";
                _btnFinishTask.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                _btnFinishTask.HelpText = valueWrapper;
                _btnFinishTask.Title = valueWrapper;
                _btnFinishTask.Text = valueWrapper;
                // Runs only when Text is a format wrapper. It then writes one {label: "", value}
                // object per format argument into the data-sentencevalues attribute, using an
                // empty string for any argument with no value. For example, arguments "A" and an
                // empty wrapper serialize as [{label:"",value:"A"},{label:"",value:""}].
                if ((_btnFinishTask.Text is StringFormatValueWrapper)) {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper format = _btnFinishTask.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in format.Values) {
                        values.Add(new {
                                    label = "",
                                    value = ((value.HasValue ? value.Value : String.Empty)),
                                });
                    }
                    _btnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Unlike Save, this posts without Ajax (UseAjax = false). The browser therefore
                // receives the full page or result that FinishTask returns.
                _btnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "FinishTask",
                            UseAjax = false,
                            BlockForm = true,
                        });
                // Links the button to "SingleDateQuestionSupplier.FinishTask", the same key
                // FinishTask checks for credits.
                this.GetServiceActionConfiguration(new String[] {
                                "SingleDateQuestionSupplier.FinishTask"}, _btnFinishTask);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement() {
            if ((_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp == null)) {
                StringValueWrapper valueWrapper = new StringValueWrapper("Close");
                // The constructor key is repeated verbatim by the bottom toolbar's Close button,
                // so both buttons share one key.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleDateQuestionSupplier.frmMainForm_tblContainer_tr" +
                        "Row1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePo" +
                    "pUp";
                // Visible when the model says the view is shown as a popup or the controller is a
                // support controller. The lambda reads DisplayViewAsPopup.Value.Value whenever the
                // delegate runs, so that value must be set by then.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => (this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController));
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.HelpText = valueWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Title = valueWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text = valueWrapper;
                if ((_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)) {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper format = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in format.Values) {
                        values.Add(new {
                                    label = "",
                                    value = ((value.HasValue ? value.Value : String.Empty)),
                                });
                    }
                    _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Runs the client-side function CloseModalSupportView instead of posting back.
                // That function must exist on the page hosting this view.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "CloseModalSupportView",
                        });
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement() {
            if ((_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack == null)) {
                StringValueWrapper valueWrapper = new StringValueWrapper("Back");
                // The link's constructor key ends in "nullBrowser", and the code uses it exactly
                // as written.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("BusinessLine.TenderingSupport.SingleDateQuestionSupplier.nullBrowser");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.CssClass = "LinkBack";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.HelpText = valueWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Title = valueWrapper;
                // The visible text is built from a one-item list containing "Back". HelpText and
                // Title use a separate "Back" wrapper.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text = new StringBuilderValueWrapper() {
                        Values = new CustomList<IValueWrapper<String>>(new IValueWrapper<String>[] {
                                    new StringValueWrapper("Back")}),
                    };
                // Always answers false, so the referer opens in the same window.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => {
                    return false;
                });
                if ((_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)) {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper format = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in format.Values) {
                        values.Add(new {
                                    label = "",
                                    value = ((value.HasValue ? value.Value : String.Empty)),
                                });
                    }
                    _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Clicking redirects to the address returned by Model.PreviousContextUrl. The
                // lambda reads that value when the trigger runs, not when the link is built.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() {
                            Controller = this,
                            Referer = () => this.Model.PreviousContextUrl,
                        });
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRowTitleElement() {
            if ((_frmMainFormTblContainerTrRowTitle == null)) {
                _frmMainFormTblContainerTrRowTitle = new MVCViewTableRow(null);
                _frmMainFormTblContainerTrRowTitle.Controller = this;
                _frmMainFormTblContainerTrRowTitle.Id = "frmMainForm_tblContainer_trRowTitle";
                _frmMainFormTblContainerTrRowTitle.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRowTitle.Cells = new MVCViewTableCellCollection();
                // The title row holds one cell, which holds the page title element.
                this.InitializeMainFormContainerRowTitleCell1Element();
                _frmMainFormTblContainerTrRowTitle.Cells.Add(_frmMainFormTblContainerTrRowTitleTdCell1);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRowTitleCell1Element() {
            if ((_frmMainFormTblContainerTrRowTitleTdCell1 == null)) {
                _frmMainFormTblContainerTrRowTitleTdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTrRowTitleTdCell1.Controller = this;
                _frmMainFormTblContainerTrRowTitleTdCell1.Id = "frmMainForm_tblContainer_trRowTitle_tdCell1";
                _frmMainFormTblContainerTrRowTitleTdCell1.ParentElement = _frmMainFormTblContainerTrRowTitle;
                _frmMainFormTblContainerTrRowTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerRowTitleCell1PageTitleElement();
                _frmMainFormTblContainerTrRowTitleTdCell1.ChildElements.Add(_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRowTitleCell1PageTitleElement() {
            if ((_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle == null)) {
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle = new MVCViewPageTitle(null);
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Controller = this;
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Id = "frmMainForm_tblContainer_trRowTitle_tdCell1_spnPageTitle";
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.ParentElement = _frmMainFormTblContainerTrRowTitleTdCell1;
                // All three texts come from the perspective placeholder methods under the key
                // "Title", which return null here for every perspective unless overridden.
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.HelpText = this.InitializePerspectivePlaceholderHelpText("Title");
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Title = this.InitializePerspectivePlaceholderToolTip("Title");
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Text = this.InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
                this.InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Element() {
            if ((_frmMainFormTblContainerTrRow2 == null)) {
                _frmMainFormTblContainerTrRow2 = new MVCViewTableRow(null);
                _frmMainFormTblContainerTrRow2.Controller = this;
                _frmMainFormTblContainerTrRow2.Id = "frmMainForm_tblContainer_trRow2";
                _frmMainFormTblContainerTrRow2.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerRow2Cell1Element();
                _frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1Element() {
            if ((_frmMainFormTblContainerTrRow2TdCell1 == null)) {
                _frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTrRow2TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1";
                _frmMainFormTblContainerTrRow2TdCell1.ParentElement = _frmMainFormTblContainerTrRow2;
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Row2's single cell holds the form table that contains the question fieldset.
                this.InitializeMainFormContainerRow2Cell1FormElement();
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormElement() {
            if ((_frmMainFormTblContainerTrRow2TdCell1TblForm == null)) {
                _frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable(null);
                _frmMainFormTblContainerTrRow2TdCell1TblForm.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblForm.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm";
                // Marked with the "Form" class, as are both tables nested in the question
                // fieldset.
                _frmMainFormTblContainerTrRow2TdCell1TblForm.CssClass = "Form";
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ParentElement = _frmMainFormTblContainerTrRow2TdCell1;
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerRow2Cell1FormRow3Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Element() {
            if ((_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 == null)) {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = new MVCViewTableRow(null);
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerRow2Cell1FormRow3Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Cell1Element() {
            if ((_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 == null)) {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset is the cell's only child and groups the question text with the date
                // input.
                this.InitializeQuestionInnerContainerGlobalElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements.Add(_fdsQuestionInnerContainerGlobal);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeQuestionInnerContainerGlobalElement() {
            if ((_fdsQuestionInnerContainerGlobal == null)) {
                // One wrapper supplies HelpText, Title and Legend, so the fieldset's legend and
                // tooltip both read "Question: ".
                StringValueWrapper valueWrapper = new StringValueWrapper("Question: ");
                _fdsQuestionInnerContainerGlobal = new MVCViewFieldSet("BusinessLine.TenderingSupport.SingleDateQuestionSupplier.fdsQuestionInnerContainerGlob" +
                        "al");
                _fdsQuestionInnerContainerGlobal.Controller = this;
                _fdsQuestionInnerContainerGlobal.Id = "fdsQuestionInnerContainerGlobal";
                _fdsQuestionInnerContainerGlobal.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;
                _fdsQuestionInnerContainerGlobal.HelpText = valueWrapper;
                _fdsQuestionInnerContainerGlobal.Title = valueWrapper;
                _fdsQuestionInnerContainerGlobal.Legend = valueWrapper;
                // A separate sentence code for the help text, formed from the fieldset's key plus
                // ".ScreenElementHelpText".
                _fdsQuestionInnerContainerGlobal.SentenceCode = "BusinessLine.TenderingSupport.SingleDateQuestionSupplier.fdsQuestionInnerContainerGlob" +
                    "al.ScreenElementHelpText";
                _fdsQuestionInnerContainerGlobal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Question title table first, then the answer table. This order is the order the
                // fieldset's children are rendered in the tree.
                this.InitializeQuestionInnerContainerGlobalQuestionTitleElement();
                _fdsQuestionInnerContainerGlobal.ChildElements.Add(_fdsQuestionInnerContainerGlobalTblQuestionTitle);
                this.InitializeQuestionInnerContainerElement();
                _fdsQuestionInnerContainerGlobal.ChildElements.Add(_tblQuestionInnerContainer);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeQuestionInnerContainerGlobalQuestionTitleElement() {
            if ((_fdsQuestionInnerContainerGlobalTblQuestionTitle == null)) {
                _fdsQuestionInnerContainerGlobalTblQuestionTitle = new MVCViewTable(null);
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.Controller = this;
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.Id = "fdsQuestionInnerContainerGlobal_tblQuestionTitle";
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.CssClass = "Form";
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.ParentElement = _fdsQuestionInnerContainerGlobal;
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeQuestionInnerContainerGlobalQuestionTitleRow1Element();
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.ChildElements.Add(_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeQuestionInnerContainerGlobalQuestionTitleRow1Element() {
            if ((_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1 == null)) {
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1 = new MVCViewTableRow(null);
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.Controller = this;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.Id = "fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1";
                // Both this row and the label inside it get the "Bold" class.
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.CssClass = "Bold";
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.ParentElement = _fdsQuestionInnerContainerGlobalTblQuestionTitle;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeQuestionInnerContainerGlobalQuestionTitleRow1Cell1Element();
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.Cells.Add(_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeQuestionInnerContainerGlobalQuestionTitleRow1Cell1Element() {
            if ((_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1 == null)) {
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell(null);
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1.Controller = this;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1.Id = "fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1_tdCell1";
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1.ParentElement = _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeQuestionInnerContainerGlobalQuestionTitleRow1Cell1QuestionLabelElement();
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1.ChildElements.Add(_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeQuestionInnerContainerGlobalQuestionTitleRow1Cell1QuestionLabelElement() {
            if ((_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel == null)) {
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel = new MVCViewLabel(null);
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Controller = this;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Id = "fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
                // The label is bound lazily to the question's Content node through this lambda, so
                // it reads whatever question the model holds when it is evaluated.
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.ValueNode = () => this.Model.SingleDateQuestionInEdition.Value.Content;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.CssClass = "Bold";
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.ParentElement = _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1;
                // Text is captured once at build time. It is the Content wrapper when a question
                // is present and Content has a value, and null otherwise, for example before
                // FillModel loads a question.
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text = ((this.Model.SingleDateQuestionInEdition.HasValue && this.Model.SingleDateQuestionInEdition.Value.Content.HasValue) ? this.Model.SingleDateQuestionInEdition.Value.Content : null);
                if ((_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text is StringFormatValueWrapper)) {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper format = _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in format.Values) {
                        values.Add(new {
                                    label = "",
                                    value = ((value.HasValue ? value.Value : String.Empty)),
                                });
                    }
                    _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Only when a question exists and its Content node is non-null and enabled does
                // the node get an identifier named after this label's Id, linking model node and
                // element.
                if (this.Model.SingleDateQuestionInEdition.HasValue && (!(this.Model.SingleDateQuestionInEdition.Value.Content == null)) && (this.Model.SingleDateQuestionInEdition.Value.Content.IsEnabled)) {
                    MVCViewElementNodeIdentifier viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SingleDateQuestionInEdition.Value.Content);
                    viewElementNodeIdentifier.Name = "fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
                    this.Model.SingleDateQuestionInEdition.Value.Content.NodeId = viewElementNodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeQuestionInnerContainerElement() {
            if ((_tblQuestionInnerContainer == null)) {
                _tblQuestionInnerContainer = new MVCViewTable(null);
                _tblQuestionInnerContainer.Controller = this;
                _tblQuestionInnerContainer.Id = "tblQuestionInnerContainer";
                _tblQuestionInnerContainer.CssClass = "Form";
                _tblQuestionInnerContainer.ParentElement = _fdsQuestionInnerContainerGlobal;
                _tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeQuestionInnerContainerDateAnswerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrDateAnswer);
                // Registers the answer table under "QuestionInnerContainer" after its rows are
                // attached, so the registered element is complete.
                this.AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeQuestionInnerContainerDateAnswerElement() {
            if ((_tblQuestionInnerContainerTrDateAnswer == null)) {
                _tblQuestionInnerContainerTrDateAnswer = new MVCViewTableRow(null);
                _tblQuestionInnerContainerTrDateAnswer.Controller = this;
                _tblQuestionInnerContainerTrDateAnswer.Id = "tblQuestionInnerContainer_trDateAnswer";
                _tblQuestionInnerContainerTrDateAnswer.ParentElement = _tblQuestionInnerContainer;
                _tblQuestionInnerContainerTrDateAnswer.Cells = new MVCViewTableCellCollection();
                // The input cell comes first and the validation cell second. The same row holds
                // both.
                this.InitializeQuestionInnerContainerDateAnswerCell1Element();
                _tblQuestionInnerContainerTrDateAnswer.Cells.Add(_tblQuestionInnerContainerTrDateAnswerTdCell1);
                this.InitializeQuestionInnerContainerDateAnswerCell2Element();
                _tblQuestionInnerContainerTrDateAnswer.Cells.Add(_tblQuestionInnerContainerTrDateAnswerTdCell2);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeQuestionInnerContainerDateAnswerCell1Element() {
            if ((_tblQuestionInnerContainerTrDateAnswerTdCell1 == null)) {
                _tblQuestionInnerContainerTrDateAnswerTdCell1 = new MVCViewTableCell(null);
                _tblQuestionInnerContainerTrDateAnswerTdCell1.Controller = this;
                _tblQuestionInnerContainerTrDateAnswerTdCell1.Id = "tblQuestionInnerContainer_trDateAnswer_tdCell1";
                // The "Field" class marks the cell that holds the date box.
                _tblQuestionInnerContainerTrDateAnswerTdCell1.CssClass = "Field";
                _tblQuestionInnerContainerTrDateAnswerTdCell1.ParentElement = _tblQuestionInnerContainerTrDateAnswer;
                _tblQuestionInnerContainerTrDateAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDateAnswerElement();
                _tblQuestionInnerContainerTrDateAnswerTdCell1.ChildElements.Add(_dtbDateAnswer);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeDateAnswerElement() {
            if ((_dtbDateAnswer == null)) {
                // An empty wrapper shared by HelpText and Title, so the date box shows no tooltip
                // text of its own.
                StringValueWrapper valueWrapper = new StringValueWrapper("");
                _dtbDateAnswer = new MVCViewDateBox("BusinessLine.TenderingSupport.SingleDateQuestionSupplier.dtbDateAnswer");
                _dtbDateAnswer.Controller = this;
                _dtbDateAnswer.Id = "dtbDateAnswer";
                // Name gives the field key the browser posts back. It matches the Id, and the form
                // data that Save and FinishTask pass to UpdateValueNodes carries the value under
                // it.
                _dtbDateAnswer.Name = "dtbDateAnswer";
                // Bound lazily to the DateAnswer node of the question in edition. This requires
                // InitializeModelAttributes or FillModel to have set
                // SingleDateQuestionInEdition.Value first.
                _dtbDateAnswer.ValueNode = () => this.Model.SingleDateQuestionInEdition.Value.DateAnswer;
                // Computed once: (perspective is not View OR the question has IsEditable set to
                // true) AND the question node is enabled. For example, View with IsEditable true
                // and an enabled node gives true; View with IsEditable unset gives false; Update
                // with a disabled node gives false.
                _dtbDateAnswer.IsEnabled = (((this.Model.CurrentPerspective.Equals(SingleDateQuestionSupplierPerspectiveEnum.View) == false) 
                            || (this.Model.SingleDateQuestionInEdition.Value.IsEditable.HasValue && this.Model.SingleDateQuestionInEdition.Value.IsEditable.Value.Value.Equals(true))) 
                            && this.Model.SingleDateQuestionInEdition.IsEnabled);
                // Value binding is switched off, and Value is assigned explicitly on the next
                // lines.
                _dtbDateAnswer.AvoidValueBinding = BooleanValueWrapper.TRUE;
                _dtbDateAnswer.HelpText = valueWrapper;
                _dtbDateAnswer.Title = valueWrapper;
                // Copies the DateAnswer node as it is at build time. A later model change needs
                // CleanElements and a rebuild to be shown.
                _dtbDateAnswer.Value = this.Model.SingleDateQuestionInEdition.Value.DateAnswer;
                // Reads SaveToViewModel.Value.Value directly. SetModelDefaultValues gives it false
                // when no value was supplied, so it runs after the bound arguments in every GET
                // action.
                if (this.Model.SaveToViewModel.Value.Value) {
                    // When the date changes, the view model "BusinessItemValues" is updated in its
                    // DictionaryBusinessItemValues property. The key is the question Id and the
                    // date's business item Id joined by "@"; Id "Q1" with item "B7" gives the key
                    // "Q1@B7".
                    _dtbDateAnswer.OnChange.Add(new MVCViewElementUpdateViewModelTrigger() {
                                ViewModelName = new StringValueWrapper("BusinessItemValues"),
                                PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                                PropertyKey = new StringFormatValueWrapper() {
                                        FormatString = new StringValueWrapper("{0}@{1}"),
                                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                                    this.Model.SingleDateQuestionInEdition.Value.Id,
                                                    this.Model.SingleDateQuestionInEdition.Value.DateAnswerBusinessItemId}),
                                    },
                            });
                }
                // Gives the DateAnswer node an identifier only when a question exists and the node
                // is present and enabled. The identifier name uses the "_txt" suffix rather than
                // the element Id.
                if (this.Model.SingleDateQuestionInEdition.HasValue && (!(this.Model.SingleDateQuestionInEdition.Value.DateAnswer == null)) && (this.Model.SingleDateQuestionInEdition.Value.DateAnswer.IsEnabled)) {
                    MVCViewElementNodeIdentifier viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SingleDateQuestionInEdition.Value.DateAnswer);
                    viewElementNodeIdentifier.Name = "dtbDateAnswer_txt";
                    this.Model.SingleDateQuestionInEdition.Value.DateAnswer.NodeId = viewElementNodeIdentifier;
                }
                // Publishes the date box separately under "dtbDateAnswer", so the view can reach
                // it without walking the tree.
                this.ViewData["dtbDateAnswer"] = _dtbDateAnswer;
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeQuestionInnerContainerDateAnswerCell2Element() {
            if ((_tblQuestionInnerContainerTrDateAnswerTdCell2 == null)) {
                _tblQuestionInnerContainerTrDateAnswerTdCell2 = new MVCViewTableCell(null);
                _tblQuestionInnerContainerTrDateAnswerTdCell2.Controller = this;
                _tblQuestionInnerContainerTrDateAnswerTdCell2.Id = "tblQuestionInnerContainer_trDateAnswer_tdCell2";
                // The "Validation" cell has no children of its own.
                _tblQuestionInnerContainerTrDateAnswerTdCell2.CssClass = "Validation";
                _tblQuestionInnerContainerTrDateAnswerTdCell2.ParentElement = _tblQuestionInnerContainerTrDateAnswer;
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Element() {
            if ((_frmMainFormTblContainerTrRow3 == null)) {
                _frmMainFormTblContainerTrRow3 = new MVCViewTableRow(null);
                _frmMainFormTblContainerTrRow3.Controller = this;
                _frmMainFormTblContainerTrRow3.Id = "frmMainForm_tblContainer_trRow3";
                _frmMainFormTblContainerTrRow3.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerRow3Cell1Element();
                _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1Element() {
            if ((_frmMainFormTblContainerTrRow3TdCell1 == null)) {
                _frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTrRow3TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1.Id = "frmMainForm_tblContainer_trRow3_tdCell1";
                _frmMainFormTblContainerTrRow3TdCell1.ParentElement = _frmMainFormTblContainerTrRow3;
                _frmMainFormTblContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement();
                _frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement() {
            if ((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder == null)) {
                // Built with an empty key, like the top toolbar.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder";
                // The "ToolBarPlaceHolder" class is set here and not on the top toolbar.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.CssClass = "ToolBarPlaceHolder";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.ParentElement = _frmMainFormTblContainerTrRow3TdCell1;
                // Copies the top toolbar's default, so both start with the same item.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.DefaultSelected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.DefaultSelected;
                // Shares the very delegate object, so both toolbars ask GetToolBarSelectedItem and
                // report the same selection.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.Selected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.ReleaseName = "BusinessLine";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.TranslatedTextFunction = (String folderName, String folderLabel) => {
                    return new StringValueWrapper(folderLabel);
                };
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();
                // This Back link has no history-hiding script attached to it, unlike the top one.
                this.InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement();
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack);
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
                this.InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement();
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
                this.InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement();
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
                this.InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement();
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp);
                // The hook runs a second time, now for the bottom toolbar, after all its items are
                // attached. An override therefore receives each toolbar once per build.
                this.OnPageToolBarInitialize(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement() {
            if ((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton == null)) {
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = new MVCViewButton(null);
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnCreateButton";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.CssClass = "btn btn-secondary btn-sm";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
                // Same placeholder keys and Save trigger as the top Save button, so both buttons
                // post the same action with the same Ajax and blocking settings.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.HelpText = this.InitializePerspectivePlaceholderHelpText("SaveButton");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Title = this.InitializePerspectivePlaceholderToolTip("SaveButton");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Text = this.InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
                this.InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "Save",
                            UseAjax = true,
                            BlockForm = true,
                        });
                // Uses the same service action key as the top Save button.
                this.GetServiceActionConfiguration(new String[] {
                                "SingleDateQuestionSupplier.Save"}, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement() {
            if ((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask == null)) {
                StringValueWrapper valueWrapper = new StringValueWrapper("FinishTask");
                // Reuses the top FinishTask button's constructor key, but has its own Id. Only
                // HelpText and Text are set from the wrapper here.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleDateQuestionSupplier.btnFinishTask");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnFinishTask";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.CssClass = "btn btn-secondary btn-sm";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.HelpText = valueWrapper;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text = valueWrapper;
                if ((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text is StringFormatValueWrapper)) {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper format = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in format.Values) {
                        values.Add(new {
                                    label = "",
                                    value = ((value.HasValue ? value.Value : String.Empty)),
                                });
                    }
                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Non-Ajax post to FinishTask, matching the top toolbar's button.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "FinishTask",
                            UseAjax = false,
                            BlockForm = true,
                        });
                this.GetServiceActionConfiguration(new String[] {
                                "SingleDateQuestionSupplier.FinishTask"}, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement() {
            if ((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp == null)) {
                StringValueWrapper valueWrapper = new StringValueWrapper("Close");
                // Reuses the top Close button's constructor key, which names the top toolbar's
                // path.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleDateQuestionSupplier.frmMainForm_tblContainer_tr" +
                        "Row1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp";
                // The same visibility rule as the top Close button, evaluated through its own
                // delegate.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => (this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController));
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.HelpText = valueWrapper;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text = valueWrapper;
                if ((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)) {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper format = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in format.Values) {
                        values.Add(new {
                                    label = "",
                                    value = ((value.HasValue ? value.Value : String.Empty)),
                                });
                    }
                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Calls the same client function as the top Close button.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "CloseModalSupportView",
                        });
            }
        }
        
        /// <summary>
        /// Initialize the belonging MVCViewElements, including the composite elements
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement() {
            if ((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack == null)) {
                // Created with a null key. Only its Text, CssClass and click behaviour are set,
                // and it has no HelpText or Title.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = new MVCViewLink(null);
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_lnkBack";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.CssClass = "LinkBack";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text = new StringBuilderValueWrapper() {
                        Values = new CustomList<IValueWrapper<String>>(new IValueWrapper<String>[] {
                                    new StringValueWrapper("Back")}),
                    };
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => {
                    return false;
                });
                if ((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)) {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper format = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in format.Values) {
                        values.Add(new {
                                    label = "",
                                    value = ((value.HasValue ? value.Value : String.Empty)),
                                });
                    }
                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Redirects to Model.PreviousContextUrl, read when the trigger runs.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() {
                            Controller = this,
                            Referer = () => this.Model.PreviousContextUrl,
                        });
            }
        }
        
        /// <summary>
        /// Initialize all declared elements in this controller, usually initializing the main element and the elements that belong to it
        /// </summary>
        public override void InitializeElements() {
            // The base initialization runs first, then this screen's tree, then
            // OnAfterInitializeElements. The hook therefore sees every element field already set.
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Picks a value by switch on Model.CurrentPerspective. No case assigns result, so every
        /// perspective, and any value outside the four cases, returns null here. The key and
        /// element arguments are there for an override to use.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(String key, MVCViewElement element) {
            IValueWrapper<String> result = null;
            switch (this.Model.CurrentPerspective) {
                // Default
                case SingleDateQuestionSupplierPerspectiveEnum.Default:
                    break;
                // Create
                case SingleDateQuestionSupplierPerspectiveEnum.Create:
                    break;
                // Update
                case SingleDateQuestionSupplierPerspectiveEnum.Update:
                    break;
                // View
                case SingleDateQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Chooses help text by perspective the same way. With no case assigning result, the method
        /// returns null for every perspective in this class.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(String key) {
            IValueWrapper<String> result = null;
            switch (this.Model.CurrentPerspective) {
                // Default
                case SingleDateQuestionSupplierPerspectiveEnum.Default:
                    break;
                // Create
                case SingleDateQuestionSupplierPerspectiveEnum.Create:
                    break;
                // Update
                case SingleDateQuestionSupplierPerspectiveEnum.Update:
                    break;
                // View
                case SingleDateQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Chooses a tooltip by perspective. As with the other placeholder methods, each case
        /// leaves result null.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(String key) {
            IValueWrapper<String> result = null;
            switch (this.Model.CurrentPerspective) {
                // Default
                case SingleDateQuestionSupplierPerspectiveEnum.Default:
                    break;
                // Create
                case SingleDateQuestionSupplierPerspectiveEnum.Create:
                    break;
                // Update
                case SingleDateQuestionSupplierPerspectiveEnum.Update:
                    break;
                // View
                case SingleDateQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Remove all element instances in this controller
        /// </summary>
        protected virtual void CleanElements() {
            // Nulls every element field so each Initialize…Element method builds again on its next
            // call. Entries already placed in ViewData are left in place.
            _frmMainForm = null;
            _frmMainFormTblContainer = null;
            _frmMainFormTblContainerTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = null;
            _btnCreateButton = null;
            _btnFinishTask = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = null;
            _frmMainFormTblContainerTrRowTitle = null;
            _frmMainFormTblContainerTrRowTitleTdCell1 = null;
            _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle = null;
            _frmMainFormTblContainerTrRow2 = null;
            _frmMainFormTblContainerTrRow2TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblForm = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = null;
            _fdsQuestionInnerContainerGlobal = null;
            _fdsQuestionInnerContainerGlobalTblQuestionTitle = null;
            _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1 = null;
            _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1 = null;
            _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel = null;
            _tblQuestionInnerContainer = null;
            _tblQuestionInnerContainerTrDateAnswer = null;
            _tblQuestionInnerContainerTrDateAnswerTdCell1 = null;
            _dtbDateAnswer = null;
            _tblQuestionInnerContainerTrDateAnswerTdCell2 = null;
            _frmMainFormTblContainerTrRow3 = null;
            _frmMainFormTblContainerTrRow3TdCell1 = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = null;
        }
        
        /// <summary>
        /// Initialize default values for the Model data.
        /// </summary>
        protected override void SetModelDefaultValues() {
            // Gives SaveToViewModel false when no value is set. The GET actions call this after
            // Process…BoundArguments, so an omitted query argument ends up false, which the date
            // box initializer depends on.
            if ((!this.Model.SaveToViewModel.HasValue)) {
                this.Model.SaveToViewModel.Value = false;
            }
        }
        
        /// <summary>
        /// Initialize Model attributes.
        /// </summary>
        protected override void InitializeModelAttributes() {
            // Replaces the question with a fresh empty SingleDateQuestionModel. Element code that
            // reads SingleDateQuestionInEdition.Value then has an object before FillModel
            // transforms the service data into it.
            this.Model.SingleDateQuestionInEdition.Value = new SingleDateQuestionModel();
        }
        
        /// <summary>
        /// Action that represents an http post request for the controller.
        /// </summary>
        public ActionResult Save(FormCollection frmData) {
            // Without model storage, a request may arrive with no model. One is then created with
            // no init action, perspective or extra arguments before form binding.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null))) {
                this.InitializeModel(false, null, null, null);
            }
            // Copies the posted values, including the dtbDateAnswer field, into the model's nodes
            // before any validation reads them.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // Validation runs only for a model already marked valid. Model.Validate() goes first,
            // and the DateAnswer node, plus any nodes added by AddValidationNodesForSave, are
            // checked only when that passes.
            if (this.Model.IsValid) {
                using (NodeValidationContext validationContext = new NodeValidationContext()) {
                    validationContext.AddNode(this.Model.SingleDateQuestionInEdition.Value.DateAnswer);
                    this.AddValidationNodesForSave();
                    Boolean hasValidationErrors = (this.Model.Validate() == false);
                    if ((hasValidationErrors == false)) {
                        // A node counts as a failure only when Validate returns false and it
                        // carries non-null ValidationMessages. Those messages are added to the
                        // model, and IsValid is updated once after the loop.
                        foreach (INode instancedNode in validationContext.Nodes) {
                            Boolean isValid = instancedNode.Validate();
                            if (((isValid == false) 
                                        && (instancedNode.ValidationMessages != null))) {
                                hasValidationErrors = true;
                                this.Model.AddValidationMessages(instancedNode.ValidationMessages);
                            }
                        }
                        this.Model.IsValid = (hasValidationErrors == false);
                    }
                }
            }
            // Re-reads IsValid, which may have been changed by the block above. An invalid model
            // skips the credit check entirely.
            if (this.Model.IsValid) {
                ActionResult actionResult = new EmptyResult();
                // Credits are checked against "SingleDateQuestionSupplier.Save". Accounting later
                // uses the longer ScreenCode-prefixed key, and only when the action reports
                // success.
                if (this.HasCreditsToPerformAction("SingleDateQuestionSupplier.Save")) {
                    if (this.ExecuteBeforeActionMetaAction("Save")) {
                        // SaveInternal runs only if the before-meta-action allows it. The
                        // after-meta-action runs right after it, regardless of the result.
                        actionResult = this.SaveInternal(frmData);
                        this.ExecuteAfterActionMetaAction("Save");
                        if (this.IsActionSuccesful()) {
                            CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SingleDateQuestionSupplier.Save"), "SingleDateQuestionSupplier", "BusinessLine");
                        }
                    }
                    else {
                        // When the before-meta-action refuses, a message is added. A full page is
                        // rendered only for non-Ajax requests; an Ajax caller gets an EmptyResult.
                        this.AddExecuteBeforeActionFailedMessage("Save");
                        if ((this.Request.IsAjaxRequest() == false)) {
                            this.InitializeElements();
                            actionResult = this.View(this.ViewName, this.Model);
                        }
                    }
                }
                else {
                    // Insufficient credits follow the same pattern: a message is added, and a view
                    // is rendered only outside Ajax.
                    this.AddCreditsInsufficientMessage();
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
                return actionResult;
            }
            else {
                // An invalid Ajax save returns an EmptyResult. A normal post re-renders the page
                // with the model and its validation messages.
                if (this.Request.IsAjaxRequest()) {
                    return new EmptyResult();
                }
                this.InitializeElements();
                return this.View(this.ViewName, this.Model);
            }
        }
        
        /// <summary>
        /// Related action internal execution of an http post request for Save action.
        /// </summary>
        protected virtual ActionResult SaveInternal(FormCollection frmData) {
            // The default simply renders the screen again. An override supplies the real save and
            // must return its own result.
            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Add validation nodes for Save action, before standard validations.
        /// </summary>
        protected virtual void AddValidationNodesForSave() {
        }
        
        /// <summary>
        /// Action that represents an http post request for the controller.
        /// </summary>
        public ActionResult FinishTask(FormCollection frmData) {
            // FinishTask repeats the Save flow step for step, using the FinishTask keys, the
            // validation hook and the internal method.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null))) {
                this.InitializeModel(false, null, null, null);
            }
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            if (this.Model.IsValid) {
                using (NodeValidationContext validationContext = new NodeValidationContext()) {
                    // The DateAnswer node is validated for FinishTask as well, after
                    // Model.Validate() passes.
                    validationContext.AddNode(this.Model.SingleDateQuestionInEdition.Value.DateAnswer);
                    this.AddValidationNodesForFinishTask();
                    Boolean hasValidationErrors = (this.Model.Validate() == false);
                    if ((hasValidationErrors == false)) {
                        foreach (INode instancedNode in validationContext.Nodes) {
                            Boolean isValid = instancedNode.Validate();
                            if (((isValid == false) 
                                        && (instancedNode.ValidationMessages != null))) {
                                hasValidationErrors = true;
                                this.Model.AddValidationMessages(instancedNode.ValidationMessages);
                            }
                        }
                        this.Model.IsValid = (hasValidationErrors == false);
                    }
                }
            }
            if (this.Model.IsValid) {
                ActionResult actionResult = new EmptyResult();
                // Credits are checked under "SingleDateQuestionSupplier.FinishTask". The accounted
                // key becomes ScreenCode + ".SingleDateQuestionSupplier.FinishTask".
                if (this.HasCreditsToPerformAction("SingleDateQuestionSupplier.FinishTask")) {
                    if (this.ExecuteBeforeActionMetaAction("FinishTask")) {
                        actionResult = this.FinishTaskInternal(frmData);
                        this.ExecuteAfterActionMetaAction("FinishTask");
                        if (this.IsActionSuccesful()) {
                            CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SingleDateQuestionSupplier.FinishTask"), "SingleDateQuestionSupplier", "BusinessLine");
                        }
                    }
                    else {
                        this.AddExecuteBeforeActionFailedMessage("FinishTask");
                        if ((this.Request.IsAjaxRequest() == false)) {
                            this.InitializeElements();
                            actionResult = this.View(this.ViewName, this.Model);
                        }
                    }
                }
                else {
                    this.AddCreditsInsufficientMessage();
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
                return actionResult;
            }
            else {
                // Even though the buttons post FinishTask without Ajax, an Ajax request that fails
                // validation still receives an EmptyResult.
                if (this.Request.IsAjaxRequest()) {
                    return new EmptyResult();
                }
                this.InitializeElements();
                return this.View(this.ViewName, this.Model);
            }
        }
        
        /// <summary>
        /// Related action internal execution of an http post request for FinishTask action.
        /// </summary>
        protected virtual ActionResult FinishTaskInternal(FormCollection frmData) {
            // The default re-renders the screen. An override performs the task completion.
            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Add validation nodes for FinishTask action, before standard validations.
        /// </summary>
        protected virtual void AddValidationNodesForFinishTask() {
        }
        
        /// <summary>
        /// Call all methods that are needed to fill model with main form frmData.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
        private void MainFormExtensibleAttributesUpdate() {
        }
        
        /// <summary>
        /// Create the app model with the parameters of the controller
        /// </summary>
        protected override SingleDateQuestionSupplierModel CreateModel() {
            // Builds the model from the two fields, both of which may have no value. The GET
            // actions instead construct the model themselves with fixed init actions.
            return new SingleDateQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }
        
        /// <summary>
        /// Action that represents an http create request for the controller.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(Nullable<Boolean> saveToViewModel) {
            // Stores the query argument so ProcessCreateBoundArguments can copy it after the model
            // exists.
            this._createSaveToViewModel = saveToViewModel;
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // Uses _currentPerspective when set, otherwise the integer 1 cast to the
                // perspective enum. The conditional yields an Int32 either way, which is then cast
                // to the nullable enum.
                this.Model = new SingleDateQuestionSupplierModel(SingleDateQuestionSupplierInitActionEnum.Create, ((Nullable<SingleDateQuestionSupplierPerspectiveEnum>)((this._currentPerspective.HasValue ? ((Int32)(this._currentPerspective.Value)) : 1))));
                this.AfterModelInstanciation();
                // Order matters here: empty question first, then bound arguments, then defaults
                // that fill what is still unset. UpdateCurrentContextUrl comes last, after the
                // model holds the init action, perspective and SaveToViewModel that GetHyperLink
                // reads.
                this.InitializeModelAttributes();
                this.ProcessCreateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult actionResult = new EmptyResult();
            // The same credit and meta-action sequence as the POST actions, keyed
            // "SingleDateQuestionSupplier.Create".
            if (this.HasCreditsToPerformAction("SingleDateQuestionSupplier.Create")) {
                if (this.ExecuteBeforeActionMetaAction("Create")) {
                    actionResult = this.CreateInternal();
                    this.ExecuteAfterActionMetaAction("Create");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SingleDateQuestionSupplier.Create"), "SingleDateQuestionSupplier", "BusinessLine");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Related action internal execution of an http create request for Create action.
        /// </summary>
        protected virtual ActionResult CreateInternal() {
            // InitModel comes from the base class. When the request is being redirected, elements
            // are not built and an EmptyResult is returned.
            this.InitModel();
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            // Elements and view actions are built only when AvoidInitializingElements is false.
            // The view is returned either way.
            if ((this.AvoidInitializingElements == false)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Process the bound arguments in the Create action.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments() {
            // Copies the captured argument, which may have no value. SetModelDefaultValues then
            // replaces a missing value with false.
            this.Model.SaveToViewModel.Value = this._createSaveToViewModel;
        }
        
        /// <summary>
        /// Get hyper link to perform Create action in the controller.
        /// </summary>
        protected virtual String GetCreateHyperLink() {
            // Builds a relative link with the perspective name, then appends "&SaveToViewModel="
            // and the node's string form when it has a value. For example, with perspective Create
            // and a value present, the result is
            // "TenderingSupport/SingleDateQuestionSupplier/Create?Perspective=Create&SaveToViewModel=…".
            StringBuilder responseBuilder = new StringBuilder();
            responseBuilder.Append("TenderingSupport/SingleDateQuestionSupplier/Create");
            responseBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            Boolean hasParam = false;
            if (this.Model.SaveToViewModel.HasValue) {
                responseBuilder.Append((hasParam ? '?' : '&'));
                responseBuilder.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                hasParam = false;
            }
            return responseBuilder.ToString();
        }
        
        /// <summary>
        /// Action that represents an http update request for the controller.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(Nullable<Boolean> saveToViewModel) {
            this._updateSaveToViewModel = saveToViewModel;
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // The Update action falls back to the integer 2 for the perspective when
                // _currentPerspective has no value. Otherwise it mirrors Create.
                this.Model = new SingleDateQuestionSupplierModel(SingleDateQuestionSupplierInitActionEnum.Update, ((Nullable<SingleDateQuestionSupplierPerspectiveEnum>)((this._currentPerspective.HasValue ? ((Int32)(this._currentPerspective.Value)) : 2))));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult actionResult = new EmptyResult();
            // Credits and meta-actions are keyed "SingleDateQuestionSupplier.Update".
            if (this.HasCreditsToPerformAction("SingleDateQuestionSupplier.Update")) {
                if (this.ExecuteBeforeActionMetaAction("Update")) {
                    actionResult = this.UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SingleDateQuestionSupplier.Update"), "SingleDateQuestionSupplier", "BusinessLine");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Related action internal execution of an http update request for Update action.
        /// </summary>
        protected virtual ActionResult UpdateInternal() {
            this.InitModel();
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            if ((this.AvoidInitializingElements == false)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Process the bound arguments in the Update action.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments() {
            this.Model.SaveToViewModel.Value = this._updateSaveToViewModel;
        }
        
        /// <summary>
        /// Get hyper link to perform Update action in the controller.
        /// </summary>
        protected virtual String GetUpdateHyperLink() {
            // Same link shape as GetCreateHyperLink, with the path ending in Update.
            StringBuilder responseBuilder = new StringBuilder();
            responseBuilder.Append("TenderingSupport/SingleDateQuestionSupplier/Update");
            responseBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            Boolean hasParam = false;
            if (this.Model.SaveToViewModel.HasValue) {
                responseBuilder.Append((hasParam ? '?' : '&'));
                responseBuilder.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                hasParam = false;
            }
            return responseBuilder.ToString();
        }
        
        /// <summary>
        /// Action that represents an http view request for the controller.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(Nullable<Boolean> saveToViewModel) {
            // This action overload takes a Nullable<Boolean>. The two-argument calls
            // View(ViewName, Model) still resolve to the MVC View(string, object) method, because
            // overloads are chosen by argument count and type.
            this._viewSaveToViewModel = saveToViewModel;
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // The View action falls back to the integer 3 for the perspective when
                // _currentPerspective has no value.
                this.Model = new SingleDateQuestionSupplierModel(SingleDateQuestionSupplierInitActionEnum.View, ((Nullable<SingleDateQuestionSupplierPerspectiveEnum>)((this._currentPerspective.HasValue ? ((Int32)(this._currentPerspective.Value)) : 3))));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessViewBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SingleDateQuestionSupplier.View")) {
                if (this.ExecuteBeforeActionMetaAction("View")) {
                    actionResult = this.ViewInternal();
                    this.ExecuteAfterActionMetaAction("View");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SingleDateQuestionSupplier.View"), "SingleDateQuestionSupplier", "BusinessLine");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("View");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Related action internal execution of an http view request for View action.
        /// </summary>
        protected virtual ActionResult ViewInternal() {
            this.InitModel();
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            if ((this.AvoidInitializingElements == false)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Process the bound arguments in the View action.
        /// </summary>
        protected virtual void ProcessViewBoundArguments() {
            this.Model.SaveToViewModel.Value = this._viewSaveToViewModel;
        }
        
        /// <summary>
        /// Get hyper link to perform View action in the controller.
        /// </summary>
        protected virtual String GetViewHyperLink() {
            // Same link shape as the other two, with the path ending in View.
            StringBuilder responseBuilder = new StringBuilder();
            responseBuilder.Append("TenderingSupport/SingleDateQuestionSupplier/View");
            responseBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            Boolean hasParam = false;
            if (this.Model.SaveToViewModel.HasValue) {
                responseBuilder.Append((hasParam ? '?' : '&'));
                responseBuilder.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                hasParam = false;
            }
            return responseBuilder.ToString();
        }
        
        /// <summary>
        /// Dispatches on the model's init action to the matching link builder. It returns null when
        /// there is no model or the init action is none of Create, Update or View.
        /// </summary>
        protected override String GetHyperLink() {
            String result = null;
            if ((this.Model != null)) {
                if ((this.Model.InitAction == SingleDateQuestionSupplierInitActionEnum.Create)) {
                    result = this.GetCreateHyperLink();
                }
                else if ((this.Model.InitAction == SingleDateQuestionSupplierInitActionEnum.Update)) {
                    result = this.GetUpdateHyperLink();
                }
                else if ((this.Model.InitAction == SingleDateQuestionSupplierInitActionEnum.View)) {
                    result = this.GetViewHyperLink();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Maps each of the four perspectives to a fixed page id string. With no model it returns
        /// the Default perspective's id, and it returns null for a perspective outside the four.
        /// </summary>
        protected override String GetPageId() {
            String result = null;
            if ((this.Model != null)) {
                if ((this.Model.CurrentPerspective == SingleDateQuestionSupplierPerspectiveEnum.Default)) {
                    result = "10003431";
                }
                else if ((this.Model.CurrentPerspective == SingleDateQuestionSupplierPerspectiveEnum.Create)) {
                    result = "10003440";
                }
                else if ((this.Model.CurrentPerspective == SingleDateQuestionSupplierPerspectiveEnum.Update)) {
                    result = "10003459";
                }
                else if ((this.Model.CurrentPerspective == SingleDateQuestionSupplierPerspectiveEnum.View)) {
                    result = "10003468";
                }
            }
            else {
                result = "10003431";
            }
            return result;
        }
        
        /// <summary>
        /// Returns "tendering.support." followed by the same string GetPageId gives for that
        /// perspective. Unlike GetPageId, it returns null when there is no model.
        /// </summary>
        protected override String GetPackageId() {
            String result = null;
            if ((this.Model != null)) {
                if ((this.Model.CurrentPerspective == SingleDateQuestionSupplierPerspectiveEnum.Default)) {
                    result = "tendering.support.10003431";
                }
                else if ((this.Model.CurrentPerspective == SingleDateQuestionSupplierPerspectiveEnum.Create)) {
                    result = "tendering.support.10003440";
                }
                else if ((this.Model.CurrentPerspective == SingleDateQuestionSupplierPerspectiveEnum.Update)) {
                    result = "tendering.support.10003459";
                }
                else if ((this.Model.CurrentPerspective == SingleDateQuestionSupplierPerspectiveEnum.View)) {
                    result = "tendering.support.10003468";
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method that calls the service to retrieve the initial model.
        /// </summary>
        protected override void InitModelInternal() {
            // Skips the service call entirely when AvoidCallingInitTransaction is true. The model
            // then keeps what the GET action set up.
            if ((this.AvoidCallingInitTransaction == false)) {
                InitSingleDateQuestionSupplierModelResponseMessage resp = null;
                // The using block disposes the service client as soon as the response is received.
                // The response object itself stays usable afterward.
                using (TenderingSupportServiceClient client = new TenderingSupportServiceClient()) {
                    InitSingleDateQuestionSupplierModelRequestMessage req = new InitSingleDateQuestionSupplierModelRequestMessage(this.CurrentUserContext);
                    // The request is created with the current user context and then tagged with
                    // the init action name before it is sent.
                    this.FillInitModelRequestMessage(req);
                    resp = client.InitSingleDateQuestionSupplierModel(req);
                }
                // Runs after the client is disposed. The response is read without a null check, so
                // the call above must return an object.
                this.FillModel(resp);
                // Sets the page name from the screen label sentence for ScreenCode, falling back
                // to "SingleDateQuestionSupplier" as the second argument.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "SingleDateQuestionSupplier"));
            }
        }
        
        /// <summary>
        /// Fill the app response in the model.
        /// </summary>
        protected virtual void FillModel(InitSingleDateQuestionSupplierModelResponseMessage resp) {
            // Only parts present in the response overwrite the model. A null question keeps the
            // empty one from InitializeModelAttributes, and a SaveToViewModel without a value
            // keeps the value from the bound arguments or defaults.
            if ((resp.SingleDateQuestionInEdition != null)) {
                this.Model.SingleDateQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(this.Model.SingleDateQuestionInEdition.Value, resp.SingleDateQuestionInEdition);
                // Records the loaded question as OriginalValue too, so Value and OriginalValue
                // refer to the same transformed object right after loading.
                this.Model.SingleDateQuestionInEdition.OriginalValue = this.Model.SingleDateQuestionInEdition.Value;
            }
            if (resp.SaveToViewModel.HasValue) {
                this.Model.SaveToViewModel.Value = resp.SaveToViewModel;
                this.Model.SaveToViewModel.OriginalValue = this.Model.SaveToViewModel.Value;
            }
            // The hook runs after both parts are copied, so it sees the final loaded state.
            this.OnAfterFillModel();
        }
        
        /// <summary>
        /// Call all methods that are needed to fill InitSingleDateQuestionSupplierModelRequestMessage data.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSingleDateQuestionSupplierModelRequestMessage req) {
            // Sends the init action as its enum name, for example "Create". If InitAction is none
            // of the three values, ControllerInitActionName is left as the request constructor set
            // it.
            if ((this.Model.InitAction == SingleDateQuestionSupplierInitActionEnum.Create)) {
                req.ControllerInitActionName = SingleDateQuestionSupplierInitActionEnum.Create.ToString();
            }
            if ((this.Model.InitAction == SingleDateQuestionSupplierInitActionEnum.Update)) {
                req.ControllerInitActionName = SingleDateQuestionSupplierInitActionEnum.Update.ToString();
            }
            if ((this.Model.InitAction == SingleDateQuestionSupplierInitActionEnum.View)) {
                req.ControllerInitActionName = SingleDateQuestionSupplierInitActionEnum.View.ToString();
            }
        }
    }
}
