/*
 * Handles two warranty-document actions of the procurement contract edit screen. After an upload
 * popup closes, it reads the uploader model stored under the popup key and turns its documents
 * into warranty document contracts. It sends those contracts, with the current financial settings,
 * to the tendering service, then merges the returned documents and financial settings into Model
 * and shows an info or warning message. Removal collects the selected ids, asks the service to
 * remove them, and drops from Model each node whose alternate document id the service returns.
 * Both actions end by returning the refreshed warranty documents grid.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        protected override System.Web.Mvc.ActionResult OnWarrantyDocumentsUploadedInternal()
        {
            // At most one of these two is set below, chosen by the runtime type of the model
            // stored for the popup.
            DocumentUploaderModel documentUploaderModel = null;
            DocumentAlternateUploadModel alternateDocumentsUploaderModel = null;

            MVCInstanceModelBase instanceModel = GetModelInstance<MVCInstanceModelBase>(OnWarrantyDocumentsUploadedPopupModelKey);
            bool showSignMessage = false;
            // The generic success text is the default; only a DocumentUploaderModel replaces it,
            // and that call also decides showSignMessage through its out parameter.
            string fileUploadedMessage = CommonLibrarySentences.DocumentsMessages.DocumentUploadFileSuccess.Value;
            if (instanceModel is DocumentUploaderModel)
            {
                documentUploaderModel = (DocumentUploaderModel)instanceModel;
                fileUploadedMessage = DocHelper.GetDocumentSignAndUploadMessage(documentUploaderModel, out showSignMessage);
            }
            if (instanceModel is DocumentAlternateUploadModel)
            {
                alternateDocumentsUploaderModel = (DocumentAlternateUploadModel)instanceModel;
            }

            var addWarrantyDocumentsReqDataCont = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentDataContract>();

            CustomList<DocumentModelValueNode>
                selectedDocuments = new CustomList<DocumentModelValueNode>();

            // The document list comes from DocumentList for the standard uploader, and otherwise
            // from Documents of the alternate uploader.
            if (documentUploaderModel != null)
            {
                selectedDocuments.AddRange(documentUploaderModel.DocumentList.Value);
            }
            else
            {
                selectedDocuments.AddRange(alternateDocumentsUploaderModel.Documents.Value);
            }

            foreach (DocumentModelValueNode x in selectedDocuments)
            {
                AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModel model =
                    new WarrantyDocumentModel();
                // DocumentId and OriginalDocumentId both receive the uploaded document's id, and
                // IsFromRequest is false for every document added this way.
                model.DocumentId.Value = x.Value.Id.Value;
                model.OriginalDocumentId.Value = x.Value.Id.Value;
                model.DocumentFileId.Value = x.Value.FileId.Value;
                model.DocumentName.Value = x.Value.Name.Value;
                model.DocumentDescription.Value = x.Value.Description.Value;
                model.DocClassificationUI.Value = x.Value.DocClassificationUI.Value;
                model.IsFromRequest.Value = false;
                addWarrantyDocumentsReqDataCont.Add(TenderingModelsAdapter.Transform(model));
            }

            // ok stays false unless the service response reports success.
            bool ok = false;
            var addedWarrantyDocuments = new AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNodeCollectionValueNode();

            using (var tServiceClient = new TenderingServiceClient())
            {
                AddWarrantyDocumentsRequestMessage req = new AlneDex.BLTemplate.Services.Contracts.Tendering.AddWarrantyDocumentsRequestMessage(CurrentUserContext);
                // The service gets the current modification's identifier and its financial
                // settings, so it can attach the documents and return recalculated settings.
                req.ProcurementContractModificationUniqueIdentifier = Model.CurrentProcurementContractModification.Value.UniqueIdentifier.Value;
                req.WarrantyDocumentsToAdd = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentDataContract>(addWarrantyDocumentsReqDataCont);
                req.FinancialSettings = TenderingModelsAdapter.Transform(Model.CurrentProcurementContractModification.Value.FinancialSettings.Value);
                AddWarrantyDocumentsResponseMessage resp = tServiceClient.AddWarrantyDocuments(req);
                // The returned contracts become value nodes under a null parent; they are attached
                // to Model only after success is confirmed.
                addedWarrantyDocuments.Value = TenderingModelsAdapter.Transform((NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode>)null, resp.AddedWarrantyDocuments);

                // The financial settings are taken from the response before Success is read, so
                // this assignment runs whether ok ends true or false.
                Model.CurrentProcurementContractModification.Value.FinancialSettings.Value = TenderingModelsAdapter.Transform(Model.CurrentProcurementContractModification.Value.FinancialSettings.Value, resp.UpdatedFinancialSettings);
                ok = resp.Success;
            }

            // Only on success are the returned nodes added to Model.WarrantyDocuments, and only
            // these new nodes are passed on for classification description updates.
            if (ok)
            {
                List<AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode>
                    nodeValues = new List<AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode>();
                foreach (AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode warrantyDocumentNode in addedWarrantyDocuments.Value)
                {
                    Model.WarrantyDocuments.Value.AddChildNode(warrantyDocumentNode);
                    nodeValues.Add(warrantyDocumentNode);
                }
                UpdateDocClassifDescriptions(nodeValues);

            }

            // A warning is shown when the uploader asked for the sign message, otherwise an info
            // message with the same text.
            if (showSignMessage)
            {
                Messages.Add(new MVCViewMessage() { MessageType = MessageType.Warning, Text = fileUploadedMessage });
            }
            else
            {
                Messages.Add(new MVCViewMessage() { MessageType = MessageType.Info, Text = fileUploadedMessage });
            }

            // The grid is refreshed even when the service call did not succeed.
            return RefreshWarrantyDocumentsGrid();
        }

        protected override System.Web.Mvc.ActionResult RemoveWarrantyDocumentsInternal()
        {
            // A removal needs at least one selected id; otherwise a warning goes to the panel and
            // no service call is made.
            if (Model.SelectedWarrantyDocs.HasValue && Model.SelectedWarrantyDocs.Value.ChildNodesCount > 0)
            {
                CustomList<long> selectedIds = new CustomList<long>();
                foreach (Int64ValueNode x in Model.SelectedWarrantyDocs.Value)
                {
                    // Each selected node holds the document id as its long value.
                    selectedIds.Add(x.Value.Value);
                }

                using (var tServiceClient = new TenderingServiceClient())
                {
                    var req =
                        new RemoveWarrantyDocumentsRequestMessage(CurrentUserContext);
                    req.ProcurementContractModificationUniqueIdentifier = Model.CurrentProcurementContractModification.Value.UniqueIdentifier.Value;
                    req.DocumentIds =
                        new CustomListDataContract<long>(selectedIds);

                    RemoveWarrantyDocumentsResponseMessage resp = tServiceClient.RemoveWarrantyDocuments(req);

                    // Local nodes are removed only for ids the service sends back, not for every
                    // selected id.
                    if (resp.Success && resp.WarrantyDocumentsToRemove != null)
                    {
                        foreach (long warrantyDocumentId in resp.WarrantyDocumentsToRemove.Items)
                        {
                            // Nodes are matched on AlternateDocumentId. Single requires exactly
                            // one matching node per returned id, and zero or several matches throw
                            // InvalidOperationException.
                            var nodeToRemove = Model.WarrantyDocuments.Value.Single(x => x.Value.AlternateDocumentId.Value == warrantyDocumentId);
                            Model.WarrantyDocuments.Value.RemoveChildNode(nodeToRemove);
                        }
                    }
                }

                // The selection is cleared after any service call, whatever the response said.
                Model.SelectedWarrantyDocs.Value.ClearChildNodes();
            }
            else
            {
                AddMessageToPanel(MessageType.Warning, CommonLibrarySentences.DocumentsMessages.DocumentSelectionValidation.Value);
            }
            // Both branches end by redrawing the warranty documents grid.
            return RefreshWarrantyDocumentsGrid();
        }
    }
}
