/*
 * Builds the toolbar in the first cell of the main form's table on the template edit page: a back
 * element on the left, and on the right the step buttons, the Create and Update save buttons and a
 * close element. Each Initialize method creates its element only once: it returns early when the
 * field is already set, and otherwise stores the new element in that field. The toolbar method
 * assigns its field before it calls the button initializers, because each button reads that field
 * as its ParentElement. It then adds each button field to a collection. Button visibility is a
 * delegate that is read later against the model's step manager or perspective, not when the button
 * is built. Previous calls its action by ajax GET, while Create, Update and the forward button
 * post the form.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web;
using System.Web.UI;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.DocumentsManager;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetTemplateEditControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel>
    {
        /// <summary>
        /// Builds the toolbar, fills its left and right element collections and then hands the
        /// finished toolbar to OnPageToolBarInitialize.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarElement()
        {
            // A toolbar that already exists is kept as it is. A second call therefore neither
            // rebuilds nor re-adds its buttons.
            if (this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar != null)
            {
                return;
            }

            // Selected is a delegate, so GetToolBarSelectedItem is called each time the value is
            // read, not once here. TranslatedTextFunction ignores folderName and wraps folderLabel
            // unchanged.
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ToolBarEnum>("")
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar",
                ParentElement = _frmMainFormTblMainTableTrRow1TdCell1,
                DefaultSelected = ToolBarEnum.DorviFenButton,
                Selected = () => this.GetToolBarSelectedItem(),
                ReleaseName = "BusinessLine",
                TranslatedTextFunction = (folderName, folderLabel) => { return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel); }
            };

            // The left collection must exist before the back element is added to it.
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
            // The back element has its own guard, so it is added here whether it is new or was
            // built earlier.
            InitializeMainFormMainTableRow1Cell1ToolBarBackElement();
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements.Add(this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnBack);
            // The script hides the back element when the browser history holds a single entry, so
            // there is no page to go back to. Its selector hard-codes the toolbar Id above with
            // "_btnBack" appended. If either id changes, the selector matches nothing and the
            // element stays visible.
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null) { Content = "<script> if(history.length == 1) $('#frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnBack').hide(); </script>" });
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
            // Right elements are added in this order: Previous, Create, Update, the forward
            // button, then ClosePopUp.
            InitializePreviousStepButtonElement();
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(this._btnPreviousStepButton);
            InitializeCreateButtonElement();
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(this._btnCreateButton);
            InitializeUpdateButtonElement();
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(this._btnUpdateButton);
            InitializeDorviFenButtonElement();
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(this._btnDorviFenButton);
            InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement();
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp);

            // This runs last, so the hook receives the toolbar with every element already in
            // place.
            this.OnPageToolBarInitialize(this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
        }

        /// <summary>
        /// Builds the "&lt;" button that moves the step manager one step back.
        /// </summary>
        public virtual void InitializePreviousStepButtonElement()
        {
            // If the button exists, nothing else in this method runs, including the trigger
            // registration below. This keeps a second call from adding a second OnClick trigger.
            if (this._btnPreviousStepButton != null)
            {
                return;
            }

            // The same wrapper instance serves as help text, title and text.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("<");

            // Visible only when the current step differs from the first visible step and the step
            // view mode is not InSequence. For example, on the first visible step the button is
            // hidden whatever the mode, and on a later step it is hidden in InSequence mode.
            this._btnPreviousStepButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.btnPreviousStepButton")
            {
                Controller = this,
                Id = "btnPreviousStepButton",
                CssClass = @"btn btn-secondary btn-sm",
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => { return new System.Nullable<bool>(!object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetFirstVisibleStep()) && (this._stpmStepManager.RealManager.StepsViewMode != Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManagerViewMode.InSequence)); }),
                ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
                HelpText = text,
                Title = text,
                Text = text,
            };

            // This block runs only when Text is a StringFormatValueWrapper. Its Values are then
            // written into the data-sentencevalues attribute.
            if (this._btnPreviousStepButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringWrapper = this._btnPreviousStepButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in stringWrapper.Values)
                {
                    // Each value becomes an entry with an empty Translation. A wrapper with no
                    // value gives an empty Value, so the list keeps one entry per wrapper. For
                    // example, two wrappers, "A" and one unset, give
                    // [{Translation:"",Value:"A"},{Translation:"",Value:""}].
                    values.Add(new { Translation = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
                }

                // The list is serialized through JsonHelper's HTML-attribute method before it is
                // stored as the attribute value.
                this._btnPreviousStepButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }

            // Unlike the other buttons, this trigger takes its area from the AREA_NAME constant
            // and its controller from a literal name instead of this.AreaName and
            // this.ControllerName. It uses an ajax GET with no arguments, so no form values go
            // with the request, and BlockForm is set while it runs.
            this._btnPreviousStepButton.OnClick.Add(
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    AreaName = DataSheetTemplateEditControllerGenerated.AREA_NAME,
                    ControllerName = @"DataSheetTemplateEdit",
                    ActionName = @"StepManagerGoToPreviousStep",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                }
            );

            // The key is the controller name joined with the action the trigger calls. It must
            // name the same action as ActionName above.
            this.GetServiceActionConfiguration(new System.Collections.Generic.List<string> { @"DataSheetTemplateEdit.StepManagerGoToPreviousStep" }, this._btnPreviousStepButton);
        }

        /// <summary>
        /// Builds the Create button, which saves through the Save action while the page is in the
        /// Create perspective.
        /// </summary>
        public virtual void InitializeCreateButtonElement()
        {
            if (this._btnCreateButton != null)
            {
                return;
            }

            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create");

            // Visible only when CurrentPerspective equals Create. Update uses the same test with
            // Update, so the two are never visible at the same time.
            this._btnCreateButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.btnCreateButton")
            {
                Controller = this,
                Id = "btnCreateButton",
                CssClass = @"btn btn-secondary btn-sm",
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => { return new System.Nullable<bool>(object.Equals(this.Model.CurrentPerspective, DataSheetTemplateEditPerspectiveEnum.Create)); }),
                ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
                HelpText = text,
                Title = text,
                Text = text,
            };

            // Same sentence-values handling as in the other buttons. It is skipped when Text is a
            // plain string wrapper.
            if (this._btnCreateButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringWrapper = this._btnCreateButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in stringWrapper.Values)
                {
                    values.Add(new { Translation = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
                }

                this._btnCreateButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }

            // Posts to Save with BypassFormSubmit false, so the form is submitted along with the
            // two named arguments below. Both arguments get their values from
            // MVCViewGetViewModelsJSONArgumentValue, named by view model.
            this._btnCreateButton.OnClick.Add(
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = @"Save",
                    UseAjax = true,
                    BlockForm = true,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection()
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            // Argument names are passed as written. The two names here follow
                            // different patterns, so each must match the Save parameter it feeds
                            // exactly.
                            Name = "viewModelsDataJSONStringBusinessItemValues",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewGetViewModelsJSONArgumentValue()
                            {
                                ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues"),
                            },
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = "viewModelsDataJSONPricelistLineValues",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewGetViewModelsJSONArgumentValue()
                            {
                                ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PriceListLineValues"),
                            }
                        },
                    }
                }
            );

            // Registers the Save key for this button. Update registers the same key.
            this.GetServiceActionConfiguration(new System.Collections.Generic.List<string> { @"DataSheetTemplateEdit.Save" }, this._btnCreateButton);
        }

        /// <summary>
        /// Builds the Update button. It differs from Create only in its id, resource key, text and
        /// the perspective its visibility tests.
        /// </summary>
        public virtual void InitializeUpdateButtonElement()
        {
            // The early return also skips the trigger, so Save is never attached twice to this
            // button.
            if (this._btnUpdateButton != null)
            {
                return;
            }

            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Update");

            // Visible only when CurrentPerspective equals Update.
            this._btnUpdateButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.btnUpdateButton")
            {
                Controller = this,
                Id = "btnUpdateButton",
                CssClass = @"btn btn-secondary btn-sm",
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => { return new System.Nullable<bool>(object.Equals(this.Model.CurrentPerspective, DataSheetTemplateEditPerspectiveEnum.Update)); }),
                ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
                HelpText = text,
                Title = text,
                Text = text,
            };

            if (this._btnUpdateButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringWrapper = this._btnUpdateButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in stringWrapper.Values)
                {
                    values.Add(new { Translation = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
                }

                this._btnUpdateButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }

            // The trigger is the same as Create's: the same Save action, the same form post and
            // the same two view-model arguments. A change to one should be carried into the other.
            this._btnUpdateButton.OnClick.Add(
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = @"Save",
                    UseAjax = true,
                    BlockForm = true,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection()
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            // This argument uses the same name and view model as in Create, so
                            // Save receives identical data from either button.
                            Name = "viewModelsDataJSONStringBusinessItemValues",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewGetViewModelsJSONArgumentValue()
                            {
                                ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues"),
                            },
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = "viewModelsDataJSONPricelistLineValues",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewGetViewModelsJSONArgumentValue()
                            {
                                ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PriceListLineValues"),
                            }
                        },
                    }
                }
            );

            // Same key as Create, since both buttons call Save.
            this.GetServiceActionConfiguration(new System.Collections.Generic.List<string> { @"DataSheetTemplateEdit.Save" }, this._btnUpdateButton);
        }

        /// <summary>
        /// Builds the "&gt;" button that moves the step manager forward.
        /// </summary>
        public virtual void InitializeDorviFenButtonElement()
        {
            // Returns early if the button already exists, so its trigger and configuration are
            // added only once.
            if (this._btnDorviFenButton != null)
            {
                return;
            }

            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(">");

            // Visible unless the current step is the last visible step. Unlike Previous, it has no
            // check of the steps view mode, so it can show in InSequence mode.
            this._btnDorviFenButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.btnDorviFenButton")
            {
                Controller = this,
                Id = "btnDorviFenButton",
                CssClass = @"btn btn-secondary btn-sm",
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => { return new System.Nullable<bool>(!object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetLastVisibleStep())); }),
                ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
                HelpText = text,
                Title = text,
                Text = text,
            };

            // Same sentence-values handling as the other buttons. For the plain ">" wrapper set
            // above, it runs only if that wrapper is a StringFormatValueWrapper.
            if (this._btnDorviFenButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringWrapper = this._btnDorviFenButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in stringWrapper.Values)
                {
                    values.Add(new { Translation = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
                }

                this._btnDorviFenButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }

            // Posts the form, so values entered on the current step reach StepManagerGoToDorviFen;
            // this differs from the GET used by Previous.
            this._btnDorviFenButton.OnClick.Add(
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = @"StepManagerGoToDorviFen",
                    UseAjax = true,
                    BlockForm = true,
                }
            );

            // The key must match the StepManagerGoToDorviFen action named in the trigger above.
            this.GetServiceActionConfiguration(new System.Collections.Generic.List<string> { @"DataSheetTemplateEdit.StepManagerGoToDorviFen" }, this._btnDorviFenButton);
        }
    }
}
