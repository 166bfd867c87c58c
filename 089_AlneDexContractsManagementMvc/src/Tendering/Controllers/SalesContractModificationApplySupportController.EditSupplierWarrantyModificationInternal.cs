/*
 * Handles a request to edit one supplier warranty inside a sales contract modification. The
 * warranty is looked up in the model's modification list by the identifier held in
 * EditSupplierWarrantyModificationWarrantyUniqueIdentifier. Unless its base state is Baseline or
 * Deleted, it is first saved through the tendering service, and the server's copy is written back
 * before the grid is reordered and refreshed. The code then renders a trigger that opens the
 * warranty edit page in a modal dialog, with a callback to SupplierWarrantyModificationUpdated.
 * The action returns an empty result, and its output goes through the HTML writer.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationApplySupportController
    {
        protected override System.Web.Mvc.ActionResult EditSupplierWarrantyModificationInternal()
        {

            // With no identifier set, nothing is saved or rendered, and the action still returns
            // an empty result.
            if (EditSupplierWarrantyModificationWarrantyUniqueIdentifier != null)
            {
                // Null entries and entries without a value are skipped. If the identifier occurs
                // more than once, the first match is used, and a missing match leaves the warranty
                // null.
                var warranty = Model.SupplierWarrantiesModificationList.Value.FirstOrDefault(
                     item => item != null && item.HasValue && item.Value.UniqueIdentifier == EditSupplierWarrantyModificationWarrantyUniqueIdentifier);

                if (warranty != null && warranty.HasValue)
                {
                    // Only warranties whose base state is neither Baseline nor Deleted are saved
                    // here. Those two states go straight to the dialog with their current model
                    // values.
                    if (warranty.Value.BaseState.Value.Value != WarrantyStateDataContract.Baseline &&
                       warranty.Value.BaseState.Value.Value != WarrantyStateDataContract.Deleted)
                    {
                        using (TenderingServiceClient client = new TenderingServiceClient())
                        {
                            // The request carries the current user context and the warranty
                            // converted by Transform. It is tagged with the
                            // SaveNewSalesContractModification action name.
                            SaveSupplierWarrantyRequestMessage request =
                              new SaveSupplierWarrantyRequestMessage(CurrentUserContext)
                              {
                                  SupplierWarranty = warranty.Value.Transform(),
                                  ExecutedActionName = ActionTypeName.SaveNewSalesContractModification.ToString()
                              };
                            SaveSupplierWarrantyResponseMessage response = client.SaveSupplierWarranty(request);
                            // If the save fails or returns no updated warranty, the model keeps
                            // its local values. The dialog below still opens.
                            if (response.Success && response.UpdatedSupplierWarranty != null)
                            {
                                // This overload of Transform copies the server's returned warranty
                                // back into the model item. The identifier passed to the dialog
                                // later is therefore read after this update.
                                warranty.Value.Transform(response.UpdatedSupplierWarranty);
                                RearrangeOrderSupplierWarranties();
                                RefreshSupplierWarrantiesGrid();
                            }
                        }
                    }

                    // The trigger's markup is written to this writer, which is disposed once
                    // rendering is done.
                    using (HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
                    {
                        // The dialog has a fixed 1000 by 600 size, shows its title, and has
                        // ModalClose set to false. On callback it calls the
                        // SupplierWarrantyModificationUpdated action of this controller.
                        MVCViewElementOpenPageInModalDialogBoxTrigger modalOpenTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger()
                        {
                            AreaName = "Tendering",
                            ControllerName = "SupplierWarrantyEdit",
                            ActionName = "Update",
                            DialogWidth = 1000,
                            DialogHeight = 600,
                            WrapWithScriptTags = true,
                            IframeScrollBar = true,
                            Title = ContractsManagementSentences.TenderingMessages.WarrantyEditModalTitle.Value,
                            ShowTitle = true,
                            ModalClose = false,
                            ModalDialogId = "SupplierWarrantyUpdate",
                            Arguments = new MVCViewArgumentCollection()
                            {
                                new MVCViewArgument()
                                {
                                    // These arguments pass the warranty and contract identifiers,
                                    // the contract currency and its decimal places. Both flags are
                                    // passed as false: IsBuyerSide and IsSeriousnessOfTheOffer.
                                    Name = "DocUniqueIdentifier",
                                    Value = new StringValueWrapper(warranty.Value.UniqueIdentifier)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "ContractUniqueIdentifier",
                                    Value = new StringValueWrapper(Model.CurrentContract.Value.UniqueIdentifier)
                                },
                                new MVCViewArgument
                                {
                                    Name = "IsBuyerSide",
                                    Value = new BooleanValueWrapper(false)
                                },
                                new MVCViewArgument
                                {
                                    Name = "IsSeriousnessOfTheOffer",
                                    Value = new BooleanValueWrapper(false)
                                },
                                new MVCViewArgument
                                {
                                    Name = "CurrencyCode",
                                    Value = new StringValueWrapper(Model.CurrentContract.Value.SalesContractCurrencyCode)
                                },
                                new MVCViewArgument
                                {
                                    Name = "TotalDecimalPlaces",
                                    Value = Model.CurrentContract.Value.TotalDecimalPlaces
                                }
                            },
                            CallBackUrl = Model.ModelKey.Value.CreateUrl("Tendering",
                        "SalesContractModificationApplySupport",
                          "SupplierWarrantyModificationUpdated",
                        false)
                        };

                        // WrapWithScriptTags is true, so the rendered trigger is emitted as a
                        // script block.
                        modalOpenTrigger.Render(htmlWriter: htmlWriter);
                    }
                }
            }

            // The response body comes only from what the writer produced, so no view is returned.
            return new EmptyResult();
        }
    }
}
