/*
 * Builds the supplier CUFE controls of the contract invoice edit view: a validate button, and a
 * table cell that holds a remove link. Each initializer creates its element once per controller
 * instance, guarded by a null check on its backing field. Visibility and enablement rules are
 * drawn from the model, and the element is attached to a parent taken from another element field
 * at that moment. Each initializer then adds a click trigger and applies the service action
 * configuration. The button posts the CUFE code text box value by AJAX, while the link calls a GET
 * action with no arguments.
 */
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
    {
        #region Public methods

        /// <summary>
        /// Initializes the _btnSupplierCUFEConsultButton Button element.
        /// </summary>
        public virtual void InitializeSupplierCUFEConsultButtonElement()
        {
            // The null guard makes repeated calls no-ops, so the same button instance and its
            // single click trigger are kept.
            if (_btnSupplierCUFEConsultButton == null)
            {
                // One wrapper feeds help text, title and text, so all three show the same string.
                StringValueWrapper helpTextValue = new StringValueWrapper("CUFE Validate");
                // IsVisible is a delegate and is re-evaluated from the current model, but
                // IsEnabled is computed once here from the invoice base state. IsEnabled is false
                // for Dispute, Validated, Rejected, Refused and Finish. For visibility, && binds
                // tighter than ||: the button shows when the CUFEState wrapper exists and holds no
                // value, or holds false. For example, a CUFEState of false shows it, true hides
                // it, and a null wrapper hides it.
                _btnSupplierCUFEConsultButton = new MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnSupplierCUFEConsultButton")
                {
                    Controller = this,
                    Id = "btnSupplierCUFEConsultButton",
                    CssClass = "btn btn-secondary btn-sm pull-left",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CUFEState != null && !Model.CUFEState.HasValue || Model.CUFEState != null && Model.CUFEState.HasValue && !Model.CUFEState.Value.Value),
                    IsEnabled = !(Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Dispute) || Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Validated) || Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Rejected) || Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Refused) || Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Finish)),
                    ParentElement = _trSupplierCUFEButtonsRow1TdCell1,
                    HelpText = helpTextValue,
                    Title = helpTextValue,
                    Text = helpTextValue,
                };
                // Formats text
                if (_btnSupplierCUFEConsultButton.Text is StringFormatValueWrapper)
                {
                    // Runs only when the text is a format wrapper, and turns its arguments into a
                    // JSON list for the client.
                    List<object> formatParameters = new List<object>();

                    StringFormatValueWrapper stringFormatValue = _btnSupplierCUFEConsultButton.Text as StringFormatValueWrapper;

                    // Arguments are visited in order, so the list positions match the format
                    // placeholders.
                    foreach (IValueWrapper<string> stringArgumentValue in stringFormatValue.Values)
                    {
                        // An argument without a value is sent as an empty string, so the entry is
                        // kept and later positions do not shift.
                        formatParameters.Add(new
                        {
                            type = string.Empty,
                            value = stringArgumentValue.HasValue ? stringArgumentValue.Value : string.Empty
                        });
                    }

                    // The serialized list is stored in the data-sentencevalues attribute, using
                    // the helper's HTML-attribute encoding.
                    _btnSupplierCUFEConsultButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatParameters);
                }
                // The form is submitted (BypassFormSubmit is false) and blocked while the AJAX
                // postback runs. The supplierCUFECodeValue argument is read from the CUFE code
                // text box. The lambda resolves _txtSupplierCUFECodeValue only when the trigger is
                // evaluated, so that field may be initialized after the button.
                _btnSupplierCUFEConsultButton.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "SupplierOnCLickCUFEConsultButton",
                    UseAjax = true,
                    BlockForm = true,
                    Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument
                        {
                            Name = "supplierCUFECodeValue",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtSupplierCUFECodeValue,
                            },
                        }),
                });

                // Applies the configuration stored under this action key to the button, alongside
                // the state rules set above.
                GetServiceActionConfiguration(new List<string> { "ContractInvoiceEdit.SupplierOnCLickCUFEConsultButton" }, _btnSupplierCUFEConsultButton);

            }
        }




        /// <summary>
        /// Initializes the _trSupplierCUFEButtonsRow1Cell2 Table element cell.
        /// </summary>
        public virtual void InitializeSupplierCUFEButtonsRow1Cell2Element()
        {
            // The null guard ensures the cell and its child are built only once.
            if (_trSupplierCUFEButtonsRow1TdCell2 == null)
            {
                _trSupplierCUFEButtonsRow1TdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "trSupplierCUFEButtonsRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trSupplierCUFEButtonsRow1,
                };
                // The child collection must exist before the link is added to it.
                _trSupplierCUFEButtonsRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Ensures the link exists before it is added; if it was already built, the same
                // instance is reused, and its parent is this cell.
                InitializeSupplierRemoveCUFEInformationLinkElement();
                _trSupplierCUFEButtonsRow1TdCell2.ChildElements.Add(_lnkSupplierRemoveCUFEInformationLink);
            }
        }

        /// <summary>
        /// Initialize the _lnkSupplierRemoveCUFEInformationLink Link element.
        /// </summary>
        public virtual void InitializeSupplierRemoveCUFEInformationLinkElement()
        {
            // The null guard keeps a single link instance and a single click trigger.
            if (_lnkSupplierRemoveCUFEInformationLink == null)
            {
                StringValueWrapper helpTextValue = new StringValueWrapper("Remove");
                // The link shows only when CUFEState is true and one of two cases holds. Case one:
                // the invoice is Draft and either CUFEValidatedBySupplier is true or ApprovalState
                // is Refused. Case two: the invoice is ReadyForVerification and
                // CUFEValidatedBySupplier is false. For example, Draft with a false validation
                // flag and a Refused approval shows the link, while ReadyForVerification with a
                // true flag hides it.
                _lnkSupplierRemoveCUFEInformationLink = new MVCViewLink("ContractsManagement.Tendering.ContractInvoiceEdit.lnkSupplierRemoveCUFEInformationLink")
                {
                    Controller = this,
                    Id = "lnkSupplierRemoveCUFEInformationLink",
                    CssClass = "pull-left",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CUFEState != null && Model.CUFEState.HasValue && Model.CUFEState.Value.Value && ((Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Draft) && ((Model.CurrentInvoice.Value.CUFEValidatedBySupplier != null && Model.CurrentInvoice.Value.CUFEValidatedBySupplier.HasValue && Model.CurrentInvoice.Value.CUFEValidatedBySupplier.Value.Value) || (Model.CurrentInvoice.Value.ApprovalState != null && Model.CurrentInvoice.Value.ApprovalState.Value.HasValue && Equals(Model.CurrentInvoice.Value.ApprovalState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.Refused)))) || (Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.ReadyForVerification) && Model.CurrentInvoice.Value.CUFEValidatedBySupplier != null && Model.CurrentInvoice.Value.CUFEValidatedBySupplier.HasValue && !Model.CurrentInvoice.Value.CUFEValidatedBySupplier.Value.Value))),
                    ParentElement = _trSupplierCUFEButtonsRow1TdCell2,
                    HelpText = helpTextValue,
                    Title = helpTextValue,
                    Text = helpTextValue,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };
                // Formats text
                if (_lnkSupplierRemoveCUFEInformationLink.Text is StringFormatValueWrapper)
                {
                    // Same formatting path as the button: each argument is written into
                    // data-sentencevalues, with an empty string for a missing value.
                    List<object> formatParameters = new List<object>();

                    StringFormatValueWrapper stringFormatValue = _lnkSupplierRemoveCUFEInformationLink.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> stringArgumentValue in stringFormatValue.Values)
                    {
                        formatParameters.Add(new
                        {
                            type = string.Empty,
                            value = stringArgumentValue.HasValue ? stringArgumentValue.Value : string.Empty
                        });
                    }

                    _lnkSupplierRemoveCUFEInformationLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatParameters);
                }
                // Unlike the button, this is a GET action call with no arguments and a fixed
                // controller name, so no form values are posted; the form is still blocked during
                // the AJAX request.
                _lnkSupplierRemoveCUFEInformationLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ContractInvoiceEdit",
                    ActionName = "SupplierOnCLickRemoveCUFEInformation",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                });
                // Applies the configuration for the remove action key to the link.
                this.GetServiceActionConfiguration(new List<string>() { "ContractInvoiceEdit.SupplierOnCLickRemoveCUFEInformation" }, _lnkSupplierRemoveCUFEInformationLink);
            }
        }


        #endregion

    }
}
