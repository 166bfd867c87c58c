/*
 * Handles two actions on a sales contract modification form: removing selected proof-of-deposit
 * documents, and adding a supplier warranty. Removal matches the selected ids against the document
 * list, swaps each match for an empty DocumentModel node, clears the proof-of-deposit fields in
 * the financial settings, then re-renders the grid and actions area and posts a message. Adding
 * calls the tendering service, appends the created warranty to the list, reorders and refreshes
 * the grid, and writes the delete button and a modal-dialog trigger into the response. Both
 * actions return EmptyResult, so all output comes from the HTML writers.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System.Linq;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

	public partial class SalesContractModificationApplySupportController : Generated.SalesContractModificationApplySupportControllerGenerated
    {
        /// <summary>
        /// Executes 'RemoveProofOfDepositDocumentModification' action internal logic. Method is overridable
        /// </summary>
        /// <returns>Action result. Most commonly EmptyResult (MVC Framework native)</returns>
        protected override ActionResult RemoveProofOfDepositDocumentModificationInternal()
        {
            //check the selected proof of deposit document value
            if (this.Model.SelectedProofOfDepositDocsModification.HasValue && this.Model.SelectedProofOfDepositDocsModification.Value.ChildNodesCount > 0)
            {
                // Each selected node's Value is an attachment id, compared below against the Id of
                // every document node.
                foreach (var attachId in this.Model.SelectedProofOfDepositDocsModification.Value)
                {
                    //search the proof of deposit document on document details 
                    if (this.Model.ProofOfDepositDocumentModification.HasValue && this.Model.ProofOfDepositDocumentModification.Value.ChildNodesCount > 0)
                    {
                        var docModel = this.Model.ProofOfDepositDocumentModification.Value;
                        // FirstOrDefault yields the first document whose Id equals the selected
                        // id, or null, so a selected id with no matching document is skipped
                        // without any message.
                        var docValueNodeToRemove = docModel.FirstOrDefault(item => item.Value.Id.Value == attachId.Value);

                        if (docValueNodeToRemove != null)
                        {
                            //remove the content of the documentModelValueNode
                            DocumentModel documentModel = new DocumentModel();

                            // Removing the match and then adding a node wrapping a new, empty
                            // DocumentModel leaves the child count unchanged: the slot stays in
                            // the list but holds no document.
                            this.Model.ProofOfDepositDocumentModification.Value.RemoveChildNode(docValueNodeToRemove);
                            this.Model.ProofOfDepositDocumentModification.Value.AddChildNode(new DocumentModelValueNode(documentModel));

                            // These fields are shared by the whole contract rather than kept per
                            // document, so any single match clears the document id, the warranty
                            // value and the HasProofOfDepositDocumentModification flag.
                            this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentId.Value = null;
                            this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.Value = null;
                            this.Model.HasProofOfDepositDocumentModification.Value = false;
                        }
                    }
                }

                // Resetting the selection to an empty node means a repeated call without a new
                // selection takes the warning branch.
                this.Model.SelectedProofOfDepositDocsModification.Value = new NodeBase<Int64ValueNode>();
                // The grid and the actions div are rebuilt from the updated model here, before the
                // writer below renders them.
                this.InitializeProofOfDepositDocumentsModificationGridElement();

                this.InitializeDivProofOfDepositDocumentsActionsElement();

                using (var writer = this.CreateHtmlTextWriter())
                {
                    // The grid is written first and the actions div second, both into one writer.
                    this._grdProofOfDepositDocumentsModificationGrid.Render(writer);
                    this._divDivProofOfDepositDocumentsActions.Render(writer);
                }

                // The success message is posted whenever the selection was non-empty, even if none
                // of its ids matched a document.
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, ContractsManagementSentences.TenderingMessages.SalesContractEditOnProofOfDepositDocumentRemovedSuccess.Value);
            }
            else
            {
                // Reached when nothing is selected, either because the selection has no value or
                // because it has no child nodes.
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, ContractsManagementSentences.TenderingMessages.SalesContractEditOnProofOfDepositDocumentSelectionValidation.Value);
            }

            // The response body consists only of what the writers produced; EmptyResult adds
            // nothing to it.
            return new EmptyResult();
        }

        /// <summary>
        /// Executes 'AddSupplierWarrantyModification' action internal logic. Method is overridable
        /// </summary>
        /// <returns>Action result. Most commonly EmptyResult (MVC Framework native)</returns>
        protected override ActionResult AddSupplierWarrantyModificationInternal()
        {
            // The using block disposes the service client once the request and all rendering have
            // finished.
            using (var servicesClient = new TenderingServiceClient())
            {
                //call server-side service
                CreateSupplierWarrantyRequestMessage requestMessage = new CreateSupplierWarrantyRequestMessage(this.CurrentUserContext);

                // The current contract is converted with Transform into the form the service
                // request expects.
                requestMessage.SalesContract = this.Model.CurrentContract.Value.Transform();
                requestMessage.UserName = this.CurrentUserContext.DisplayName;

                CreateSupplierWarrantyResponseMessage response = servicesClient.CreateSupplierWarranty(requestMessage);

                // On a null or unsuccessful response nothing is rendered and no message is posted;
                // the action still returns EmptyResult.
                if (response != null && response.Success)
                {
                    //check if the received valueNodes ia almost empty
                    if (this.Model.SupplierWarrantiesModificationList.Value == null)
                    {
                        // The list is created when it is null so the new warranty node can be
                        // appended to it.
                        this.Model.SupplierWarrantiesModificationList.Value = new NodeBase<SupplierWarrantiesModelValueNode>();
                    }

                    SupplierWarrantiesModelValueNode newSupplierNode = new SupplierWarrantiesModelValueNode();
                    newSupplierNode.Value = new SupplierWarrantiesModel();

                    // The new model is filled from the warranty the service returned, so it
                    // carries the service's UniqueIdentifier.
                    newSupplierNode.Value.Transform(response.CreatedWarranty);

                    this.Model.SupplierWarrantiesModificationList.Value.AddChildNode(newSupplierNode);
                    // The warning about adding warranties is switched off once a warranty exists.
                    this.Model.IsWarningAddWarrantiesMessageAvailable.Value = false;

                    //rearrange order of supplier warranties
                    this.RearrangeOrderSupplierWarranties();

                    //now render can be called
                    this.RefreshSupplierWarrantiesGrid();

                    // The delete button is initialized after the list has changed and is then
                    // rendered in its own writer.
                    this.InitializeDeleteWarrantyModificationElement();

                    using (var writer = this.CreateHtmlTextWriter())
                    {
                        this._btnDeleteWarrantyModification.Render(writer);
                    }

                    using (var writer = this.CreateHtmlTextWriter())
                    {
                        // Builds a trigger that opens the SupplierWarrantyEdit Update page in a
                        // 1000 by 600 modal. The arguments pass the new warranty's identifier, the
                        // contract identifier, seller-side and non-seriousness flags, the currency
                        // and the decimal places. The callback URL points to this controller's
                        // SupplierWarrantyModificationUpdated action for the current model key.
                        var trigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
                        {
                            AreaName = "Tendering",
                            ControllerName = "SupplierWarrantyEdit",
                            ActionName = "Update",
                            DialogWidth = 1000,
                            DialogHeight = 600,
                            WrapWithScriptTags = true,
                            IframeScrollBar = true,
                            Title = MarketplaceSentences.TenderingMessages.SupplierWarrantyUpdate.Value,
                            ShowTitle = true,
                            ModalClose = false,
                            ModalDialogId = "SupplierWarrantyUpdate",
                            Arguments = new MVCViewArgumentCollection(new[]
                            {
                                new MVCViewArgument { Name = "DocUniqueIdentifier", Value = new StringValueWrapper(response.CreatedWarranty.UniqueIdentifier) },
                                new MVCViewArgument { Name = "ContractUniqueIdentifier", Value = new StringValueWrapper((string)this.Model.CurrentContract.Value.UniqueIdentifier) },
                                new MVCViewArgument { Name = "IsBuyerSide", Value = new BooleanValueWrapper(false) },
                                new MVCViewArgument { Name = "IsSeriousnessOfTheOffer", Value = new BooleanValueWrapper(false) },
                                new MVCViewArgument { Name = "CurrencyCode", Value = new StringValueWrapper((string)this.Model.CurrentContract.Value.SalesContractCurrencyCode) },
                                new MVCViewArgument { Name = "TotalDecimalPlaces", Value = this.Model.CurrentContract.Value.TotalDecimalPlaces }
                            }),
                            CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, "Tendering", "SalesContractModificationApplySupport", "SupplierWarrantyModificationUpdated", false)
                        };

                        // Because WrapWithScriptTags is true, the trigger is written as a script
                        // block that follows the button markup in the response.
                        trigger.Render(null, writer, null);
                    }
                }
            }

            // Also returned when the service call fails; in that case the client receives no
            // content.
            return new EmptyResult();
        }
    }
}
