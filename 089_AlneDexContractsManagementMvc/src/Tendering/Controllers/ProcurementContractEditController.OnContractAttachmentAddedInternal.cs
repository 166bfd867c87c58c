/*
 * Applies the results of two popups to the contract held in Model. The first reads the document
 * selection stored under OnContractAttachmentAddedPopupModelKey, rebuilds each chosen company
 * document as a new attachment node, and appends its id and node to two parallel model lists
 * before re-rendering the attachments and add elements. The second reads the supplier selection
 * and, only when the chosen code differs from the current one, stores it, asks
 * CompaniesServiceClient whether that company is grouped, and re-renders the supplier and bank
 * sections. Both methods return an EmptyResult, so any page output comes from the render helpers.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Called when the user chooses a document to add to the contract
        /// </summary>
        protected override ActionResult OnContractAttachmentAddedInternal()
        {
            var modelToAdd = GetModelInstance<SelectCompanyDocsModel>(OnContractAttachmentAddedPopupModelKey);
            DocumentModelValueNode selectedDocument = null;

            // Nothing happens when the popup model is missing or holds no selection;
            // InitAndRenderAddGenElement still runs when a selection exists but none of its ids
            // matched.
            if (modelToAdd != null &&  modelToAdd.SelectedDocs.HasValue)
            {
                var nodesToAdd = new CustomList<DocumentModelValueNode>();

                if (modelToAdd.SelectedDocs.Value.ChildNodesCount > 0)
                {
                    // Each selected child node holds a document id, which is matched against the
                    // Id of the entries in CompanyDocuments; ids with no match are skipped by the
                    // null check below.
                    foreach (var node in modelToAdd.SelectedDocs.Value.ChildNodes)
                    {
                        //get the child node and add it to the list of nodes to add
                        var child = modelToAdd.CompanyDocuments.Value.ChildNodes.FirstOrDefault(o => o.Value.Id.Value == node.Value);

                        if (child != null)
                        {
                            // A new DocumentModel is built for each match rather than reusing the
                            // company document node, and its fields are then copied one by one
                            // from the document returned by GetDocument.
                            selectedDocument = new DocumentModelValueNode
                            {
                                Value = new DocumentModel() 
                            };

                            DocumentModel d = null;
                            d = GetDocument(child.Value, true, true);

                            //Current Document fileId
                            selectedDocument.Value.FileId.Value = d.FileId.Value;
                            selectedDocument.Value.Description.Value = d.Description.Value;
                            selectedDocument.Value.Name.Value = d.Name.Value;
                            selectedDocument.Value.UploadedDateTime.Value = d.UploadedDateTime.Value;
                            selectedDocument.Value.IsSigned.Value = d.IsSigned.Value;
                            selectedDocument.Value.Type.Value = d.Type.Value;
                            // The id must be set here, because the adding loop below reads
                            // Id.Value.Value to fill AttachmentsIds.
                            selectedDocument.Value.Id.Value = d.Id.Value;
                            selectedDocument.Value.Tags.Value = d.Tags.Value;

                            nodesToAdd.Add(selectedDocument);
                        }
                    }
                }

                if (nodesToAdd.Count > 0)
                {
                    // The two attachment lists are prepared only when at least one document
                    // matched, and before any child node is added to them.
                    InitContractAttachmentsAndAttachmentsIdsIfNeeded();

                    // Ids and attachment nodes are appended together, one id per node, so for two
                    // matched documents each list grows by two.
                    foreach (var node in nodesToAdd)
                    {
                        //SET MODEL
                        Model.AttachmentsIds.Value.AddChildNode(new Int64ValueNode(node.Value.Id.Value.Value));
                        Model.ContractAttachments.Value.AddChildNode(node);
                    }

                    InitAndRenderContractAttachmentsElement();
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.SUCCESS, ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractAttachmentAddedSuccess.Value);
                }

                InitAndRenderAddGenElement();
            }

            return new EmptyResult();
        }

        protected override ActionResult OnAwardedSupplierSelectedInternal()
        {
            var data = GetModelInstance<ContractCompanySelectionModel>(OnAwardedSupplierSelectedPopupModelKey);
            // Only the first entry of the selection is used; choosing the supplier that is already
            // set changes and renders nothing.
            if (data.ContractCompanySelection.HasValue && Model.SupplierCode.Value != data.ContractCompanySelection.Value[0].Value)
            {
                Model.SupplierCode.Value = data.ContractCompanySelection.Value[0].Value;
                using (var client = new CompaniesServiceClient())
                {
                    var request = new CheckIfCompanyIsGroupedRequestMessage(CurrentUserContext)
                    {
                        CompanyCode = Model.SupplierCode.Value
                    };

                    var response = client.CheckIfCompanyIsGrouped(request);
                    // A missing response or result clears SupplierIsGroupedCompany and turns on the
                    // grouped-company information instead.
                    if (response != null && response.QueryResult != null)
                    {
                        Model.SupplierIsGroupedCompany.Value = response.QueryResult.IsGroup;
                        Model.ShowGroupedCompanyInformation.Value = false;
                    }
                    else
                    {
                        Model.SupplierIsGroupedCompany.Value = false;
                        Model.ShowGroupedCompanyInformation.Value = true;
                    }
                }

                InitializeAwardedSupplierSectionElement();
                InitializeAwardedSupplierBankInformationSectionElement();
                // The flag is cleared first, so ChangeSupplierBankAccountGridInformationInternal
                // sees it as false when it runs.
                ChangeSupplierBankAccountGridInformationValue = false;
                ChangeSupplierBankAccountGridInformationInternal();

                // Both sections are rendered into one writer, supplier first, after being
                // reinitialised above for the new supplier code.
                using (var writer = CreateHtmlTextWriter())
                {
                    _fdsAwardedSupplierSection.Render(writer);
                    _fdsAwardedSupplierBankInformationSection.Render(writer);
                }
            }
            return new EmptyResult();
        }
    }
}
