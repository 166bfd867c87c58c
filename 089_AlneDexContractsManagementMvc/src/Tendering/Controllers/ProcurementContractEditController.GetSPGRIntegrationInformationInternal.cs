/*
 * Queries an external integration service for the integration items the user has checked on the
 * contract model, then redraws the grid that lists them. If nothing is checked, it warns and stops
 * early. Otherwise it sends the current integration data and the company's VAT value, rebuilds the
 * model's integration from the reply, and picks a panel message from the state of the first item
 * still marked selected. Once the call returns, it clears every item's selection and the
 * selected-node tree, reinitializes the grid and renders it through a writer, returning an empty
 * result.
 */
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {


        protected override ActionResult GetSPGRIntegrationInformationInternal(FormCollection frmData)
        {
            // A missing selection tree and a tree with zero child nodes both count as no
            // selection; the early return skips the service call and leaves the selections and the
            // grid as they were.
            if (!Model.SelectedSPGRIntegrationItems.HasValue || Model.SelectedSPGRIntegrationItems.Value.ChildNodesCount == 0)
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SPGRIntegrationConsultNoItemSelected.Value);
                return new EmptyResult();
            }

            // The using block disposes the client once the call and the message choice finish,
            // before the grid is rebuilt.
            using (ExternalIntegrationServiceClient client = new ExternalIntegrationServiceClient())
            {

                GetSPGRIntegrationInformationRequestMessage message = new GetSPGRIntegrationInformationRequestMessage(CurrentUserContext);
                // The one-argument Transform turns the model value into the request shape; the
                // two-argument overload used on success builds the new value from both the current
                // model and the response.
                message.SPGRIntegration = ExternalIntegrationModelsAdapter.Transform(Model.SPGRIntegration.Value);
                // NIT on the request carries the company's VAT value, and the same value is
                // inserted into the no-match warnings.
                message.NIT = Model.CompanyRefSettings.Value.VAT.Value; ;

                var response = client.GetSPGRIntegrationInformation(message);

                // A null response, or one with no updated integration, gets the generic support
                // warning and leaves the model unchanged.
                if (response != null && response.UpdatedSPGRIntegration != null)
                {
                    Model.SPGRIntegration.Value = ExternalIntegrationModelsAdapter.Transform(Model.SPGRIntegration.Value, response.UpdatedSPGRIntegration);

                    // Only the first item still marked as selected after the merge decides the
                    // message, even when several were checked. First throws if none is marked, and
                    // a null IsSelected counts as not marked.
                    var selectedItems = Model.SPGRIntegration.Value.Items.Value.First(i => i.Value.IsSelected.Value == true);
                    // The checks run in order. Success shows the service's own message, while
                    // Error404 splits on the expense type. A 404 whose expense type is neither
                    // Investment nor Operating falls through to the final else.
                    if(selectedItems.Value.IntegrationState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.SPGRIntegrationStateDataContract.Success)
                    {
                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Information, response.Message);
                    }
                    else if (selectedItems.Value.IntegrationState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.SPGRIntegrationStateDataContract.Error404 && Model.SIIFIntegration.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.Investment)
                    {
                        // The placeholders are filled in order with CDPCode, BPINCode and then the
                        // VAT value, so this sentence template indexes three arguments.
                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, string.Format( AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SPGRIntegrationNoMatchForInvestment.Value, selectedItems.Value.CDPCode.Value, selectedItems.Value.BPINCode.Value, Model.CompanyRefSettings.Value.VAT.Value ));
                    }
                    else if (selectedItems.Value.IntegrationState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.SPGRIntegrationStateDataContract.Error404 && Model.SIIFIntegration.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.Operating)
                    {
                        // Operating omits the BPIN code, so this template takes only the CDP code
                        // and the VAT value.
                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, string.Format(AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SPGRIntegrationNoMatchForExpense.Value, selectedItems.Value.CDPCode.Value, Model.CompanyRefSettings.Value.VAT.Value));
                    }
                    else if (selectedItems.Value.IntegrationState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.SPGRIntegrationStateDataContract.Error400)
                    {
                        // Error400 passes the service's message on as a warning, unlike Success,
                        // which uses the Information type.
                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, response.Message);
                    }
                    else if (selectedItems.Value.IntegrationState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.SPGRIntegrationStateDataContract.Error503)
                    {
                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SPGRIntegrationDBConnectionError.Value);
                    }
                    else
                    {
                        // For any other state, a non-empty service message is preferred, and the
                        // support sentence is the fallback.
                        if (!string.IsNullOrEmpty(response.Message))
                        {
                            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, response.Message);
                        }
                        else
                        {
                            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SPGRIntegrationSupportMessage.Value);
                        }
                    }
                }
                else
                {
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.SPGRIntegrationSupportMessage.Value);
                }
            }

            foreach (var item in Model.SPGRIntegration.Value.Items.Value)
            {
                // Setting null, which the selection test treats as not marked, clears every
                // checkbox.
                item.Value.IsSelected.Value = null;
            }

            // The fresh tree has no child nodes, so the check at the top reports no selection
            // until items are checked again.
            Model.SelectedSPGRIntegrationItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();

            // The grid is rebuilt from the updated model before rendering so that it shows the new
            // data and the cleared selections.
            InitializeSPGRCDPGridElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _grdSPGRCDPGrid.Render(writer);
            }

            return new EmptyResult();
        }

    }
}
