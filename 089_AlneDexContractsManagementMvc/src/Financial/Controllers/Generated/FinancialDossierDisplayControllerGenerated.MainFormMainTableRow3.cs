/*
 * Builds part of the financial dossier display form's view-element tree: the row 2 content cell
 * that holds a steps placeholder, and row 3 with a toolbar of navigation and close buttons. Each
 * initializer creates its element only when its field is still null. It then sets Controller, Id
 * and ParentElement, calls the initializers for its children and adds them, so calling a parent
 * initializer builds the whole subtree once. Every parent field is assigned before its child
 * initializers run, so the children's ParentElement reads a non-null value. The toolbar copies its
 * selection state from the row 1 toolbar, and the steps placeholder hands itself to the step
 * manager when one exists.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Helpers;

    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel>
    {
        /// <summary>
        /// Helper function for intializing the property _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentMainCell1Element()
        {
            // The null check makes repeated calls a no-op, so any initializer can call this one
            // without creating a second cell and orphaning children already attached to the first.
            if ((_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 == null))
            {
                // ParentElement takes whatever the row's content field holds at this moment, so
                // that field must already be initialized or the cell's parent stays null.
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1",
                        ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain,
                };
                // The collection has to exist before the Add below, because the new cell starts
                // without one.
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This runs after the cell field is assigned, so the placeholder's ParentElement
                // points at this cell. If the placeholder was already built, the call does nothing
                // and the existing instance is added instead.
                InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement();
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace);
            }
        }

        /// <summary>
        /// Helper function for intializing the property _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement()
        {
            // The guard keeps a single placeholder instance, so the step manager's PostElement and
            // this cell's child list refer to the same object.
            if ((_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace == null))
            {
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStepsPlaceHolder()
                {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace",
                        ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1,
                };
                // The placeholder names its step manager by an id string, which is set here
                // regardless of whether the step manager object exists yet.
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace.AssociatedStepManagerId = "StepManager";
                // The object link is made only if the step manager is already built. If the step
                // manager is created after this method runs, this method does not set its
                // PostElement.
                if ((_stpmStepManager != null))
                {
                    _stpmStepManager.PostElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace;
                }
            }
        }

        /// <summary>
        /// Helper function for intializing the property _frmMainFormTblMainTableTrRow3
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Element()
        {
            // Row 3 is built once. Its Id follows the element path, for example
            // frmMainForm_tblMainTable plus _trRow3.
            if ((_frmMainFormTblMainTableTrRow3 == null))
            {
                // The row's parent is the main table field as it stands now, so the main table
                // should be initialized first.
                this._frmMainFormTblMainTableTrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRow3",
                        ParentElement = this._frmMainFormTblMainTable,
                };
                // Rows hold cells in a dedicated cell collection rather than a general
                // child-element collection, so it is created here before the single cell is added.
                _frmMainFormTblMainTableTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Called after the row field is set, so the cell created inside picks up this row
                // as its ParentElement.
                InitializeMainFormMainTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1);
            }
        }

        /// <summary>
        /// Helper function for intializing the property _frmMainFormTblMainTableTrRow3TdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1Element()
        {
            // The same lazy pattern applies: a second call leaves the existing cell and its
            // toolbar untouched.
            if ((_frmMainFormTblMainTableTrRow3TdCell1 == null))
            {
                this._frmMainFormTblMainTableTrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRow3_tdCell1",
                        ParentElement = this._frmMainFormTblMainTableTrRow3,
                };
                // The cell's only child is the toolbar placeholder, added right after it is
                // initialized.
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder);
            }
        }

        /// <summary>
        /// Helper function for intializing the property _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderElement()
        {
            // The toolbar and its three buttons and back link are created only on the first call.
            // Later calls keep the existing instances and the triggers already attached to them.
            if ((_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder == null))
            {
                // DefaultSelected and Selected are read once from the row 1 toolbar during this
                // initializer. That toolbar field must be initialized beforehand, or reading its
                // properties throws a NullReferenceException.
                this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ToolBarEnum>("")
                {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder",
                        CssClass = "ToolBarPlaceHolder",
                        ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1,
                        DefaultSelected = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.DefaultSelected,
                        Selected = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Selected,
                        ReleaseName = "ContractsManagement",
                        TranslatedTextFunction = ((Func<String, String, Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>>)((folderName, folderLabel) =>
                        {
                            // The translation function ignores the folder name and returns the
                            // label unchanged, wrapped as a string value. For example, the inputs
                            // ("x", "Details") yield a wrapper holding "Details".
                            return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
                        })),
                };
                // The left side holds only the back link. Because of the Add order, the right side
                // holds previous step, the next step button (DorviFen), then close.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderBackElement();
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.LeftElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack);
                // Each side's collection is created just before its first Add, since the toolbar
                // starts without one.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopPreviousStepButtonElement();
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton);
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopDorviFenButtonElement();
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton);
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderClosePopUpElement();
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp);
                // This hook runs only after every left and right element has been added, so an
                // override sees the complete toolbar and can adjust or extend it.
                this.OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder);
            }
        }

        /// <summary>
        /// Helper function for intializing the property _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopPreviousStepButtonElement()
        {
            // Creating the button and its trigger happens once. Without the guard, a second call
            // would replace the field while the toolbar still held the old button.
            if ((_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton == null))
            {
                // A single wrapper instance serves as both HelpText and Text, so the tooltip and
                // the caption always show the same sentence.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButtonSentence1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Previous Step");
                this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDossierDisplay.btnTopPreviousStepButton")
                {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_btnTopPreviousStepButton",
                        ParentElement = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder)),
                        HelpText = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String>)(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButtonSentence1)),
                        Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String>)(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButtonSentence1)),
                };
                // This block runs only when Text is a StringFormatValueWrapper. It copies each
                // format parameter into a list of Type/Value objects for the client side.
                if ((_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButtonSentence1Json = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton.Text));
                    // Each parameter becomes one entry, keeping the order of Values.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> param in formatValueWrapper.Values)
                    {
                        // A parameter without a value contributes an empty string. For example,
                        // two parameters, one holding "3" and one empty, give the entries {Type
                        // "", Value "3"} and {Type "", Value ""}.
                        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButtonSentence1Json.Add(new 
                        {
                                Type = string.Empty,
                                Value = (param.HasValue ? param.Value : string.Empty),
                        });
                    }
                    // The list is serialized by the helper into the data-sentencevalues attribute,
                    // where the rendered button carries it.
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButtonSentence1Json);
                }
                // The previous-step click calls StepManagerGoToPreviousStep on the
                // FinancialDossierDisplay controller through an ajax GET that blocks the form. The
                // area comes from the AREA_NAME constant and the controller name is a fixed
                // string.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButtonTriggersOnClickActionTrigger1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                        {
                                AreaName = AREA_NAME,
                                ControllerName = "FinancialDossierDisplay",
                                ActionName = "StepManagerGoToPreviousStep",
                                UseAjax = true,
                                BlockForm = true,
                                Method = System.Web.Mvc.HttpVerbs.Get,
                        };
                // Triggers are appended to OnClick, so each click runs this trigger alongside any
                // others added to the same collection.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton.OnClick.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButtonTriggersOnClickActionTrigger1);

                // The configuration key joins the controller and action names used by the trigger
                // above, FinancialDossierDisplay and StepManagerGoToPreviousStep.
                GetServiceActionConfiguration(new string[] {
                            "FinancialDossierDisplay.StepManagerGoToPreviousStep"}, _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton);
            }
        }

        /// <summary>
        /// Helper function for intializing the property _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopDorviFenButtonElement()
        {
            // The next step button is built once, following the same pattern as the previous step
            // button.
            if ((_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton == null))
            {
                // As with the previous button, one wrapper feeds both HelpText and Text, here with
                // the caption Next Step.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButtonSentence1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Next Step");
                this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDossierDisplay.btnTopDorviFenButton")
                {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_btnTopDorviFenButton",
                        ParentElement = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder)),
                        HelpText = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String>)(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButtonSentence1)),
                        Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String>)(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButtonSentence1)),
                };
                // The format-parameter export is identical to the previous button's: entries in
                // Values order, with an empty string for any parameter lacking a value.
                if ((_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButtonSentence1Json = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> param in formatValueWrapper.Values)
                    {
                        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButtonSentence1Json.Add(new 
                        {
                                Type = string.Empty,
                                Value = (param.HasValue ? param.Value : string.Empty),
                        });
                    }
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButtonSentence1Json);
                }
                // Unlike the previous button, this uses a postback trigger. Its area and
                // controller come from the running controller's AreaName and ControllerName rather
                // than fixed strings. BypassFormSubmit is false, and the request is sent through
                // ajax with the form blocked.
                this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                        AreaName = this.AreaName,
                        ControllerName = this.ControllerName,
                        BypassFormSubmit = false,
                        ActionName = "StepManagerGoToDorviFen",
                        UseAjax = true,
                        BlockForm = true,
                });
                // The key has to match the StepManagerGoToDorviFen action used by the trigger
                // above.
                GetServiceActionConfiguration(new string[] {
                            "FinancialDossierDisplay.StepManagerGoToDorviFen"}, _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton);
            }
        }

        /// <summary>
        /// Helper function for intializing the property _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderClosePopUpElement()
        {
            // The close button is created once. Its visibility delegate is attached at creation
            // and evaluated later, not here.
            if ((_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUpSentence1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Close");
                // The first constructor argument is a key string, and Id follows the row 3 toolbar
                // path.
                this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp")
                {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_btnClosePopUp",
                        IsVisible = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.Nullable<bool>>)(new DelegateValueWrapper<System.Nullable<bool>>(() =>
                        {
                            // The button is shown when the view is displayed as a popup or when
                            // IsSupportController is true. For example, popup false with support
                            // true gives true. The || stops after a true popup value, so
                            // IsSupportController is then not read.
                            return (this.Model.DisplayViewAsPopup.Value.Value || IsSupportController);
                        }))),
                        ParentElement = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder)),
                        HelpText = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String>)(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUpSentence1)),
                        Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String>)(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUpSentence1)),
                };
                // The same attribute export as the other buttons applies, used only when Text is a
                // format wrapper.
                if ((_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUpSentence1Json = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> param in formatValueWrapper.Values)
                    {
                        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUpSentence1Json.Add(new 
                        {
                                Type = string.Empty,
                                Value = (param.HasValue ? param.Value : string.Empty),
                        });
                    }
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUpSentence1Json);
                }
                // The click runs the client-side method CloseModalSupportView. This button has no
                // GetServiceActionConfiguration call and no server action trigger.
                this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
                {
                        MethodName = "CloseModalSupportView",
                });
            }
        }
    }
}
#pragma warning restore 1591
