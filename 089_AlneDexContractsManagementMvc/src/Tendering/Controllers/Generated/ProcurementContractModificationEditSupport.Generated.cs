/*
 * Builds the button elements of a contract-modification edit view, each one lazily and only once,
 * and registers each element by name with the controller. There is a remove-minute button, plus a
 * button strip under the main form that holds a cancel button and a confirm button. Each
 * Initialize…Element method checks its backing field for null, builds the element with its parent,
 * CSS and text, and calls AddViewElementInstance; the three buttons also get a click trigger.
 * InitializeElements runs the base setup, then InitializeMainFormElement, then
 * OnAfterInitializeElements. CleanElements sets every element field back to null, so the next
 * initialization pass builds fresh instances.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Builds the small secondary button that removes a minute document. It is placed in the
        /// minute grid's action div and is pulled to the right by its CSS classes.
        /// </summary>
        public virtual void InitializeRemoveMinuteElement()
        {
            // The null check makes repeated calls do nothing until CleanElements resets the field,
            // so the button is built and registered only once per pass.
            if (this._btnRemoveMinute == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip, the
                // title and the visible label all show the same string.
                var removeLinkText = new StringValueWrapper(@"Remove") as IValueWrapper<string>;
                // ParentElement takes whatever _divMinuteGridActions holds right now, so that div
                // has to be initialized before this call for the button to get a non-null parent.
                this._btnRemoveMinute = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationEdit.btnRemoveMinute")
                {
                    Controller = this,
                    Id = "btnRemoveMinute",
                    CssClass = "btn btn-sm btn-secondary pull-right",
                    ParentElement = this._divMinuteGridActions,
                    HelpText = removeLinkText,
                    Title = removeLinkText,
                    Text = removeLinkText,
                };

                // The attribute is written only when Text is a format wrapper. For a plain text
                // wrapper, no data-sentencevalues attribute is added.
                if(this._btnRemoveMinute.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formattedText = ((this._btnRemoveMinute.Text as StringFormatValueWrapper));
                    // Each format value becomes one entry with an empty Key. For example, values
                    // "A" and one with no value give two entries, with Value "A" and Value "".
                    foreach (IValueWrapper<string> item in formattedText.Values)
                    {
                        sentenceValues.Add(new { Key = String.Empty,
                           Value = item.HasValue ? item.Value : string.Empty});
                    }
                    // The list is serialized into an HTML attribute value so that client-side
                    // script can read the sentence values from the rendered button.
                    this._btnRemoveMinute.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // A click sends an AJAX GET to RemoveMinuteDocument and blocks the form while the
                // call runs. The trigger uses the AREA_NAME and CONTROLLER_NAME constants, whereas
                // the confirm button uses the AreaName and ControllerName properties.
                this._btnRemoveMinute.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "RemoveMinuteDocument",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                });
                // The service action key pairs the support controller prefix with the same action
                // name that the click trigger calls.
                this.GetServiceActionConfiguration(new string[] { "ProcurementContractModificationEditSupport.RemoveMinuteDocument" }, this._btnRemoveMinute /*RemoveMinute*/);
                // Registers the button under "RemoveMinute", the name without the "btn" prefix.
                // The other initializers follow the same naming scheme.
                this.AddViewElementInstance("RemoveMinute", this._btnRemoveMinute);
            }
        }

        /// <summary>
        /// Builds the button line at the foot of the main form and fills it with its child buttons.
        /// </summary>
        public virtual void InitializeMainFormButtonsElement()
        {
            if (this._frmMainFormDivButtons == null)
            {
                // ParentElement reads _frmMainForm when this runs, so the main form should already
                // exist for the div to be attached under it.
                this._frmMainFormDivButtons = new MVCViewDiv(null /*It doesn't make sense linking a forms contents to a model*/)
                {
                   Controller = this,
                   Id = "frmMainForm_divButtons",
                   CssClass = "FenlalioButtonLine",
                   ParentElement = this._frmMainForm,
                };
                // A new collection is created each time the div is built. Children are added in
                // call order, so Cancel comes before Confirm in the collection.
                this._frmMainFormDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer runs only after _frmMainFormDivButtons has been assigned.
                // This lets each button's ParentElement point at this div; calling them before the
                // assignment would leave their parent null.
                this.InitializeCancel3GenElement();
                // If _btnCancel3Gen already exists, its initializer returns early and the existing
                // instance is added here as it is.
                this._frmMainFormDivButtons.ChildElements.Add(this._btnCancel3Gen /*Cancel3Gen*/);
                this.InitializeConfirm1GenElement();
                this._frmMainFormDivButtons.ChildElements.Add(this._btnConfirm1Gen /*Confirm1Gen*/);
                // The div is registered only after both children are attached.
                this.AddViewElementInstance("MainFormButtons", this._frmMainFormDivButtons);
            }
        }

        /// <summary>
        /// Builds the link-styled cancel button for the button line.
        /// </summary>
        public virtual void InitializeCancel3GenElement()
        {
            // As with the other buttons, the field check keeps later calls from replacing an
            // instance that is already registered.
            if (this._btnCancel3Gen == null)
            {
                var cancelLinkText = new StringValueWrapper(@"Cancel") as IValueWrapper<string>;
                this._btnCancel3Gen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationEdit.btnCancel3Gen")
                {
                    Controller = this,
                    Id = "btnCancel3Gen",
                    CssClass = "btn btn-link HeaderUnderline",
                    ParentElement = this._frmMainFormDivButtons,
                    HelpText = cancelLinkText,
                    Title = cancelLinkText,
                    Text = cancelLinkText,
                };

                // The same sentence-values step as the remove button: a format wrapper's values
                // become empty-keyed entries in data-sentencevalues.
                if(this._btnCancel3Gen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formattedText = ((this._btnCancel3Gen.Text as StringFormatValueWrapper));
                    foreach (IValueWrapper<string> item in formattedText.Values)
                    {
                        sentenceValues.Add(new { Key = String.Empty,
                           Value = item.HasValue ? item.Value : string.Empty});
                    }
                    this._btnCancel3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // A click calls the client-side CloseModalSupportView function and sends no
                // request to the server. For that reason no service action configuration is
                // attached to this button.
                this._btnCancel3Gen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = @"CloseModalSupportView",
                });
                this.AddViewElementInstance("Cancel3Gen", this._btnCancel3Gen);
            }
        }

        /// <summary>
        /// Builds the main confirm button for the button line. It is shown only in the Update
        /// perspective.
        /// </summary>
        public virtual void InitializeConfirm1GenElement()
        {
            if (this._btnConfirm1Gen == null)
            {
                var submitLinkText = new StringValueWrapper(@"Confirm") as IValueWrapper<string>;
                // The visibility delegate reads Model each time it is evaluated, not once at build
                // time. When the perspective is Update it gives true; when it is View or anything
                // else it gives false, and the button is hidden.
                this._btnConfirm1Gen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationEdit.btnConfirm1Gen")
                {
                    Controller = this,
                    Id = "btnConfirm1Gen",
                    CssClass = "btn btn-main btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentPerspective_ProcurementContractModificationEdit == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update),
                    ParentElement = this._frmMainFormDivButtons,
                    HelpText = submitLinkText,
                    Title = submitLinkText,
                    Text = submitLinkText,
                };

                // The same sentence-values step as the other buttons, applied to the confirm
                // label.
                if(this._btnConfirm1Gen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formattedText = ((this._btnConfirm1Gen.Text as StringFormatValueWrapper));
                    foreach (IValueWrapper<string> item in formattedText.Values)
                    {
                        sentenceValues.Add(new { Key = String.Empty,
                           Value = item.HasValue ? item.Value : string.Empty});
                    }
                    this._btnConfirm1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // BypassFormSubmit is false, so the click posts the form contents to the Confirm
                // action over AJAX and blocks the form while the request runs.
                this._btnConfirm1Gen.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Confirm",
                    UseAjax = true,
                    BlockForm = true,
                });
                // The service action key matches the Confirm action name, with the support
                // controller prefix.
                this.GetServiceActionConfiguration(new string[] { "ProcurementContractModificationEditSupport.Confirm" }, this._btnConfirm1Gen /*Confirm1Gen*/);
                this.AddViewElementInstance("Confirm1Gen", this._btnConfirm1Gen);
            }
        }

        /// <summary>
        /// Sets up the view tree in a fixed order: base elements, then this view's main form, then
        /// the after-initialization hook.
        /// </summary>
        public override void InitializeElements()
        {
            // Base elements come first, so anything the base class creates exists before this
            // view's elements are built.
            base.InitializeElements();
            // Builds this view's main form elements.
            this.InitializeMainFormElement();
            // The hook runs last, so an override can rely on every element built above already
            // being in place.
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Picks a placeholder value for an element by the current perspective. The Update, View
        /// and default branches all break without assigning, so the result stays null for every
        /// perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> value = null /* Default value must be null */;

            // The switch reads Model, so the model has to be set before this is called.
            switch (this.Model.CurrentPerspective_ProcurementContractModificationEdit)
            {
                default:
                break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update:
                break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.View:
                break;
            }

            return value;
        }

        /// <summary>
        /// Works like the placeholder-value lookup but for help text: every perspective branch
        /// leaves the result null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> value = null /* Default value must be null */;

            // The switch reads Model, so the model has to be set before this is called; the
            // Update, View and default branches all break without assigning.
            switch (this.Model.CurrentPerspective_ProcurementContractModificationEdit)
            {
                default:
                break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update:
                break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.View:
                break;
            }

            return value;
        }

        /// <summary>
        /// Works like the placeholder-value lookup but for tooltips, and the result is null for
        /// every perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> value = null /* Default value must be null */;

            // The switch reads Model, so the model has to be set before this is called; the
            // Update, View and default branches all break without assigning.
            switch (this.Model.CurrentPerspective_ProcurementContractModificationEdit)
            {
                default:
                break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update:
                break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.View:
                break;
            }

            return value;
        }

        /// <summary>
        /// Sets every element field to null, so the null checks in the Initialize…Element methods
        /// pass again and the next initialization pass builds new instances.
        /// </summary>
        protected virtual void CleanElements()
        {
            // The form, its fieldset and its table are cleared together with the rows below, so no
            // stale element is left to act as a parent.
            this._frmMainForm = null;
            this._fdsContractModificationP2Gen = null;
            this._tblContractModificationTable = null;
            // Each row group follows the same shape: the row, a label cell, the label, an editor
            // cell, the editor, and a third cell.
            this._trContractSignatureDateRowP2Gen = null;
            this._trContractSignatureDateRowP2GenTdCell1 = null;
            this._lblContractSignatureDateLabelP2Gen = null;
            this._trContractSignatureDateRowP2GenTdCell2 = null;
            this._dtmbContractSignatureDateValueP2Gen = null;
            this._trContractSignatureDateRowP2GenTdCell3 = null;
            this._trContractStartDateRowP2Gen = null;
            this._trContractStartDateRowP2GenTdCell1 = null;
            this._lblContractStartDateLabelP2Gen = null;
            this._trContractStartDateRowP2GenTdCell2 = null;
            this._dtmbContractStartDateValueP2Gen = null;
            this._trContractStartDateRowP2GenTdCell3 = null;
            this._trDeliverStartDateRowP2Gen = null;
            this._trDeliverStartDateRowP2GenTdCell1 = null;
            this._lblDeliverStartDateLabelP2Gen = null;
            this._trDeliverStartDateRowP2GenTdCell2 = null;
            this._dtmbDeliverStartDateValueP2Gen = null;
            this._trDeliverStartDateRowP2GenTdCell3 = null;
            this._trDeliverEndDateRowP2Gen = null;
            this._trDeliverEndDateRowP2GenTdCell1 = null;
            this._lblDeliverEndDateLabelP2Gen = null;
            this._trDeliverEndDateRowP2GenTdCell2 = null;
            this._dtmbDeliverEndDateValueP2Gen = null;
            this._trDeliverEndDateRowP2GenTdCell3 = null;
            this._trContractEndDateRowP2Gen = null;
            this._trContractEndDateRowP2GenTdCell1 = null;
            this._lblContractEndDateLabelP2Gen = null;
            this._trContractEndDateRowP2GenTdCell2 = null;
            this._dtmbContractEndDateValueP2Gen = null;
            this._trContractEndDateRowP2GenTdCell3 = null;
            this._trContractSaleDateRowP2Gen = null;
            this._trContractSaleDateRowP2GenTdCell1 = null;
            this._lblContractSaleDateLabelP2Gen = null;
            this._trContractSaleDateRowP2GenTdCell2 = null;
            this._dtmbContractSaleDateValueP2Gen = null;
            this._trContractSaleDateRowP2GenTdCell3 = null;
            this._trLiquidationRowP2Gen = null;
            this._trLiquidationRowP2GenTdCell1 = null;
            this._lblLiquidationLabelP2Gen = null;
            this._trLiquidationRowP2GenTdCell2 = null;
            // The Liquidation radio group is cleared along with its start and end date rows, which
            // follow it.
            this._rdbgLiquidationValueP2Gen = null;
            this._trLiquidationRowP2GenTdCell3 = null;
            this._trLiquidationStartDateRowP2Gen = null;
            this._trLiquidationStartDateRowP2GenTdCell1 = null;
            this._lblLiquidationStartDateLabelP2Gen = null;
            this._trLiquidationStartDateRowP2GenTdCell2 = null;
            this._dtmbLiquidationStartDateValueP2Gen = null;
            this._trLiquidationStartDateRowP2GenTdCell3 = null;
            this._trLiquidationEndDateRowP2Gen = null;
            this._trLiquidationEndDateRowP2GenTdCell1 = null;
            this._lblLiquidationEndDateLabelP2Gen = null;
            this._trLiquidationEndDateRowP2GenTdCell2 = null;
            this._dtmbLiquidationEndDateValueP2Gen = null;
            this._trLiquidationEndDateRowP2GenTdCell3 = null;
            this._trEnvironmentObligationRowP2Gen = null;
            this._trEnvironmentObligationRowP2GenTdCell1 = null;
            this._lblEnvironmentObligationLabelP2Gen = null;
            this._trEnvironmentObligationRowP2GenTdCell2 = null;
            this._rdbgEnvironmentObligationValueP2Gen = null;
            this._trEnvironmentObligationRowP2GenTdCell3 = null;
            this._trEnvironmentObligationStartDateRowP2Gen = null;
            this._trEnvironmentObligationStartDateRowP2GenTdCell1 = null;
            this._lblEnvironmentObligationStartDateLabelP2Gen = null;
            this._trEnvironmentObligationStartDateRowP2GenTdCell2 = null;
            this._dtmbEnvironmentObligationStartDateValueP2Gen = null;
            this._trEnvironmentObligationStartDateRowP2GenTdCell3 = null;
            this._trEnvironmentObligationEndDateRowP2Gen = null;
            this._trEnvironmentObligationEndDateRowP2GenTdCell1 = null;
            this._lblEnvironmentObligationEndDateLabelP2Gen = null;
            this._trEnvironmentObligationEndDateRowP2GenTdCell2 = null;
            this._dtmbEnvironmentObligationEndDateValueP2Gen = null;
            this._trEnvironmentObligationEndDateRowP2GenTdCell3 = null;
            this._trEnvironmentObligationReasonRowP2Gen = null;
            this._trEnvironmentObligationReasonRowP2GenTdCell1 = null;
            this._lblEnvironmentObligationReasonLabelP2Gen = null;
            this._trEnvironmentObligationReasonRowP2GenTdCell2 = null;
            // Reason rows end with a validation cell instead of a third cell, and that validation
            // cell is cleared here as well.
            this._txaEnvironmentObligationReasonP2Gen = null;
            this._trEnvironmentObligationReasonRowP2GenTdValidation = null;
            this._trPostConsumptionObligationRowP2Gen = null;
            this._trPostConsumptionObligationRowP2GenTdCell1 = null;
            this._lblPostConsumptionObligationLabelP2Gen = null;
            this._trPostConsumptionObligationRowP2GenTdCell2 = null;
            this._rdbgPostConsumptionObligationValueP2Gen = null;
            this._trPostConsumptionObligationRowP2GenTdCell3 = null;
            this._trPostConsumptionObligationStartDateRowP2Gen = null;
            this._trPostConsumptionObligationStartDateRowP2GenTdCell1 = null;
            this._lblPostConsumptionObligationStartDateLabelP2Gen = null;
            this._trPostConsumptionObligationStartDateRowP2GenTdCell2 = null;
            this._dtmbPostConsumptionObligationStartDateValueP2Gen = null;
            this._trPostConsumptionObligationStartDateRowP2GenTdCell3 = null;
            this._trPostConsumptionObligationEndDateRowP2Gen = null;
            this._trPostConsumptionObligationEndDateRowP2GenTdCell1 = null;
            this._lblPostConsumptionObligationEndDateLabelP2Gen = null;
            this._trPostConsumptionObligationEndDateRowP2GenTdCell2 = null;
            this._dtmbPostConsumptionObligationEndDateValueP2Gen = null;
            this._trPostConsumptionObligationEndDateRowP2GenTdCell3 = null;
            this._trPostConsumptionObligationReasonRowP2Gen = null;
            this._trPostConsumptionObligationReasonRowP2GenTdCell1 = null;
            this._lblPostConsumptionObligationReasonLabelP2Gen = null;
            this._trPostConsumptionObligationReasonRowP2GenTdCell2 = null;
            this._txaPostConsumptionObligationReasonP2Gen = null;
            this._trPostConsumptionObligationReasonRowP2GenTdValidation = null;
            this._trReversionRowP2Gen = null;
            this._trReversionRowP2GenTdCell1 = null;
            this._lblReversionLabelP2Gen = null;
            this._trReversionRowP2GenTdCell2 = null;
            this._rdbgReversionValueP2Gen = null;
            this._trReversionRowP2GenTdCell3 = null;
            this._trReversionStartDateRowP2Gen = null;
            this._trReversionStartDateRowP2GenTdCell1 = null;
            this._lblReversionStartDateLabelP2Gen = null;
            this._trReversionStartDateRowP2GenTdCell2 = null;
            this._dtmbReversionStartDateValueP2Gen = null;
            this._trReversionStartDateRowP2GenTdCell3 = null;
            this._trReversionEndDateRowP2Gen = null;
            this._trReversionEndDateRowP2GenTdCell1 = null;
            this._lblReversionEndDateLabelP2Gen = null;
            this._trReversionEndDateRowP2GenTdCell2 = null;
            this._dtmbReversionEndDateValueP2Gen = null;
            this._trReversionEndDateRowP2GenTdCell3 = null;
            this._trReversionReasonRowP2Gen = null;
            this._trReversionReasonRowP2GenTdCell1 = null;
            this._lblReversionReasonLabelP2Gen = null;
            this._trReversionReasonRowP2GenTdCell2 = null;
            this._txaReversionReasonP2Gen = null;
            this._trReversionReasonRowP2GenTdValidation = null;
            // The minute fieldset, its grid action div and both minute buttons are cleared
            // together. If the div were kept, a rebuilt button would attach to the old instance.
            this._fdsModificationMinute = null;
            this._divMinuteGridActions = null;
            this._btnUploadMinute = null;
            this._btnRemoveMinute = null;
            // The button line and both of its buttons are cleared together. If only the div were
            // cleared, the child initializers would return early and re-add the old buttons, whose
            // ParentElement still points at the discarded div.
            this._frmMainFormDivButtons = null;
            this._btnCancel3Gen = null;
            this._btnConfirm1Gen = null;
        }
    }
}
