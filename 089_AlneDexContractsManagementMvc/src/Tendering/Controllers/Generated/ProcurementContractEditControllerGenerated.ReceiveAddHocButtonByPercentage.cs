/*
 * Lazily builds two action buttons for the by-percentage execution plan grid on the contract edit
 * page and registers them with the controller. Each initializer builds its button only while the
 * backing field is null, places it under the shared grid actions div, and shows it only with write
 * access. It then enables the button from the contract's state, attaches a click trigger and
 * service action configuration, and registers the button by name. The add-hoc button opens a modal
 * page on another controller that calls back into this one, while the cancel button sends an ajax
 * GET to an action on this controller. ParentElement reads
 * _divExecutionPlanByPercentageGridActionsDiv at construction, so if that div is still null then,
 * the parent is captured as null.
 */
#region Dependencies

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller generated for the model type: ProcurementContractEditModel
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {




        #region ReceiveAddHocButtonByPercentage

        /// <summary>
        /// Initialize the element ReceiveAddHocButtonByPercentage
        /// </summary>
        public virtual void InitializeReceiveAddHocButtonByPercentageElement()
        {
            // The null check makes repeated calls no-ops, so the button and its trigger are
            // created and registered once per controller instance.
            if (_btnReceiveAddHocButtonByPercentage == null)
            {
                // One wrapper instance supplies the help text, title and text.
                var receiveAddHoc = new StringValueWrapper("Add-hoc Reception");

                // IsVisible is a delegate evaluated when read, but IsEnabled is computed here from
                // the model's current values, so later state changes don't affect it. Enabled when
                // the state is Requested with the start-execution flag known to be false, or is
                // Terminated, CompliantWithPendingIssues, PendingWarrantExecution or
                // PendingFinancialClosing. There must also be no completed plan, and the expiry
                // flag must be known and false. Example: Terminated, no completed plan, expiry
                // false gives enabled; Requested with a null start-execution flag fails that
                // branch.
                _btnReceiveAddHocButtonByPercentage = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnReceiveAddHocButtonByPercentage")
                {
                    Controller = this,
                    Id = "btnReceiveAddHocButtonByPercentage",
                    CssClass = "btn btn-secondary btn-sm pull-right",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value),
                    IsEnabled = ((Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Requested) && Model.IsVisibleStartExecutionButton.Value.HasValue && !Model.IsVisibleStartExecutionButton.Value.Value) ||
                    Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Terminated) || Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.CompliantWithPendingIssues) || Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.PendingWarrantExecution) || Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.PendingFinancialClosing)) && !HasCompletedPlan() && Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value,
                    ParentElement = _divExecutionPlanByPercentageGridActionsDiv,
                    HelpText = receiveAddHoc,
                    Title = receiveAddHoc,
                    Text = receiveAddHoc
                };

                // Runs only when the text is a format wrapper. Each format value becomes an entry
                // with an empty key, a missing value becomes an empty string, and the list is
                // serialized into the data-sentencevalues attribute.
                if (_btnReceiveAddHocButtonByPercentage.Text is StringFormatValueWrapper)
                {
                    var valuesSentenceButton = new List<object>();
                    var valueButton = (_btnReceiveAddHocButtonByPercentage.Text as StringFormatValueWrapper);
                    foreach (var value in valueButton.Values)
                    {
                        valuesSentenceButton.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _btnReceiveAddHocButtonByPercentage.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesSentenceButton);
                }

                // Opens the ReceiveAddHoc page in a fixed 700x400 modal that Esc doesn't close. It
                // passes the model key and the contract's unique identifier. On completion the
                // dialog calls OnPlanByPercentageAdded on this controller for the same model key.
                _btnReceiveAddHocButtonByPercentage.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "ContractExecutionPlanEditByPercentage",
                    DialogHeight = 400,
                    DialogWidth = 700,
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "ContractExecutionPlanEditByPercentage",
                    ActionName = "ReceiveAddHoc",
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                            Name = "contractModelKey", Value = Model.ModelKey
                        },
                        new MVCViewArgument
                        {
                            Name = "contractUniqueIdentitifier", Value = Model.CurrentContract.Value.UniqueIdentifier
                        }
                    },
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnPlanByPercentageAdded", false)
                });

                // The service action configuration is looked up under the action the modal
                // targets, not under this page's own action.
                GetServiceActionConfiguration(new string[] { "ContractExecutionPlanEditByPercentage.ReceiveAddHoc" }, _btnReceiveAddHocButtonByPercentage);
                // Registered under the element name without the btn prefix.
                AddViewElementInstance("ReceiveAddHocButtonByPercentage", _btnReceiveAddHocButtonByPercentage);
            }
        }

        #endregion ReceiveAddHocButtonByPercentage


        #region CancelPlanButtonByPercentage

        /// <summary>
        /// Initialize the element CancelPlanButtonByPercentage
        /// </summary>
        public virtual void InitializeCancelPlanButtonByPercentageElement()
        {
            // The null check builds this button only once per controller instance.
            if (_btnCancelPlanButtonByPercentage == null)
            {
                // The local keeps its add-hoc name but holds the cancel button's text, shared by
                // help text, title and text.
                var receiveAddHoc = new StringValueWrapper("Cancel Plan");

                // Enabled in every state except PendingCompliance and ReceivingOrder, provided the
                // expiry flag is known and false. Unlike the add-hoc button, a completed plan does
                // not disable it. Example: Terminated and not expired gives enabled;
                // ReceivingOrder gives disabled regardless of expiry.
                _btnCancelPlanButtonByPercentage = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnCancelPlanButtonByPercentage")
                {
                    Controller = this,
                    Id = "btnCancelPlanButtonByPercentage",
                    CssClass = "btn btn-secondary btn-sm pull-right",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value),
                    IsEnabled = !Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.PendingCompliance) && !Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.ReceivingOrder) && Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value,
                    ParentElement = _divExecutionPlanByPercentageGridActionsDiv,
                    HelpText = receiveAddHoc,
                    Title = receiveAddHoc,
                    Text = receiveAddHoc
                };

                // Applies the same sentence-values serialization as the add-hoc button when the
                // text is a format wrapper.
                if (_btnCancelPlanButtonByPercentage.Text is StringFormatValueWrapper)
                {
                    var valuesSentenceButton = new List<object>();
                    var valueButton = (_btnCancelPlanButtonByPercentage.Text as StringFormatValueWrapper);
                    foreach (var value in valueButton.Values)
                    {
                        valuesSentenceButton.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _btnCancelPlanButtonByPercentage.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesSentenceButton);
                }

                // Calls CancelExecutionPlans on this controller by ajax GET with no arguments,
                // blocking the form while the request runs.
                _btnCancelPlanButtonByPercentage.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "CancelExecutionPlans",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get
                });

                // Configuration is keyed by this controller's own cancel action before the button
                // is registered.
                GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.CancelExecutionPlans" }, _btnCancelPlanButtonByPercentage);
                AddViewElementInstance("CancelPlanButtonByPercentage", _btnCancelPlanButtonByPercentage);
            }
        }

        #endregion CancelPlanButtonByPercentage
    }
}
