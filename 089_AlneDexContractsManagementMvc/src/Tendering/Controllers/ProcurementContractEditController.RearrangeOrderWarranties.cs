/*
 * Private helpers for the procurement contract edit controller, all working on the shared Model.
 * They reorder the supplier warranties, dispose and unlink child questionnaire controllers, and
 * re-render page elements into the writer from CreateHtmlTextWriter. They also send the current
 * contract step to the tendering service and check that the contract documents are loaded.
 * ValidateDeliveryExecutionDate reads the buyer company's delivery-date settings, then either adds
 * an error to the contract or writes a script that opens the confirmation modal built by
 * CreateValidationsConfirmationSupportViewTrigger; it returns false in both cases so the caller
 * can stop.
 */
using Newtonsoft.Json;
using AlneDex.BLTemplate;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {

        /// <summary>
        /// Sorts the warranty nodes by Id, highest first, and does nothing when the list has no
        /// value or is empty.
        /// </summary>
        private void RearrangeOrderWarranties()
        {
            if (Model.WarrantiesList.HasValue && Model.WarrantiesList.Value.Any())
            {
                List<AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode> WarrantiesListTemp = new List<AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode>();
                // ToList materializes the sorted copy before the node collection is replaced, so
                // the replacement does not disturb the enumeration; ids 3, 7, 5 end up as 7, 5, 3.
                WarrantiesListTemp = Model.WarrantiesList.Value.OrderByDescending(o => o.Value.Id.Value).ToList();
                // A fresh NodeBase is assigned and refilled rather than sorting in place, so the
                // list holds only the reordered nodes.
                Model.WarrantiesList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode>();
                Model.WarrantiesList.Value.AddRange(WarrantiesListTemp);
            }
        }

        /// <summary>
        /// Detaches the catalogue items questionnaire so it can be built again; nothing happens
        /// when the child controller has no model.
        /// </summary>
        private void ResetQuestionnaire()
        {
            var supplierCatalogueQuestionnaire = GetCatalogueItemsController();
            if (supplierCatalogueQuestionnaire.Model != null)
            {
                // After disposing, both the child's key and the key stored on this model are
                // cleared, so neither still points at the disposed model.
                supplierCatalogueQuestionnaire.Model.Dispose();
                supplierCatalogueQuestionnaire.ModelKey = null;
                Model.CatalogueItemsModelKey.Value = null;
            }
        }

        /// <summary>
        /// Same reset as ResetQuestionnaire, applied to the contract execution plan controller and
        /// its stored key.
        /// </summary>
        private void ResetExecutionQuestionnaire()
        {
            var contractExecutionController = GetContractExecutionPlanController();
            if (contractExecutionController.Model != null)
            {
                contractExecutionController.Model.Dispose();
                contractExecutionController.ModelKey = null;
                Model.ContractExecutionPlanModelKey.Value = null;
            }
        }

        /// <summary>
        /// The locations element must be initialized before it is rendered, so that the output
        /// reflects the current model.
        /// </summary>
        private void RefreshObjectContractArea()
        {
            InitializeContractLocationsPCElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _fdsContractLocationsPC.Render(writer);
            }
        }

        /// <summary>
        /// Sends the contract and the option chosen on the current step to the tendering service;
        /// the call's response is not read here.
        /// </summary>
        private void ExecuteContractAction()
        {
            using (AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient proxy = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
            {
                // The request carries the current user context, and the contract is converted from
                // its MVC model to the service form by TenderingModelsAdapter.
                AlneDex.BLTemplate.Services.Contracts.Tendering.ExecutionContractActionRequestMessage request = new AlneDex.BLTemplate.Services.Contracts.Tendering.ExecutionContractActionRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext)
                {
                    CurrentStepExecutedOptionName = Model.CurrentStep.Value.ExecutedOptionName.Value,
                    Contract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentContract.Value),
                };

                proxy.ExecutionContractAction(request);
            }
        }

        /// <summary>
        /// Each of the seven guaranting-condition fields is forced visible before it renders, so it
        /// produces markup even while the fieldset is hidden. The Render calls write in this order.
        /// </summary>
        private void RefreshGuarantingConditionsFieldsetWhenHidden()
        {
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _txtFinancialEntity1Gen.IsVisible = BooleanValueWrapper.TRUE;
                _txtFinancialEntity1Gen.Render(writer);

                _cbxContractValue3Gen.IsVisible = BooleanValueWrapper.TRUE;
                _cbxContractValue3Gen.Render(writer);

                _nbxValueAddedTax.IsVisible = BooleanValueWrapper.TRUE;
                _nbxValueAddedTax.Render(writer);

                _cbxPaymentValue.IsVisible = BooleanValueWrapper.TRUE;
                _cbxPaymentValue.Render(writer);

                _nbxReservePlafondModifier.IsVisible = BooleanValueWrapper.TRUE;
                _nbxReservePlafondModifier.Render(writer);

                _cbxGuarantingReservedValue.IsVisible = BooleanValueWrapper.TRUE;
                _cbxGuarantingReservedValue.Render(writer);

                _txtEstimatedInvoiceConfirmation1Gen.IsVisible = BooleanValueWrapper.TRUE;
                _txtEstimatedInvoiceConfirmation1Gen.Render(writer);
            }
        }

        /// <summary>Validates the delivery execution date.</summary>
        /// <param name="refreshElements">if set to <c>true</c> [refresh elements].</param>
        /// <param name="calculateGuarantingValues">if set to <c>true</c> [calculate guaranting values].</param>
        /// <param name="ignoreDatesValidation">if set to <c>true</c> [ignore dates validation].</param>
        /// <returns><c>true</c> if no validations needed, <c>false</c> otherwise</returns>
        private bool ValidateDeliveryExecutionDate(
            bool refreshElements,
            bool calculateGuarantingValues,
            bool ignoreDatesValidation = false)
        {
            // Returns true unless the buyer company requires future delivery dates and the
            // delivery start date has already passed.
            using (var q = new CompaniesServiceClient())
            {
                var request = new GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext)
                {
                    CompanyCode = (string)this.Model.BuyerCode
                };
                var response = q.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode(request);
                // The typed null chooses the Transform overload that builds the company settings
                // model from the query result.
                var m = CompaniesModelsAdapter.Transform((GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetModel)null, response.QueryResult);
                // Missing settings, or no value for the future-date flag, fall through to the
                // debug log and return true, so validation does not block.
                if (m != null && m.ValidateIfDeliveryDateIsInFuture.HasValue)
                {
                    // This branch runs only when the company flag is on, the caller did not pass
                    // ignoreDatesValidation, and the start date is earlier than now. For example,
                    // a start date of yesterday with the flag set enters it, while a start date of
                    // tomorrow returns true.
                    if (m.ValidateIfDeliveryDateIsInFuture.Value.GetValueOrDefault(false) && !ignoreDatesValidation && Model.CurrentContract.Value.DeliverStartDate.Value.GetValueOrDefault(DateTime.UtcNow) < DateTime.UtcNow)
                    {
                        // The company's refuse setting picks between a hard error and a
                        // confirmation the user can accept.
                        var isContractInPast = m.RefuseContractIfDeliveryDateIsInThePast.Value.GetValueOrDefault(false);
                        if (isContractInPast)
                        {
                            // The error is attached to CurrentContract, so it appears with that
                            // model's validation messages.
                            Model.CurrentContract.AddValidationMessage(new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewMessage()
                            {
                                Text = AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.DeliveryDatesValidationError.Value,
                                MessageType = Fenlalio.CommonLibrary.Messages.MessageType.ERROR
                            });
                        }
                        else
                        {
                            using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
                            {
                                // The trigger receives the postback arguments and both refresh
                                // flags.
                                var mc = CreateValidationsConfirmationSupportViewTrigger(
                                    PostBackArguments,
                                    refreshElements,
                                    calculateGuarantingValues);

                                // A button with no text that points at this controller serves as
                                // the element the trigger renders against.
                                var tmp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton((string)null);
                                tmp.Controller = this;
                                var element = tmp;

                                // The trigger output is wrapped in a script block, so the browser
                                // opens the warning modal as soon as the response is applied.
                                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                                mc.Render(element, writer, "");
                                writer.Write("</script>");
                            }
                        }

                        // Both the error path and the confirmation path return false, so the
                        // caller does not continue on its own.
                        return false;
                    }
                    else return true;
                }
                else Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Debug(string.Format("GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode for '{0}' didn't return values!", this.Model.BuyerCode)); return true;
            }
        }

        /// <summary>Creates the validations confirmation support view trigger.</summary>
        /// <param name="state">The state.</param>
        /// <param name="refreshElements">if set to <c>true</c> [refresh elements].</param>
        /// <param name="calculateGuarantingValues">if set to <c>true</c> [calculate guaranting values].</param>
        private MVCViewElementOpenNewModalSupportViewTrigger CreateValidationsConfirmationSupportViewTrigger(
            string state,
            bool refreshElements,
            bool calculateGuarantingValues)
        {
            // Builds a modal trigger for the Index action of the continue-with-warning support
            // controller in this area, 400 by 150 pixels, with a title and modal close enabled.
            return new MVCViewElementOpenNewModalSupportViewTrigger()
            {
                AreaName = this.AreaName,
                ControllerName = "ProcurementContractEditContinueWithWarningSupport",
                ActionName = "Index",
                ModalDialogId = "ProcurementContractEditContinueWithWarningModal",
                DialogWidth = 400,
                DialogHeight = 150,
                ShowTitle = true,
                ModalClose = true,
            };
        }

        /// <summary>
        /// Checks if there is a need to load documents the first time
        /// </summary>
        private bool CheckLoadDocuments()
        {
            // Returns true when all three document flags already report loaded. Otherwise it tries
            // LoadContractDocumentsIfInViewMode once.
            if (Model.IsContractFinalDocumentsLoaded.Value == false ||
                Model.IsContractExecutionDocumentsLoaded.Value == false ||
                Model.IsContractReplyEnvelopeLoaded.Value == false)
            {
                LoadContractDocumentsIfInViewMode();

                // The flags are checked again after the load attempt, so a load that did not set
                // all three still returns false.
                if (Model.IsContractFinalDocumentsLoaded.Value == false ||
                    Model.IsContractExecutionDocumentsLoaded.Value == false ||
                    Model.IsContractReplyEnvelopeLoaded.Value == false)
                {
                    return false;
                }
            }

            return true;
        }
    }
}
