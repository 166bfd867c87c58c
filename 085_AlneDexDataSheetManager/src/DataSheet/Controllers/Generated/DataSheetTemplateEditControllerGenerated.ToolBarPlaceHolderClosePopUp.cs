/*
 * Lazily builds five buttons for the toolbar placeholder in the third row of the main form. Each
 * initializer runs only while its backing field is null. It creates an MVCViewButton, binds it to
 * this controller, parents it to the toolbar placeholder field, and gives it a visibility delegate
 * that reads Model each time it is invoked. It also shares one text wrapper between label and help
 * text, registers one click trigger, and, for the server-bound buttons, passes the button and the
 * trigger's action key to GetServiceActionConfiguration. The placeholder field is read at
 * assignment time, so it needs to be set before these run.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Web.Security;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel>
    {

        #region UI Form Element Initializations
        /// <summary>
        /// Builds the button labelled "&lt;", which moves the step manager back one step through a
        /// GET call rather than a form postback.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderPreviousStepButtonElement()
        {

            // The null guard lets a repeated call leave the first-built button and its single
            // OnClick trigger untouched instead of building a second instance.
            if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnPreviousStepButton == null)
            {
                // The same wrapper instance becomes both Text and HelpText, so tooltip and label
                // always show identical content.
                var previousStepButtonText = new StringValueWrapper(@"<");
                {var tmp160 = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnPreviousStepButton = new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.btnPreviousStepButton");
                tmp160.Controller = this;
                tmp160.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceHolder_btnPreviousStepButton";
                tmp160.CssClass = "btn btn-secondary btn-sm";

                // The delegate is evaluated on demand, not here. The button is hidden when the
                // current step equals the first visible step, and also whenever the step view mode
                // is Disabled. For example, on the first step the first clause is false, so the
                // button is hidden regardless of the mode.
                tmp160.IsVisible = new DelegateValueWrapper<Boolean?>(() => {return !Equals(Model.StepManager.CurrentStep, Model.StepManager.GetFirstVisibleStep()) && !(_stpmStepManager.RealManager.StepsViewMode == MVCStepManagerViewMode.Disabled);});
                tmp160.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder;
                tmp160.HelpText = previousStepButtonText;
                tmp160.Text = previousStepButtonText;
                // This branch only matters when the label is a format wrapper. Each format value
                // becomes an object with an empty key and its value, and an absent value becomes
                // an empty string. For example, values [5, no value] become
                // [{key:"",value:5},{key:"",value:""}], stored as JSON in the data-sentencevalues
                // attribute.
                if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnPreviousStepButton.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var labelFormatText = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnPreviousStepButton.Text as StringFormatValueWrapper;
                    foreach (var labelFormatValue in labelFormatText.Values)
                    {
                        values.Add(new
                        {
                            key = "",
                            value = labelFormatValue.HasValue ? labelFormatValue.Value : ""
                        })
                        ;
                    }
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnPreviousStepButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                {var tmp66 = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnPreviousStepButton.OnClick;
                // The previous-step call uses Ajax with a blocked form and HTTP GET, so no form
                // fields are posted to StepManagerGoToPreviousStep.
                tmp66.Add(new MVCViewElementCallActionTrigger() {AreaName = AREA_NAME,ControllerName = "DataSheetTemplateEdit",ActionName = "StepManagerGoToPreviousStep",UseAjax = true,BlockForm = true,Method = HttpVerbs.Get});
                // The key passed here is "DataSheetTemplateEdit." plus the ActionName of the
                // trigger just added, so the two must be renamed together.
                GetServiceActionConfiguration(new String[] { "DataSheetTemplateEdit.StepManagerGoToPreviousStep" }, _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnPreviousStepButton); }}
            }
        }
        /// <summary>
        /// Builds the "Create" button. It shares the Save action with the Update button, and only
        /// the perspective decides which of the two is shown.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderCreateButtonElement()
        {

            if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton == null)
            {
                var createButtonText = new StringValueWrapper(@"Create");
                {var tmp161 = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.btnCreateButton");
                tmp161.Controller = this;
                tmp161.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceHolder_btnCreateButton";
                tmp161.CssClass = "btn btn-secondary btn-sm";

                // Shown only while CurrentPerspective equals Create. Because the Update button
                // tests the same property for Update, a single perspective value never shows both
                // buttons.
                tmp161.IsVisible = new DelegateValueWrapper<Boolean?>(() => {return Equals(Model.CurrentPerspective, AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditPerspectiveEnum.Create);});
                tmp161.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder;
                tmp161.HelpText = createButtonText;
                tmp161.Text = createButtonText;
                if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var labelFormatText = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Text as StringFormatValueWrapper;
                    foreach (var labelFormatValue in labelFormatText.Values)
                    {
                        values.Add(new
                        {
                            key = "",
                            value = labelFormatValue.HasValue ? labelFormatValue.Value : ""
                        })
                        ;
                    }
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                {var tmp67 = (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.OnClick);
                // Posts the submitted form to Save via Ajax. It adds two arguments whose values
                // are the JSON of the client view models named "BusinessItemValues" and
                // "PriceListLineValues". Their argument names, not the view model names, are what
                // the request carries.
                tmp67.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = @"Save", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument() {Name = @"viewModelsDataJSONStringBusinessItemValues",Value = new MVCViewGetViewModelsJSONArgumentValue() {ViewModelName = new StringValueWrapper(@"BusinessItemValues")}},new MVCViewArgument() {Name = @"viewModelsDataJSONPricelistLineValues",Value = new MVCViewGetViewModelsJSONArgumentValue() {ViewModelName = new StringValueWrapper(@"PriceListLineValues")}}})});
                GetServiceActionConfiguration(new String[] { "DataSheetTemplateEdit.Save" }, _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton); }}
            }
        }
        /// <summary>
        /// Builds the "Update" button, which matches the Create button except for the perspective
        /// it is visible in.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderUpdateButtonElement()
        {

            if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnUpdateButton == null)
            {
                var updateButtonText = new StringValueWrapper(@"Update");
                {var tmp162 = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnUpdateButton = new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.btnUpdateButton");
                tmp162.Controller = this;
                tmp162.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceHolder_btnUpdateButton";
                tmp162.CssClass = "btn btn-secondary btn-sm";

                // Visible only in the Update perspective, mirroring the Create button's Create
                // check.
                tmp162.IsVisible = new DelegateValueWrapper<Boolean?>(() => {return Equals(Model.CurrentPerspective, AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditPerspectiveEnum.Update);});
                tmp162.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder;
                tmp162.HelpText = updateButtonText;
                tmp162.Text = updateButtonText;
                if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnUpdateButton.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var labelFormatText = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnUpdateButton.Text as StringFormatValueWrapper;
                    foreach (var labelFormatValue in labelFormatText.Values)
                    {
                        values.Add(new
                        {
                            key = "",
                            value = labelFormatValue.HasValue ? labelFormatValue.Value : ""
                        })
                        ;
                    }
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnUpdateButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                {var tmp68 = (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnUpdateButton.OnClick);
                // This is the same Save postback and the same two view-model JSON arguments as the
                // Create button, so any change to the Save arguments has to be made in both
                // places.
                tmp68.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = @"Save", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument() {Name = @"viewModelsDataJSONStringBusinessItemValues",Value = new MVCViewGetViewModelsJSONArgumentValue() {ViewModelName = new StringValueWrapper(@"BusinessItemValues")}},new MVCViewArgument() {Name = @"viewModelsDataJSONPricelistLineValues",Value = new MVCViewGetViewModelsJSONArgumentValue() {ViewModelName = new StringValueWrapper(@"PriceListLineValues")}}})});
                GetServiceActionConfiguration(new String[] { "DataSheetTemplateEdit.Save" }, _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnUpdateButton); }}
            }
        }
        /// <summary>
        /// Builds the button labelled "&gt;", which is tied to the StepManagerGoToDorviFen action.
        /// Its local text variable keeps the name used in the "&lt;" initializer.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderDorviFenButtonElement()
        {

            if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton == null)
            {
                var previousStepButtonText = new StringValueWrapper(@">");
                {var tmp163 = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton = new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.btnDorviFenButton");
                tmp163.Controller = this;
                tmp163.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceHolder_btnDorviFenButton";
                tmp163.CssClass = "btn btn-secondary btn-sm";

                // Hidden only when the current step equals the last visible step. Unlike the "<"
                // button, the step view mode is not checked, so a Disabled mode does not hide it.
                tmp163.IsVisible = new DelegateValueWrapper<Boolean?>(() => {return !Equals(Model.StepManager.CurrentStep, Model.StepManager.GetLastVisibleStep());});
                tmp163.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder;
                tmp163.HelpText = previousStepButtonText;
                tmp163.Text = previousStepButtonText;
                if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var labelFormatText = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton.Text as StringFormatValueWrapper;
                    foreach (var labelFormatValue in labelFormatText.Values)
                    {
                        values.Add(new
                        {
                            key = "",
                            value = labelFormatValue.HasValue ? labelFormatValue.Value : ""
                        })
                        ;
                    }
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                {var tmp69 = (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton.OnClick);
                // Unlike the "<" button's GET call, this is a form postback. BypassFormSubmit is
                // false, so the form's fields are submitted to StepManagerGoToDorviFen, and no
                // extra arguments are added.
                tmp69.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = @"StepManagerGoToDorviFen", UseAjax = true, BlockForm = true});
                GetServiceActionConfiguration(new String[] { "DataSheetTemplateEdit.StepManagerGoToDorviFen" }, _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton); }}
            }
        }
        /// <summary>
        /// Builds the "Close" button, whose click runs only on the client and makes no server
        /// request.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderClosePopUpElement()
        {

            if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp == null)
            {
                var closePopUpText = new StringValueWrapper(@"Close");
                {var tmp164 = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp");
                tmp164.Controller = this;
                // No CssClass is assigned here, unlike the other four toolbar buttons.
                tmp164.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp";

                // The delegate reads the popup flag through two Value steps on every evaluation
                // and shows the button when that flag is true or when this controller reports
                // IsSupportController. For example, a support controller shows it even if the
                // popup flag is false.
                tmp164.IsVisible = new DelegateValueWrapper<Boolean?>(() => {return Model.DisplayViewAsPopup.Value.Value || IsSupportController;});
                tmp164.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder;
                tmp164.HelpText = closePopUpText;
                tmp164.Text = closePopUpText;
                if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var labelFormatText = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var labelFormatValue in labelFormatText.Values)
                    {
                        values.Add(new
                        {
                            key = "",
                            value = labelFormatValue.HasValue ? labelFormatValue.Value : ""
                        })
                        ;
                    }
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                {var tmp70 = (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick);
                // The trigger names the client JavaScript function CloseModalSupportView. Because
                // no server action is involved, GetServiceActionConfiguration is not called for
                // this button.
                tmp70.Add(new MVCViewElementJavascriptMethodCallTrigger() {MethodName = "CloseModalSupportView"});}}
            }
        }
        #endregion
    }
}
