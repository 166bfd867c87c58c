/*
 * Handles actions on the standalone sales contract edit screen. It deletes the selected contract
 * documents through the documents service, saves data sheet view models as JSON, maps view model
 * names to types, clears the main location, and saves the contract after the tendering service has
 * checked its dates. Each action works on the bound Model, rebuilds the affected UI elements,
 * renders them into the writer from CreateHtmlTextWriter, and returns an EmptyResult. Results are
 * reported through AddMessageToPanel rather than through a view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.BLTemplate.Mvc.DataSheet.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.DataSheetManager.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;
using ContractsManagementSentences = global::AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    ///     COntroller: StandaloneSalesContractEdit class.
    /// <para>
    ///     This is a UserInterface control supplier that will support the Marketplace.StandaloneSalesContractEdit
    ///     control.
    /// </para>
    /// </summary>
    public partial class StandaloneSalesContractEditController : StandaloneSalesContractEditControllerGenerated
    {
        /// <summary>
        ///     Dummy action to remove documents from contract documents
        /// </summary>
        protected override ActionResult RemoveDocInternal()
        {
            // With no selection node or no checked rows, no service call or re-render happens, and
            // the action just returns an EmptyResult.
            if (Model.SelectedDocs.HasValue && Model.SelectedDocs.Value.ChildNodesCount > 0)
            {
                // Get the selected document
                using (var docsService = new DocumentsServiceClient())
                {
                    var deleteRequest = new DeleteDocumentsRequestMessage(CurrentUserContext);

                    // The id list has to be created before the loop, because every selected id is
                    // appended to it.
                    deleteRequest.Ids = new CustomListDataContract<long>();
                    deleteRequest.Ids.Items = new CustomList<long>();
                    // Grid rows are removed only after the service reports success, so the
                    // removals are queued here as delegates instead of being applied in the loop.
                    var removals = new List<Action>();

                    //Handles public contracts documents
                    if (Model.CurrentContract.Value.FinalDocumentsIds.Value == null)
                    {
                        // Creating empty nodes here lets the loop below call Any on the signature
                        // list and add to RemovedIds without null checks.
                        Model.CurrentContract.Value.FinalDocumentsIds.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                    }

                    if (Model.CurrentContract.Value.FinalDocumentsIds.RemovedIds == null)
                    {
                        Model.CurrentContract.Value.FinalDocumentsIds.RemovedIds = new CustomList<long>();
                    }

                    //Handles private contracts signatures
                    if (Model.CurrentContract.Value.SupplierSignaturesIds.Value == null)
                    {
                        Model.CurrentContract.Value.SupplierSignaturesIds.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                    }

                    if (Model.CurrentContract.Value.SupplierSignaturesIds.RemovedIds == null)
                    {
                        Model.CurrentContract.Value.SupplierSignaturesIds.RemovedIds = new CustomList<long>();
                    }

                    // Each selected id is sent for deletion, even when no matching row exists in
                    // the bound document grid.
                    foreach (var node in Model.SelectedDocs.Value)
                    {
                        // Add the selected document ID to the list of ids to be removed on the service call
                        deleteRequest.Ids.Items.Add(node.Value.Value);
                        // Remove the node from the bound parent (just so that the UI doesnt need to be updated from scratch)
                        var docModel = Model.ContractFinalDocuments.Value.FirstOrDefault(item => item.Value.Id.Value == node.Value);
                        // Only ids that match a grid row get deferred removal and removed-id
                        // tracking; other ids are only part of the service request.
                        if (docModel != null)
                        {
                            // docModel is declared inside the loop, so each queued lambda captures
                            // its own row.
                            removals.Add(() => Model.ContractFinalDocuments.Value.RemoveChildNode(docModel));
                        }
                        else
                        {
                            continue;
                        }

                        //Handles public contracts documents
                        Model.CurrentContract.Value.FinalDocumentsIds.RemovedIds.Add(docModel.Value.Id.Value.Value);

                        //Handles private contracts signatures
                        if (docModel.Value.Signatures.Value != null)
                        {
                            foreach (var signature in docModel.Value.Signatures.Value)
                            {
                                // A signature is recorded as removed only if its id is already in
                                // SupplierSignaturesIds. For example, with document signatures 5
                                // and 9 and a contract list holding only 9, only 9 is added.
                                if (Model.CurrentContract.Value.SupplierSignaturesIds.Value.Any(sig => sig.Value.Value == signature.Value.Id.Value.Value))
                                {
                                    Model.CurrentContract.Value.SupplierSignaturesIds.RemovedIds.Add(signature.Value.Id.Value.Value);
                                }
                            }
                        }
                    }

                    // The parent key is the contract's UniqueIdentifier, paired with a fixed label
                    // for contract documents.
                    deleteRequest.Parent = new KeyValuePairDataContract { Key = Model.CurrentContract.Value.UniqueIdentifier, Value = "StandaloneSalesContract - ContractDocument" };

                    var deleteResponse = docsService.DeleteDocuments(deleteRequest);

                    // On success the queued grid removals run first, and the contract, now holding
                    // its RemovedIds lists, is persisted after them.
                    if (deleteResponse.Success)
                    {
                        removals.ForEach(removal => removal());
                        Model.CurrentContract.Value.Persist();

                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);
                    }
                    else
                    {
                        // On failure the rows stay in the bound grid model, and
                        // the grid below is re-rendered from that model.
                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentError.Value);
                    }
                }
                // Initialize selected Document node (so that no documents remain checked after the operation)
                Model.SelectedDocs.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                // Populate the dataGridView
                InitializeContractDocumentElement();
                // Both elements are rebuilt from the updated model, so the signatures span
                // reflects any signatures dropped with their documents.
                InitializeContractSignaturesGenElement();
                using (var sb = CreateHtmlTextWriter())
                {
                    // The document grid and the signatures span are written into the same writer,
                    // grid first.
                    _grdContractDocument.Render(sb);
                    _spnContractSignaturesGen.Render(sb);
                }
            }
            // The response body comes from the rendered elements, if any, and not from a view.
            return new EmptyResult();
        }

        /// <summary>
        ///     Dummy action to save the SalesContractModel
        /// </summary>
        protected override ActionResult SaveViewModelInternal()
        {
            // When the delivery start and end dates fail validation, a warning is shown and the
            // data sheet models are not saved.
            if (!ValidateDeliveryExecutionDate(Model.CurrentContract.Value.DeliveryStartDate.Value, Model.CurrentContract.Value.DeliveryEndDate.Value))
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditInvalidDeliveryDateRange.Value);
            }
            else
            {
                var controller = GetCatalogueItemsController();

                // The business item values and the price list line values are each passed as a
                // JSON string to the catalogue items controller.
                controller.SaveDataSheetViewModel(this.SaveViewModelViewModelsDataJSONStringBusinessItemValues,
                    this.SaveViewModelViewModelsDataJSONStringPriceListLineValues);
            }

            return new EmptyResult();
        }

        /// <summary>
        ///     Returns the System.Type of the specified viewModelName.
        /// </summary>
        /// <param name="viewModelName"></param>
        protected override Type GetViewModelType(string viewModelName)
        {
            // A null or empty name throws ArgumentNullException before the switch is reached.
            if (string.IsNullOrEmpty(viewModelName))
            {
                throw new ArgumentNullException("viewModelName");
            }
            Type viewModelType = null;

            // Only two names are supported. For example, "PriceListLineValues" returns
            // PriceListLineValuesViewModel, and any other name throws ArgumentException.
            switch (viewModelName)
            {
                case "BusinessItemValues":
                    viewModelType = typeof(BusinessItemValuesViewModel);
                    break;
                case "PriceListLineValues":
                    viewModelType = typeof(PriceListLineValuesViewModel);
                    break;
                default:
                    throw new ArgumentException(string.Format("The type from the view model named \"{0}\" its not supported!", viewModelName), "viewModelName");
            }

            return viewModelType;
        }
        
        #region MainLocation

        /// <summary>
        /// Clears the chosen location, its address and the contract's location identifier together,
        /// so none of them keeps a stale value.
        /// </summary>
        protected override ActionResult ClearMainLocationInternal()
        {
            this.Model.ContractMainLocation.Value = null;
            this.Model.ContractMainLocationAddress.Value = null;
            this.Model.CurrentContract.Value.MainLocationUniqueIdentifier.Value = null;
            InitializeMainLocationSectionElement();
            // After clearing, the location table is shown and the main location check box is
            // ticked before the fieldset is re-rendered.
            this._tblMainLocationSectionTable.IsVisible = BooleanValueWrapper.TRUE;
            this._chkMainContractLocationCheck.IsChecked = true;
            using (var sb = CreateHtmlTextWriter())
            {
                this._fdsMainLocationSection.Render(sb);
            }

            return new EmptyResult();
        }

        #endregion

        #region Save

        /// <summary>
        /// Save contract
        /// </summary>
        /// <param name="frmData"></param>
        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            // The date range counts as valid until the tendering service response says otherwise.
            var isDateRangeValid = true;
            var errorMessage = "";

            // The data sheet models are saved before the date check, so they are saved even when
            // the contract itself is then rejected.
            var controller = GetCatalogueItemsController();

            controller.SaveDataSheetViewModel(this.SaveViewModelsDataJSONStringBusinessItemValues,
                    this.SaveViewModelsDataJSONStringPriceListLineValues);

            using (var marketplaceService = new TenderingServiceClient())
            {
                // The current contract model is converted by TenderingModelsAdapter into the
                // service's contract type, which is used for the date validation.
                var response = marketplaceService.StandaloneSalesContractValidateDates(new StandaloneSalesContractValidateDatesRequestMessage(CurrentUserContext)
                {
                    SalesContract = TenderingModelsAdapter.Transform(this.Model.CurrentContract.Value),
                });

                // A null response is treated as invalid, with an empty error message.
                if (response != null && response.Success.Value)
                {
                    isDateRangeValid = true;
                }
                else
                {
                    isDateRangeValid = false;
                    errorMessage = response != null ? response.ErrorMsg : "";
                }
            }
            if (isDateRangeValid)
            {
                // The redirect is written only when SaveContract returns true; on false nothing is
                // rendered here.
                if (SaveContract())
                {
                    using (var sb = CreateHtmlTextWriter())
                    {
                        // The redirect targets the Update action of this same controller and
                        // passes the contract's unique identifier as docUniqueIdentifier.
                        this.WriteRedirectToAction(sb, "Tendering", "StandaloneSalesContractEdit", "Update", new Dictionary<string, object> { { "docUniqueIdentifier", this.Model.CurrentContract.Value.UniqueIdentifier.Value } }, false);
                    }
                }
            }
            else
            {
                // Only these two error codes produce a warning; any other code, or an empty one,
                // leaves the panel unchanged.
                if (errorMessage == "FidelizationPeriodDatesValidation")
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, ContractsManagementSentences.TenderingMessages.FidelizationPeriodDatesValidation.Value);
                else if (errorMessage == "BillingDatesValidation")
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, ContractsManagementSentences.TenderingMessages.BillingDatesValidation.Value);

            }
            // Every path returns an EmptyResult, so the outcome reaches the client only through
            // the panel messages or the written redirect.
            return new EmptyResult();
        }
        #endregion
    }

}
