/*
 * Builds two view elements for a contract's invoice grid: a per-row "Send" link and the container
 * div for grid-level actions. The link's visibility is a delegate that reads the current contract
 * from Model and the row's invoice each time it is evaluated. Clicking the link calls the
 * SendInvoice action by Ajax with the row's invoice id. The actions div is created once and kept
 * in fields shared with the rest of the partial class.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Class that represents the SalesContractEditController Generated
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {




        #region Properties



        #endregion

        /// <summary>
        /// Initializes SendLink gen ViewElement instance.
        /// </summary>
        /// <returns> The initialized SendLink gen element</returns>
        public virtual MVCViewLink InitializeSendLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // One wrapper instance serves as the help text, title and visible text.
            var text = new StringValueWrapper("Send ");
            var actionsCol_Send = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkSendLinkGen@")
            {
                Controller = this,
                Id = string.Format("lnkSendLinkGen_{0}", rowIdxContractInvoiceGrid),
                CssClass = "PaddingRight3",
                IsVisible = new DelegateValueWrapper<bool?>(delegate
                {
                    // The contract is fetched inside the delegate, so visibility follows the model
                    // at evaluation time, not at construction time.
                    var contract = Model.CurrentContract.Value;
                    // Visible only for a draft invoice with mandatory fields and totals valid, and
                    // only when the contract says invoices are registered by the supplier. The
                    // null checks stop the chain at the first missing settings object.
                    if (Equals(item.Value.BaseState.Value, InvoiceStateDataContract.Draft) &&
                        AreMandotoryFieldsFilled(item) &&
                        ValidateInvoiceTotals(item) &&
                        contract.FinancialSettings != null &&
                        contract.FinancialSettings.Value != null &&
                        contract.FinancialSettings.Value.InvoicesRegisteredBySupplier != null &&
                        contract.FinancialSettings.Value.InvoicesRegisteredBySupplier.Value == true)
                    {
                        // If this flag or its value is missing, control falls through to the final
                        // false and the link is hidden.
                        var registrationNeeded = contract.FinancialSettings.Value.RegistrationNedded;
                        if (registrationNeeded != null && registrationNeeded.Value.HasValue)
                        {
                            // When registration is required, an authorization code must be
                            // present, so a draft with no code stays hidden. When it is not
                            // required, the link shows.
                            return registrationNeeded.Value.Value ? item.Value.AuthorizationCode.HasValue : true;
                        }
                    }
                    // Reached whenever any earlier condition fails.
                    return false;
                }),
                ParentElement = invoiceActionsColColumn,
                HelpText = text,
                Title = text,
                Text = text,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
            };

            // Runs only when the text is a format wrapper. Each format value becomes an entry with
            // an empty name, and a value with none becomes an empty string. The list is written to
            // the data-sentencevalues attribute.
            if (actionsCol_Send.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatText = actionsCol_Send.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatText.Values)
                {
                    sentenceValues.Add(new { Name = string.Empty, Value = ((IValueWrapper)value).HasValue ? value.Value : string.Empty });
                }
                actionsCol_Send.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Sends a GET through Ajax and blocks the form during the call. It passes the row's
            // invoice id as invoiceId.
            actionsCol_Send.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "SalesContractEdit",
                ActionName = "SendInvoice",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>
                    {
                        new MVCViewArgument{ Name= "invoiceId", Value=item.Value.Id}
                    })
            });

            // The link is passed in with the SendInvoice action key after its click trigger is
            // attached.
            GetServiceActionConfiguration(new[] { "SalesContractEdit.SendInvoice" }, actionsCol_Send);

            return actionsCol_Send;
        }

        /// <summary>
        /// Method that creates the InvoiceGrid Actions.
        /// </summary>
        public virtual void InitializeInvoiceGridActionsElement()
        {
            // The null check makes repeat calls do nothing, so the button is not added twice and
            // the div is not registered twice.
            if (_divInvoiceGridActions == null)
            {
                _divInvoiceGridActions = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divInvoiceGridActions",
                    ParentElement = _fdsContractInvoicesFieldset
                };
                // The child collection must exist before the create-invoice button is added to it.
                _divInvoiceGridActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This call is expected to set _btnCreateInvoiceButton, which the next line adds.
                InitializeCreateInvoiceButtonElement();
                _divInvoiceGridActions.ChildElements.Add(_btnCreateInvoiceButton);
                AddViewElementInstance("InvoiceGridActions", _divInvoiceGridActions);
            }
        }
    }
}
