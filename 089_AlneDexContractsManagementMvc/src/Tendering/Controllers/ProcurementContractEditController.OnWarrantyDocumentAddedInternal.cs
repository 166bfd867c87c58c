/*
 * Handles the close of the popup where the user picks company documents to attach as warranty
 * documents to the current contract modification. It reads the popup model, maps each selected id
 * to a company document, drops those already attached (matched by original document id), and sends
 * the rest to the tendering service in one request together with the current financial settings.
 * The updated financial settings from the response are written back to the model. When the service
 * reports success, the returned documents are appended to the warranty documents collection and
 * their classification descriptions are refreshed. A warning is added if any pick was already
 * attached, and the grid is then re-rendered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        protected override ActionResult OnWarrantyDocumentAddedInternal()
        {
            // The popup model is looked up by its key; if it is missing or nothing was selected,
            // the method ends with an empty result at the final else.
            SelectCompanyDocsModel selectCompanyDocsModelInstance = GetModelInstance<SelectCompanyDocsModel>(OnWarrantyDocumentAddedPopupModelKey);

            if (selectCompanyDocsModelInstance != null && selectCompanyDocsModelInstance.SelectedDocs.HasValue)
            {
                CustomList<WarrantyDocumentDataContract> warrantyDocumentsToAdd = new CustomList<WarrantyDocumentDataContract>();
                // Records whether any pick was skipped as a duplicate, so a single warning can be
                // shown after the service call rather than one per document.
                bool alreadyAddedDocument = false;

                if (selectCompanyDocsModelInstance.SelectedDocs.Value.ChildNodesCount > 0)
                {
                    foreach (var node in selectCompanyDocsModelInstance.SelectedDocs.Value.ChildNodes)
                    {
                        // Each selected node holds a document id; ids with no matching company
                        // document are skipped without any message.
                        var documentToAdd = selectCompanyDocsModelInstance.CompanyDocuments.Value.ChildNodes.FirstOrDefault(o => o.Value.Id.Value == node.Value);

                        if (documentToAdd != null)
                        {
                            // The duplicate check compares the company document id with the
                            // OriginalDocumentId stored on each warranty document already in the
                            // model.
                            if (Model.WarrantyDocuments.Value.SingleOrDefault(obj => obj.Value.OriginalDocumentId.Value == documentToAdd.Value.Id.Value) == null)
                            {
                                WarrantyDocumentModel warrantyDocumentModelInstance = new WarrantyDocumentModel();
                                warrantyDocumentModelInstance.DocumentFileId.Value = documentToAdd.Value.FileId.Value;
                                warrantyDocumentModelInstance.OriginalDocumentId.Value = documentToAdd.Value.Id.Value;
                                warrantyDocumentModelInstance.DocumentName.Value = documentToAdd.Value.Name.Value;
                                warrantyDocumentModelInstance.DocumentDescription.Value = documentToAdd.Value.Description.Value;
                                warrantyDocumentModelInstance.DocClassificationUI.Value = documentToAdd.Value.DocClassificationUI.Value;
                                // Documents added through this path are marked as not coming from
                                // the request.
                                warrantyDocumentModelInstance.IsFromRequest.Value = false;

                                // Transform turns the view model into the data contract the
                                // service request carries.
                                warrantyDocumentsToAdd.Add(warrantyDocumentModelInstance.Transform());
                            }
                            else
                            {
                                alreadyAddedDocument = true;
                            }
                        }
                    }
                }

                if (warrantyDocumentsToAdd.Count() > 0)
                {
                    bool success = false;
                    WarrantyDocumentModelValueNodeCollectionValueNode usedWarrantyDocuments = new WarrantyDocumentModelValueNodeCollectionValueNode();

                    if (warrantyDocumentsToAdd.Count > 0)
                    {
                        using (TenderingServiceClient tenderingService = new TenderingServiceClient())
                        {
                            AddWarrantyDocumentsRequestMessage addWarrantyDocumentsRequestMessage = new AddWarrantyDocumentsRequestMessage(CurrentUserContext);

                            // The service identifies the target modification by its unique
                            // identifier.
                            addWarrantyDocumentsRequestMessage.ProcurementContractModificationUniqueIdentifier = Model.CurrentProcurementContractModification.Value.UniqueIdentifier.Value;

                            addWarrantyDocumentsRequestMessage.WarrantyDocumentsToAdd = new CustomListDataContract<WarrantyDocumentDataContract>(warrantyDocumentsToAdd);
                            // The current financial settings travel with the request, and the
                            // response returns updated settings that are merged back into the
                            // model below.
                            addWarrantyDocumentsRequestMessage.FinancialSettings = Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.Transform();

                            AddWarrantyDocumentsResponseMessage addWarrantyDocumentsResponseMessage = tenderingService.AddWarrantyDocuments(addWarrantyDocumentsRequestMessage);
                            // The documents the service actually added are converted into value
                            // nodes with no parent node.
                            usedWarrantyDocuments.Value = TenderingModelsAdapter.Transform((NodeBase<WarrantyDocumentModelValueNode>)null, addWarrantyDocumentsResponseMessage.AddedWarrantyDocuments);

                            // This merge runs before the success flag is checked, so the model
                            // takes the returned settings even when Success is false.
                            Model.CurrentProcurementContractModification.Value.FinancialSettings.Value = Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.Transform(addWarrantyDocumentsResponseMessage.UpdatedFinancialSettings);
                            success = addWarrantyDocumentsResponseMessage.Success;
                        }
                    }
                    else
                    {
                        this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning,
                            TenderingMessages.RequestContractDocumentsOnCompanyDocsAddedDocValidation.Value);

                        return new EmptyResult();
                    }
                    // Only on success are the returned documents appended, so a failed call leaves
                    // the grid's documents unchanged.
                    if (success)
                    {
                        var addedDocuments = new List<WarrantyDocumentModelValueNode>();

                        foreach (WarrantyDocumentModelValueNode addedDocument in usedWarrantyDocuments.Value)
                        {
                            Model.WarrantyDocuments.Value.AddChildNode(addedDocument);
                            addedDocuments.Add(addedDocument);
                        }
                        // Classification descriptions are updated only for the documents just
                        // appended, not for the whole collection.
                        UpdateDocClassifDescriptions(addedDocuments);

                        this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success,
                                            TenderingMessages.RequestContractDocumentsOnCompanyDocsSuccessfully.Value);
                    }
                }

                // For example, selecting three documents of which one is already attached sends
                // two to the service, shows the success message, and then adds this warning.
                if (selectCompanyDocsModelInstance.SelectedDocs.Value.ChildNodesCount > 0)
                {
                    if (alreadyAddedDocument)
                    {
                        this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning,
                            TenderingMessages.RequestContractDocumentsOnCompanyDocsAllReadyAddedDocValidation.Value);
                    }
                }

                // The grid is refreshed whether or not anything was added, so duplicate-only
                // selections still re-render it.
                return RefreshWarrantyDocumentsGrid();
            }
            else
            {
                // No popup model or no selection means nothing to add, so no view is returned.
                return new EmptyResult();
            }
        }
    }
}
