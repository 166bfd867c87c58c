// Added to the first commit's pieces: the pieces call element initializers that no piece defines (the title row,
// the form row that holds form rows 3 and 5, the top toolbar with its back link, save, finish task and close
// buttons, the bottom toolbar's back link and close button), the perspective placeholders and the bound
// argument of ToogleCheckBoxOtherChoiceDescription. They are written as the other supplier question screens'
// generated controllers have them (SingleDateQuestionSupplierControllerGenerated.cs), on this screen's fields.
using System;
using System.Collections.Generic;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated
    {
        /// <summary>
        /// The top toolbar: the back link on the left; save, finish task and close on the right.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement()
        {
            // The toolbar is built once per controller instance. While the field holds an element,
            // calling this again does nothing, so its left and right children are never added
            // twice.
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar == null)
            {
                // The toolbar field is assigned before any child initializer runs. The back link,
                // save, finish task and close buttons read it as their ParentElement when they are
                // created, so a child built earlier would get a null parent.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;
                // The selected item is given as a delegate, so GetToolBarSelectedItem is asked
                // each time the toolbar needs it rather than once here.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected = () => this.GetToolBarSelectedItem();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.ReleaseName = "BusinessLine";
                // Folder labels are shown as given: the function ignores the folder name and wraps
                // the label unchanged. For example, label "Documents" gives the text "Documents".
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.TranslatedTextFunction = (String folderName, String folderLabel) => {
                    return new StringValueWrapper(folderLabel);
                };
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                // Each child is initialized right before it is added, because Add takes whatever
                // the field holds at that moment. Adding first would put null into the collection
                // on a first build.
                this.InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack);
                // The script runs in the browser and hides the back link when the history holds
                // only one entry, meaning there is no earlier page to go back to. It finds the
                // link by the Id set in its initializer, so the two strings must change together.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null) {
                    Content = "<script> if(history.length == 1) $('#frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>",
                });
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                // The right side renders in the order the elements are added here: save, then
                // finish task, then close.
                this.InitializeCreateButtonElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnCreateButton);
                this.InitializeFinishTaskElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnFinishTask);
                this.InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp);
                // The hook runs last, so an override sees the toolbar with both sides already
                // filled.
                this.OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>The top save button: posts Save through Ajax; its text follows the perspective.</summary>
        public virtual void InitializeCreateButtonElement()
        {
            // Built once. Its ParentElement is read from the top toolbar field, which is still
            // null if this runs before the toolbar initializer has assigned it.
            if (_btnCreateButton == null)
            {
                _btnCreateButton = new MVCViewButton(null);
                _btnCreateButton.Controller = this;
                _btnCreateButton.Id = "btnCreateButton";
                _btnCreateButton.CssClass = "btn btn-secondary btn-sm";
                _btnCreateButton.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                // Help text, tool tip and text come from the perspective placeholders under the
                // key "SaveButton". In this class those methods return null, so the button has no
                // text unless they are overridden. The text call also passes the button so an
                // override can set its sentence code.
                _btnCreateButton.HelpText = this.InitializePerspectivePlaceholderHelpText("SaveButton");
                _btnCreateButton.Title = this.InitializePerspectivePlaceholderToolTip("SaveButton");
                _btnCreateButton.Text = this.InitializePerspectivePlaceholderValue("SaveButton", _btnCreateButton);
                // A click posts the form to this controller's Save action through Ajax and blocks
                // the form while the request runs, so the page is not reloaded.
                _btnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger() {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Save",
                    UseAjax = true,
                    BlockForm = true,
                });
                // The button's settings are looked up under the service action name
                // "MultipleChoiceQuestionSupplierEdit.Save", matching the action its click posts
                // to.
                this.GetServiceActionConfiguration(new String[] { "MultipleChoiceQuestionSupplierEdit.Save" }, _btnCreateButton);
            }
        }

        /// <summary>The top finish task button: posts FinishTask without Ajax, so the whole page reloads.</summary>
        public virtual void InitializeFinishTaskElement()
        {
            if (_btnFinishTask == null)
            {
                // One wrapper serves as help text, tool tip and text, so all three show the same
                // string.
                StringValueWrapper valueWrapper = new StringValueWrapper("FinishTask");
                _btnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.btnFinishTask");
                _btnFinishTask.Controller = this;
                _btnFinishTask.Id = "btnFinishTask";
                _btnFinishTask.CssClass = "btn btn-secondary btn-sm";
                _btnFinishTask.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                _btnFinishTask.HelpText = valueWrapper;
                _btnFinishTask.Title = valueWrapper;
                _btnFinishTask.Text = valueWrapper;
                // Unlike the save button, UseAjax is false here. The form is submitted normally to
                // FinishTask and the whole page is replaced by that action's result.
                _btnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger() {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "FinishTask",
                    UseAjax = false,
                    BlockForm = true,
                });
                // Configured under "MultipleChoiceQuestionSupplierEdit.FinishTask", matching the
                // action the click posts to.
                this.GetServiceActionConfiguration(new String[] { "MultipleChoiceQuestionSupplierEdit.FinishTask" }, _btnFinishTask);
            }
        }

        /// <summary>The top close button: shown in a popup or when the screen is a support screen; closes the modal view.</summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp == null)
            {
                StringValueWrapper valueWrapper = new StringValueWrapper("Close");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp";
                // Visibility is a delegate evaluated when the button is rendered. The button shows
                // when the model says the view is displayed as a popup or when this controller is
                // a support controller, and is hidden only when both are false.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => (this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController));
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.HelpText = valueWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Title = valueWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text = valueWrapper;
                // The click calls no server action; it runs the browser function
                // CloseModalSupportView.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                    MethodName = "CloseModalSupportView",
                });
            }
        }

        /// <summary>The top back link: goes back to the page the screen was opened from.</summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack == null)
            {
                // Help text and tool tip share this wrapper. The visible text is built separately
                // below from a one-item list holding "Back".
                StringValueWrapper valueWrapper = new StringValueWrapper("Back");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.nullBrowser");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.CssClass = "LinkBack";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.HelpText = valueWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Title = valueWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text = new StringBuilderValueWrapper() {
                    Values = new CustomList<IValueWrapper<String>>(new IValueWrapper<String>[] { new StringValueWrapper("Back") }),
                };
                // The delegate returns false, so the previous page opens in the same window.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false);
                // A click redirects to the model's PreviousContextUrl. The URL is read through a
                // delegate when the trigger needs it, not when the link is built, so later changes
                // to the model are picked up.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() {
                    Controller = this,
                    Referer = () => this.Model.PreviousContextUrl,
                });
            }
        }

        /// <summary>The title row: the page title, whose text follows the perspective.</summary>
        public virtual void InitializeMainFormContainerRowTitleElement()
        {
            // The title row is built once. Its single cell and the page title inside it are each
            // built only while their fields are null, so an element set earlier is reused and
            // simply added.
            if (_frmMainFormTblContainerTrRowTitle == null)
            {
                _frmMainFormTblContainerTrRowTitle = new MVCViewTableRow(null);
                _frmMainFormTblContainerTrRowTitle.Controller = this;
                _frmMainFormTblContainerTrRowTitle.Id = "frmMainForm_tblContainer_trRowTitle";
                _frmMainFormTblContainerTrRowTitle.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRowTitle.Cells = new MVCViewTableCellCollection();
                if (_frmMainFormTblContainerTrRowTitleTdCell1 == null)
                {
                    _frmMainFormTblContainerTrRowTitleTdCell1 = new MVCViewTableCell(null);
                    _frmMainFormTblContainerTrRowTitleTdCell1.Controller = this;
                    _frmMainFormTblContainerTrRowTitleTdCell1.Id = "frmMainForm_tblContainer_trRowTitle_tdCell1";
                    _frmMainFormTblContainerTrRowTitleTdCell1.ParentElement = _frmMainFormTblContainerTrRowTitle;
                    _frmMainFormTblContainerTrRowTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    if (_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle == null)
                    {
                        _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle = new MVCViewPageTitle(null);
                        _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Controller = this;
                        _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Id = "frmMainForm_tblContainer_trRowTitle_tdCell1_spnPageTitle";
                        _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.ParentElement = _frmMainFormTblContainerTrRowTitleTdCell1;
                        // Help text, tool tip and text of the title use the key "Title". The
                        // placeholder methods below return null, so the title stays empty unless
                        // they are overridden.
                        _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.HelpText = this.InitializePerspectivePlaceholderHelpText("Title");
                        _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Title = this.InitializePerspectivePlaceholderToolTip("Title");
                        _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Text = this.InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
                    }
                    _frmMainFormTblContainerTrRowTitleTdCell1.ChildElements.Add(_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
                }
                _frmMainFormTblContainerTrRowTitle.Cells.Add(_frmMainFormTblContainerTrRowTitleTdCell1);
            }
        }

        /// <summary>The form row: one cell holding the form table, whose rows are form rows 3 and 5.</summary>
        public virtual void InitializeMainFormContainerRow2Element()
        {
            // The form row holds one cell, and that cell holds the form table. Each level is
            // created only while its field is null, and each child takes the element built just
            // above it as its parent.
            if (_frmMainFormTblContainerTrRow2 == null)
            {
                _frmMainFormTblContainerTrRow2 = new MVCViewTableRow(null);
                _frmMainFormTblContainerTrRow2.Controller = this;
                _frmMainFormTblContainerTrRow2.Id = "frmMainForm_tblContainer_trRow2";
                _frmMainFormTblContainerTrRow2.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
                if (_frmMainFormTblContainerTrRow2TdCell1 == null)
                {
                    _frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell(null);
                    _frmMainFormTblContainerTrRow2TdCell1.Controller = this;
                    _frmMainFormTblContainerTrRow2TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1";
                    _frmMainFormTblContainerTrRow2TdCell1.ParentElement = _frmMainFormTblContainerTrRow2;
                    _frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
                    {
                        _frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable(null);
                        _frmMainFormTblContainerTrRow2TdCell1TblForm.Controller = this;
                        _frmMainFormTblContainerTrRow2TdCell1TblForm.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm";
                        _frmMainFormTblContainerTrRow2TdCell1TblForm.CssClass = "Form";
                        _frmMainFormTblContainerTrRow2TdCell1TblForm.ParentElement = _frmMainFormTblContainerTrRow2TdCell1;
                        _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                        // Form rows 3 and 5 are added in that order, which is the order the form
                        // table renders them. Each initializer must assign its field before the
                        // following Add reads it.
                        this.InitializeMainFormContainerRow2Cell1FormRow3Element();
                        _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3);
                        this.InitializeMainFormContainerRow2Cell1FormRow5Element();
                        _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5);
                    }
                    _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
                }
                _frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
            }
        }

        /// <summary>The bottom close button: as the top one.</summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp == null)
            {
                StringValueWrapper valueWrapper = new StringValueWrapper("Close");
                // The bottom close button uses the same sentence code as the top one, so both
                // share one text key, but it has its own Id. Unlike the top button it sets no
                // Title.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp";
                // The same visibility rule as the top close button: shown for a popup view or a
                // support controller.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => (this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController));
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.HelpText = valueWrapper;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text = valueWrapper;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                    MethodName = "CloseModalSupportView",
                });
            }
        }

        /// <summary>The bottom back link: as the top one.</summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack == null)
            {
                // No sentence code, help text or title is given; only the fixed text "Back" is set
                // below.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = new MVCViewLink(null);
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_lnkBack";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.CssClass = "LinkBack";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text = new StringBuilderValueWrapper() {
                    Values = new CustomList<IValueWrapper<String>>(new IValueWrapper<String>[] { new StringValueWrapper("Back") }),
                };
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false);
                // Like the top link, this redirects to the model's PreviousContextUrl read through
                // a delegate.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() {
                    Controller = this,
                    Referer = () => this.Model.PreviousContextUrl,
                });
            }
        }

        /// <summary>
        /// The title's and the save button's texts by perspective: as on the other supplier question screens, no
        /// perspective gives one, so the texts stay null unless an override supplies them.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(String key, MVCViewElement element)
        {
            // Returning null for every key leaves the title and the save button without text. An
            // override that returns a wrapper for "Title" or "SaveButton" supplies them.
            return null;
        }

        /// <summary>The help texts by perspective: none, as the values.</summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(String key)
        {
            // Null for every key, so the title and the save button get no help text here.
            return null;
        }

        /// <summary>The tool tips by perspective: none, as the values.</summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(String key)
        {
            // Null for every key, so the title and the save button get no tool tip here.
            return null;
        }

        /// <summary>
        /// The ToogleCheckBoxOtherChoiceDescription action's argument: the other option's check box ticked (true) or
        /// not, which shows or hides the other option's description (the container that action redraws).
        /// </summary>
        protected virtual void ProcessToogleCheckBoxOtherChoiceDescriptionBoundArguments()
        {
            // The argument is applied only when the question in edition has a value and its other
            // option exists and has a value. Otherwise the stored argument is left unused and
            // nothing is thrown.
            if (Model.MultipleChoiceQuestionInEdition.HasValue && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice != null
                && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.HasValue)
            {
                // Copies the value held in _toogleCheckBoxOtherChoiceDescriptionValue into the
                // other option's Selected node, so anything drawn afterwards reads the new state.
                Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected.Value = _toogleCheckBoxOtherChoiceDescriptionValue;
            }
        }
    }
}
