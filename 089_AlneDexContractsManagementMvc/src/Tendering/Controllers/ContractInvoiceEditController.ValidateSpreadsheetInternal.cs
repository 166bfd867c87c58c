/*
 * Checks one invoice spreadsheet, picked by the id in ValidateSpreadsheetItemUI, against an
 * external validation service reached over HTTP. The supplier is looked up by code to get its
 * identity document type and VAT number, which go into a configured URL template with the
 * spreadsheet code and payment deadline. The JSON reply sets the spreadsheet's state and, when
 * accepted, overwrites its contribution figures. The approve radio button is then removed and
 * re-added by a set of rules. SendEvents reports the outcome to the page unless the spreadsheet
 * was missing or failed the local checks.
 */
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;
using Fenlalio.CommonLibrary.Services.Implementation.Configuration;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Security.Cryptography;
using Newtonsoft.Json;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractInvoiceEditControllerGenerated
    {
        /// <summary>
        /// Returns an EmptyResult on every path, so all visible effects come from model changes,
        /// panel messages and SendEvents. Without a selected spreadsheet id it does nothing at all.
        /// </summary>
        protected override ActionResult ValidateSpreadsheetInternal()
        {
            string message = string.Empty;
            bool isValid = true;

            if (ValidateSpreadsheetItemUI != null)
            {
                SpreadsheetModelValueNode spreadsheetToValidate = null;
                if (Model.CurrentInvoice.Value.Spreadsheets.HasValue)
                {
                    // Selects the first spreadsheet whose id equals the requested one. If the
                    // invoice has no spreadsheets, the variable stays null and the next check ends
                    // the call.
                    spreadsheetToValidate = Model.CurrentInvoice.Value.Spreadsheets.Value.FirstOrDefault(spreadsheet => spreadsheet.Value.Id.Value == ValidateSpreadsheetItemUI);
                }

                // Stops early, before any service call and without sending events, when the
                // spreadsheet is not found or its code or deadline fails the local checks.
                if (spreadsheetToValidate == null || (!this.CheckSpreadsheet(spreadsheetToValidate.Value.Code.Value)) || (!this.CheckPaymentDeadline(spreadsheetToValidate.Value.PaymentDeadline.Value)))
                {
                    return new EmptyResult();
                }

                var getSupplierResponseMessage = new GetCompanyByCodeResponseMessage();
                // The companies client is created only for this lookup and disposed when the using
                // block ends.
                using (var c = new CompaniesServiceClient())
                {
                    var req = new GetCompanyByCodeRequestMessage(CurrentUserContext) { Code = Model.SupplierCode };
                    getSupplierResponseMessage = c.GetCompanyByCode(req);
                }

                // The remote check runs only when the supplier has both a document type id and a
                // non-empty VAT number. Otherwise SendEvents below still runs, with an empty
                // message and isValid still true.
                if (getSupplierResponseMessage != null && getSupplierResponseMessage.QueryResult != null && getSupplierResponseMessage.QueryResult.TypeOfDocumentId != null && !string.IsNullOrEmpty(getSupplierResponseMessage.QueryResult.VAT))
                {
                    var tipoDocIdentificacionPersona = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetTypeOfDocumentById(CurrentUserContext, (long)getSupplierResponseMessage.QueryResult.TypeOfDocumentId);
                    // The MappingID of the document type, not its numeric id, is what goes into
                    // the request URL.
                    var tipoDocIdentificacionPersonaCode = tipoDocIdentificacionPersona.MappingID;
                    var numDocIdentificacionPersona = getSupplierResponseMessage.QueryResult.VAT;
                    var numPlanilla = spreadsheetToValidate.Value.Code.Value;
                    // Formats the deadline as a four-digit year, then month and day as two digits
                    // each, joined by hyphens.
                    var fecLimPago = string.Format("{0:yyyy-MM-dd}", spreadsheetToValidate.Value.PaymentDeadline.Value.Value);
                    var identificadorUsuario = System.Configuration.ConfigurationManager.AppSettings["MinSaludSpreadsheetValidationIdentificadorUsuario"];
                    var validationServiceUrl = System.Configuration.ConfigurationManager.AppSettings["MinSaludSpreadsheetValidationURL"];
                    var xroadHeader = System.Configuration.ConfigurationManager.AppSettings["MinSaludSpreadsheetValidationXroadHeader"];
                    byte[] resultData = null;

                    // The configured template takes five placeholders in this order: {0} document
                    // type code, {1} VAT number, {2} spreadsheet code, {3} formatted deadline, {4}
                    // user identifier.
                    validationServiceUrl = string.Format(validationServiceUrl, tipoDocIdentificacionPersonaCode, numDocIdentificacionPersona, numPlanilla, fecLimPago, identificadorUsuario);
                    // Adds a random number as a query value, so consecutive requests for the same
                    // spreadsheet use different URLs and a cached reply is not reused.
                    validationServiceUrl = validationServiceUrl + "?random=" + (new Random()).Next().ToString();

                    using (var wc = new System.Net.WebClient())
                    {
                        try
                        {
                            wc.Headers["x-road-client"] = xroadHeader;
                            // DownloadData throws on connection failures and on HTTP error
                            // statuses. Both are handled below the same way.
                            resultData = wc.DownloadData(new Uri(validationServiceUrl));
                        }
                        catch (Exception e)
                        {
                            // A failed request marks the result invalid, shows the connection
                            // error and logs the URL with the full exception. The reply-handling
                            // block is then skipped.
                            isValid = false;
                            message = ContractsManagementSentences.TenderingMessages.SpreadsheetConnectionError.Value;
                            AddMessageToPanel(MessageType.Error, message);
                            LogHelper.Instance.Error(string.Format("URL:{0}\n{1}", validationServiceUrl, e.GetAllMessagesAndStackTrace()));
                        }
                    }

                    if (isValid && resultData != null)
                    {
                        // The reply is read as UTF-8 JSON holding a list of records. A null or
                        // empty list leaves the spreadsheet unchanged and skips the refresh.
                        var result = JsonConvert.DeserializeObject<List<SpreadsheetData>>(Encoding.UTF8.GetString(resultData));
                        if (result != null && result.Count > 0)
                        {
                            SpreadsheetData value = result.First();
                            // The numeric query state is cast directly to the enum. A number with
                            // no matching case falls through the switch, so nothing is copied, but
                            // it is still stored as the state further down.
                            var spreadsheetState = (SpreadsheetStateDataContract)value.estadoConsulta;
                            LogHelper.Instance.Warn(string.Format("URL:{0}\nState:{1} - {2}", validationServiceUrl, value.estadoConsulta, spreadsheetState));

                            bool copyResult = false;
                            switch (spreadsheetState)
                            {
                                // Error and NoEncontrado clear the spreadsheet's state and show an
                                // error without copying data. Type59 shows an error but still
                                // copies the returned figures. Valid copies them silently.
                                case SpreadsheetStateDataContract.Error:
                                    ResetSpreasheetState(spreadsheetToValidate);
                                    message = ContractsManagementSentences.TenderingMessages.SpreadsheetNotType59.Value;
                                    AddMessageToPanel(MessageType.Error, message);
                                    break;
                                case SpreadsheetStateDataContract.NoEncontrado:
                                    ResetSpreasheetState(spreadsheetToValidate);
                                    message = ContractsManagementSentences.TenderingMessages.SpreadsheetNotFound.Value;
                                    AddMessageToPanel(MessageType.Error, message);
                                    break;
                                case SpreadsheetStateDataContract.Type59:
                                    message = ContractsManagementSentences.TenderingMessages.SpreadsheetType57.Value;
                                    AddMessageToPanel(MessageType.Error, message);
                                    copyResult = true;
                                    break;
                                case SpreadsheetStateDataContract.Valid:
                                    copyResult = true;
                                    break;
                            }

                            if (copyResult)
                            {
                                // Overwrites the local deadline and contribution fields with the
                                // service's values. The service is therefore the source for these
                                // fields once a spreadsheet is accepted.
                                spreadsheetToValidate.Value.PaymentDeadline.Value = value.fechaPago;
                                spreadsheetToValidate.Value.ContributorType.Value = value.tipoCotizante;
                                spreadsheetToValidate.Value.Subtype.Value = value.subtipoCotizante;
                                spreadsheetToValidate.Value.IBCCode.Value = value.ibcSalud;
                                spreadsheetToValidate.Value.Period.Value = value.periodoSalud;
                                spreadsheetToValidate.Value.Health.Value = value.cotizacionObligatoriaSalud;
                                spreadsheetToValidate.Value.Pension.Value = value.cotizacionObligaroriaPension;
                                spreadsheetToValidate.Value.Risks.Value = value.cotizacionObligatoriaArp;
                                spreadsheetToValidate.Value.SolidarityFund.Value = value.aporteFondoSolidaridad;
                                spreadsheetToValidate.Value.SubsistenceFund.Value = value.aporteFondoSubsistencia;
                            }

                            // Stores the service state in every branch, including Error and
                            // NoEncontrado, after any reset above.
                            spreadsheetToValidate.Value.State.Value = spreadsheetState;

                            // The approve option is removed first and comes back only if one of
                            // the rules below adds it. States other than Approvable and Finished
                            // leave it removed.
                            this.RemoveApproveRadioButton();
                            if (spreadsheetState == SpreadsheetStateDataContract.Approvable || spreadsheetState == SpreadsheetStateDataContract.Finished)
                            {
                                // On the buyer side an Approvable or Finished result is stored as
                                // Pending. This comes before the next check, so the current
                                // spreadsheet already counts as Pending there.
                                if (Model.CurrentInvoice.Value.IsBuyerSide.HasValue)
                                {
                                    var isBuyerSide = Model.CurrentInvoice.Value.IsBuyerSide.Value;
                                    if (isBuyerSide == true)
                                        spreadsheetToValidate.Value.State.Value = SpreadsheetStateDataContract.Pending;
                                }

                                // The Spreadsheets value is known to be present here, because a
                                // spreadsheet was found in it. Worked example: with two
                                // spreadsheets, the other one Rejected and this one Approvable on
                                // the buyer side, this one becomes Pending, every spreadsheet is
                                // Pending or Rejected, and the button is added. On the supplier
                                // side it stays Approvable and this rule does not add the button.
                                if (Model.CurrentInvoice.Value.Spreadsheets.Value.Count() > 1)
                                {
                                    if (Model.CurrentInvoice.Value.Spreadsheets.Value.All(spreadsheet =>
                                                                    {
                                                                        var state = spreadsheet.Value.State.Value;
                                                                        return state == SpreadsheetStateDataContract.Pending || state == SpreadsheetStateDataContract.Rejected;
                                                                    }))
                                    {
                                        this.AddApproveRadioButton();
                                    }
                                }

                                // The three rules are independent, and any one of them can add the
                                // approve option again.
                                if (this.HasNoInvoiceApprovedAndNoValidationError())
                                {
                                    this.AddApproveRadioButton();
                                }

                                if (this.HasMaxOneInvoiceApprovedAndValidSpreadsheet())
                                {
                                    this.AddApproveRadioButton();
                                }
                            }

                            // Runs only after a non-empty reply was processed.
                            this.RefreshSpreadsheetInfo();
                        }
                    }

                    // Marks the spreadsheet as validated by the buyer on the buyer side whatever
                    // the outcome, including after a connection error.
                    if (Model.CurrentInvoice.Value.IsBuyerSide.HasValue)
                    {
                        var isBuyerSide = Model.CurrentInvoice.Value.IsBuyerSide.Value;
                        if (isBuyerSide == true)
                            spreadsheetToValidate.Value.IsValidatedByBuyer.Value = true;
                    }
                }
                // Sends the last message set and the validity flag. On a successful reply isValid
                // stays true even when the spreadsheet was rejected, so the message carries the
                // rejection.
                this.SendEvents(message, isValid, PETEventTypeDataContract.ValidateSpreadsheetItemUI);
            }

            return new EmptyResult();
        }
    }
}
