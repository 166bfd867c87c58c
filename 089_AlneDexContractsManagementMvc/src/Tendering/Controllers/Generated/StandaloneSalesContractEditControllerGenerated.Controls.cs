/*
 * Builds, on first request, the part of the contract edit form's view-element tree that holds the
 * steps placeholder and the page toolbar, with the toolbar's previous-step and save buttons. Each
 * Initialize method creates its element only while its field is null, sets this controller, an id
 * and the parent element, then calls each child's initializer and adds the child to its own
 * collection, so one call on a row builds the whole branch below it. Elements are shared through
 * controller fields, so a child reads its parent's field and the toolbar reads the step manager
 * and contract toolbar fields as they stand at that moment. Button visibility lives in delegates
 * that read the model when evaluated, not when the button is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Linq.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// <para>This class is the design of the Edit StandaloneSalesContract controller from Package "Tendering".</para>
    /// <exclude/>
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// Creates the main row of the content table nested in cell 1 of row 2 and, through its
        /// cell initializer, the steps placeholder beneath it. The row field is assigned before the
        /// cell initializer runs, so the cell's ParentElement receives this row; if the cell had
        /// been built on its own first, its ParentElement would keep whatever the row field held
        /// then, because the cell's null guard stops it from being set again.
        /// </summary>
        public virtual void InitializeContractFormRow2Cell1ContentMainElement()
        {
            if (_tblContractFormTrRow2TdCell1TblContentTrMain == null)
            {
                StandaloneSalesContractEditControllerGenerated _thisController = this;
                _tblContractFormTrRow2TdCell1TblContentTrMain = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _tblContractFormTrRow2TdCell1TblContentTrMain.Controller = this;
                _tblContractFormTrRow2TdCell1TblContentTrMain.Id = "tblContractForm_trRow2_tdCell1_tblContent_trMain";
                // The parent is read from _tblContractFormTrRow2TdCell1TblContent as it is now; if
                // that table has not been initialized yet, this row gets a null parent.
                _tblContractFormTrRow2TdCell1TblContentTrMain.ParentElement = _tblContractFormTrRow2TdCell1TblContent;
                _tblContractFormTrRow2TdCell1TblContentTrMain.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeContractFormRow2Cell1ContentMainCell1Element();
                _tblContractFormTrRow2TdCell1TblContentTrMain.Cells.Add(_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1);
            }
        }
        /// <summary>
        /// Same lazy pattern one level down: the cell's only child is the steps placeholder, added
        /// after InitializeStepsPlaceHolderElement has made sure it exists.
        /// </summary>
        public virtual void InitializeContractFormRow2Cell1ContentMainCell1Element()
        {
            if (_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1 == null)
            {
                StandaloneSalesContractEditControllerGenerated _thisController = this;
                _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.Controller = this;
                _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.Id = "tblContractForm_trRow2_tdCell1_tblContent_trMain_tdCell1";
                _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ParentElement = _tblContractFormTrRow2TdCell1TblContentTrMain;
                _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeStepsPlaceHolderElement();
                _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_stphStepsPlaceHolder);
            }
        }
        /// <summary>
        /// Creates the placeholder where the step manager's steps are shown and, when possible,
        /// links the step manager back to it.
        /// </summary>
        public virtual void InitializeStepsPlaceHolderElement()
        {
            if (_stphStepsPlaceHolder == null)
            {
                StandaloneSalesContractEditControllerGenerated _thisController = this;
                _stphStepsPlaceHolder = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStepsPlaceHolder();
                _stphStepsPlaceHolder.Controller = this;
                _stphStepsPlaceHolder.Id = "stphStepsPlaceHolder";
                _stphStepsPlaceHolder.ParentElement = _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1;
                // The placeholder refers to its step manager by this id string rather than holding
                // the manager object.
                _stphStepsPlaceHolder.AssociatedStepManagerId = "StepManager";

                // The back link is made only if _stpmStepManager already exists; if the
                // placeholder is built first, the link is skipped here, and the null guard above
                // means a later call to this method will not make it either.
                if (_stpmStepManager != null)
                    _stpmStepManager.PostElement = _stphStepsPlaceHolder;
            }
        }
        /// <summary>
        /// Builds row 3 of the contract form table, whose single cell carries the toolbar
        /// placeholder; the row is parented to _tblContractForm as that field stands when this
        /// runs.
        /// </summary>
        public virtual void InitializeContractFormRow3Element()
        {
            if (_tblContractFormTrRow3 == null)
            {
                StandaloneSalesContractEditControllerGenerated _thisController = this;
                _tblContractFormTrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _tblContractFormTrRow3.Controller = this;
                _tblContractFormTrRow3.Id = "tblContractForm_trRow3";
                _tblContractFormTrRow3.ParentElement = _tblContractForm;
                _tblContractFormTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeContractFormRow3Cell1Element();
                _tblContractFormTrRow3.Cells.Add(_tblContractFormTrRow3TdCell1);
            }
        }
        /// <summary>
        /// Cell 1 of row 3; its only child is the toolbar placeholder, built by
        /// InitializeToolBarPlaceHolderElement before it is added.
        /// </summary>
        public virtual void InitializeContractFormRow3Cell1Element()
        {
            if (_tblContractFormTrRow3TdCell1 == null)
            {
                StandaloneSalesContractEditControllerGenerated _thisController = this;
                _tblContractFormTrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _tblContractFormTrRow3TdCell1.Controller = this;
                _tblContractFormTrRow3TdCell1.Id = "tblContractForm_trRow3_tdCell1";
                _tblContractFormTrRow3TdCell1.ParentElement = _tblContractFormTrRow3;
                _tblContractFormTrRow3TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeToolBarPlaceHolderElement();
                _tblContractFormTrRow3TdCell1.ChildElements.Add(_tbToolBarPlaceHolder);
            }
        }
        /// <summary>
        /// Builds the page toolbar and every button on it, each through its own lazy initializer,
        /// so calling this twice neither rebuilds the toolbar nor adds any button a second time.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderElement()
        {
            if (_tbToolBarPlaceHolder == null)
            {
                StandaloneSalesContractEditControllerGenerated _thisController = this;
                _tbToolBarPlaceHolder = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.StandaloneSalesContractEditControllerGenerated.ContractToolbarEnum>("");
                _tbToolBarPlaceHolder.Controller = this;
                _tbToolBarPlaceHolder.Id = "tbToolBarPlaceHolder";
                _tbToolBarPlaceHolder.CssClass = "ToolBarPlaceHolder";
                _tbToolBarPlaceHolder.ParentElement = _tblContractFormTrRow3TdCell1;
                // DefaultSelected and Selected are read from _tbContractToolbar here, so that
                // toolbar must already be initialized or this line throws a
                // NullReferenceException; this method assigns both properties once and does not
                // read them again.
                _tbToolBarPlaceHolder.DefaultSelected = _tbContractToolbar.DefaultSelected;
                _tbToolBarPlaceHolder.Selected = _tbContractToolbar.Selected;
                _tbToolBarPlaceHolder.ReleaseName = "ContractsManagement";
                // Translation passes the label straight through: for folder name X and label Y the
                // shown text is Y, and the folder name is ignored.
                _tbToolBarPlaceHolder.TranslatedTextFunction = (folderName, folderLabel) => new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
                _tbToolBarPlaceHolder.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // The order of the Add calls is the order in which the buttons render. Back is the
                // only button on the left. On the right, the step-navigation buttons bracket the
                // action buttons, with PreviousStep first and DorviFen and ClosePopUp last.
                InitializeToolBarPlaceHolderBackElement();
                _tbToolBarPlaceHolder.LeftElements.Add(_tbToolBarPlaceHolderBtnBack);
                _tbToolBarPlaceHolder.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                InitializeToolBarPlaceHolderPreviousStepButtonElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnPreviousStepButton);
                InitializeToolBarPlaceHolderUpdateButtonElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnUpdateButton);
                InitializeToolBarPlaceHolderUpdateAndBackButtonElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnUpdateAndBackButton);
                InitializeToolBarPlaceHolderEditButtonElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnEditButton);
                InitializeToolBarPlaceHolderSendForApprovalElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnSendForApproval);
                InitializeToolBarPlaceHolderSubmitContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnSubmitContract);
                InitializeToolBarPlaceHolderMarkASPaidContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnMarkASPaidContract);
                InitializeToolBarPlaceHolderActivateContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnActivateContract);
                InitializeToolBarPlaceHolderRejectContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnRejectContract);
                InitializeToolBarPlaceHolderSuspendContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnSuspendContract);
                InitializeToolBarPlaceHolderReactivateContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnReactivateContract);
                InitializeToolBarPlaceHolderCancelContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnCancelContract);
                InitializeToolBarPlaceHolderDorviFenButtonElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnDorviFenButton);
                InitializeToolBarPlaceHolderClosePopUpElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnClosePopUp);
                // Runs only after both button collections are filled, so the hook receives the
                // finished toolbar; because of the null guard it runs once per controller
                // instance.
                OnPageToolBarInitialize(_tbToolBarPlaceHolder);
            }
        }
        /// <summary>
        /// Creates the button that moves the step manager back one step; it is shown only when
        /// there is an earlier step to go to.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderPreviousStepButtonElement()
        {
            if (_tbToolBarPlaceHolderBtnPreviousStepButton == null)
            {
                StandaloneSalesContractEditControllerGenerated _thisController = this;
                // A single wrapper holding "<" serves as both the help text and the button text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __buttonText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("<");
                _tbToolBarPlaceHolderBtnPreviousStepButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnPreviousStepButton");
                _tbToolBarPlaceHolderBtnPreviousStepButton.Controller = this;
                _tbToolBarPlaceHolderBtnPreviousStepButton.Id = "tbToolBarPlaceHolder_btnPreviousStepButton";
                _tbToolBarPlaceHolderBtnPreviousStepButton.CssClass = "btn btn-secondary btn-sm";
                // Evaluated each time visibility is asked for. Example: with visible steps A, B
                // and C and current step B, B differs from the first visible step A, so the button
                // shows unless the view mode is OnlyCurrentStep; with current step A it is hidden.
                // object.Equals tolerates a null current step, but _stpmStepManager must exist
                // when this runs.
                _tbToolBarPlaceHolderBtnPreviousStepButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>((() => (!object.Equals(Model.StepManager.CurrentStep, Model.StepManager.GetFirstVisibleStep()) && (_stpmStepManager.RealManager.StepsViewMode != Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManagerViewMode.OnlyCurrentStep))));
                _tbToolBarPlaceHolderBtnPreviousStepButton.ParentElement = _tbToolBarPlaceHolder;
                _tbToolBarPlaceHolderBtnPreviousStepButton.HelpText = __buttonText;
                _tbToolBarPlaceHolderBtnPreviousStepButton.Text = __buttonText;
                // Only when the text is a format wrapper are its values written to the
                // data-sentencevalues attribute as a JSON list of key/value pairs, one pair per
                // format value, kept in the wrapper's order.
                if ((_tbToolBarPlaceHolderBtnPreviousStepButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    List<object> __sentenceValues = new global::System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper __stringFormat = (_tbToolBarPlaceHolderBtnPreviousStepButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> __value in __stringFormat.Values)
                    {
                        // Keys are always empty, and a value without content is sent as an empty
                        // string, so the list has exactly one entry for each format value.
                        __sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = (__value.HasValue ? __value.Value : string.Empty)
                        });
                    }
                    _tbToolBarPlaceHolderBtnPreviousStepButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
                // Clicking sends an Ajax GET to StepManagerGoToPreviousStep on this controller and
                // blocks the form while the call runs; this trigger uses the AREA_NAME constant,
                // whereas the save button below uses the AreaName property.
                _tbToolBarPlaceHolderBtnPreviousStepButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "StandaloneSalesContractEdit",
                    ActionName = "StepManagerGoToPreviousStep",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get
                });
                // Called last, once the trigger is attached, with the same controller.action name
                // the trigger targets and the button itself.
                GetServiceActionConfiguration(new string[] { "StandaloneSalesContractEdit.StepManagerGoToPreviousStep" }, _tbToolBarPlaceHolderBtnPreviousStepButton);
            }
        }
        /// <summary>
        /// Creates the save button, which posts the form together with two view-model data sets to
        /// the Save action.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderUpdateButtonElement()
        {
            if (_tbToolBarPlaceHolderBtnUpdateButton == null)
            {
                StandaloneSalesContractEditControllerGenerated _thisController = this;
                _tbToolBarPlaceHolderBtnUpdateButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton();
                _tbToolBarPlaceHolderBtnUpdateButton.Controller = this;
                _tbToolBarPlaceHolderBtnUpdateButton.Id = "tbToolBarPlaceHolder_btnUpdateButton";
                _tbToolBarPlaceHolderBtnUpdateButton.CssClass = "btn btn-secondary btn-sm";
                // Visibility follows Model.AllowChanges and is read again on every evaluation, so
                // the button appears or disappears as that model value changes between renders.
                _tbToolBarPlaceHolderBtnUpdateButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>((() => (Model.AllowChanges.Value.Value)));
                _tbToolBarPlaceHolderBtnUpdateButton.ParentElement = _tbToolBarPlaceHolder;
                // Help text, tooltip and text all come from the same "SaveText" perspective
                // placeholder, so the three stay consistent.
                _tbToolBarPlaceHolderBtnUpdateButton.HelpText = InitializePerspectivePlaceholderHelpText("SaveText");
                _tbToolBarPlaceHolderBtnUpdateButton.Title = InitializePerspectivePlaceholderToolTip("SaveText");
                _tbToolBarPlaceHolderBtnUpdateButton.Text = InitializePerspectivePlaceholderValue("SaveText", _tbToolBarPlaceHolderBtnUpdateButton);
                InitializePerspectivePlaceholderValue("SaveText", _tbToolBarPlaceHolderBtnUpdateButton);
                // Because BypassFormSubmit is false, the form fields are posted by Ajax to Save on
                // this controller's area and name, with the form blocked until the response
                // arrives.
                _tbToolBarPlaceHolderBtnUpdateButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Save",
                    UseAjax = true,
                    BlockForm = true,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                    {
                        // Each extra argument carries the JSON of one named client-side view model
                        // under the argument name shown, so BusinessItemValues and
                        // PriceListLineValues are sent alongside the form fields.
                        Name = "viewModelsDataJSONStringBusinessItemValues",
                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues")
                        }
                    }, 
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                    {
                        Name = "viewModelsDataJSONStringPriceListLineValues",
                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PriceListLineValues")
                        }
                    }})
                });
                // As with the previous-step button, this is called after the trigger is attached,
                // passing the Save action name and the button.
                GetServiceActionConfiguration(new string[] { "StandaloneSalesContractEdit.Save" }, _tbToolBarPlaceHolderBtnUpdateButton);
            }
        }
    }
}
