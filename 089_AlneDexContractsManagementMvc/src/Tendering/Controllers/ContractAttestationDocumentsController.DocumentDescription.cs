/*
 * Removes an "other document" row from a contract's attestation documents and sets accessible text
 * on the row's description box. RemoveOtherDocumentInternal finds the row whose Id equals
 * RemoveOtherDocumentOtherDocId and asks the tendering service to detach its attestation request.
 * It then updates the OtherDocumentsList and Result grids. In the modification perspective it
 * either flags the row or drops it. Otherwise it deletes the row and takes its id out of the
 * parent contract's RemovedIds. Every call ends by clearing OtherDocumentsToRemove and
 * re-rendering through RefreshOtherDocuments.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractAttestationDocumentsController : ContractAttestationDocumentsControllerGenerated
	{
		protected override ActionResult RemoveOtherDocumentInternal()
		{
            // Only one row is looked up, so this list holds at most one attestation request id.
            Fenlalio.CommonLibrary.Collections.CustomList<long> removedAttestationRequestIds = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
            RequiredOtherDocumentModelValueNode nodeToRemove  = null;
            if (RemoveOtherDocumentOtherDocId != null) 
			{
                // Yields null when no row matches, and then nothing is sent to the service.
                nodeToRemove = Model.OtherDocumentsList.Value.ChildNodes.FirstOrDefault(n => n.Value.Id.Value == RemoveOtherDocumentOtherDocId);
                if (nodeToRemove != null && nodeToRemove.Value.RequestAttestationId.HasValue)
                {
                    Int64? id = nodeToRemove.Value.RequestAttestationId.Value;
                    if (id != null)
                    {
                        removedAttestationRequestIds.Add(nodeToRemove.Value.RequestAttestationId.Value.Value);
                    }
                }
            }
            // An empty list means no row was found or the row has no attestation request, so the
            // model is left unchanged and only the clear and refresh run.
            if (removedAttestationRequestIds.Count > 0)
            {
				RemoveOtherDocumentsFromContractResponseMessage result = null;
				// The using block disposes the service client as soon as the single call returns.
				using(var facade = new TenderingServiceClient())
				{
					var requestMessage = new RemoveOtherDocumentsFromContractRequestMessage(CurrentUserContext);
                    requestMessage.ProcurementContractUniqueIdentifier = Model.ContractUniqueIdentifier.Value;
                    // Without a current modification, an empty string is sent as the modification
                    // identifier.
                    requestMessage.ContractModificationUniqueIdentifier = Model.CurrentContractModification.HasValue ? Model.CurrentContractModification.Value.UniqueIdentifier.Value : string.Empty;
                    requestMessage.IsContractModification = Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification;
                    requestMessage.RequestAttestationIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(removedAttestationRequestIds);
                    result = facade.RemoveOtherDocumentsFromContract(requestMessage);
				}
                // The grids change only when the service returns a response, and the response's
                // contents are not inspected.
                if (result != null)
                {
                    // The matching Result row is found by the removed row's attestation request
                    // id, so both grids can be pruned together.
                    RequestAttestationModelValueNode removedAttestationNode = Model.Result.Value.ChildNodes.FirstOrDefault(n => n.Value.Id.Value == nodeToRemove.Value.RequestAttestationId.Value);
                    if (Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification)
                    {
                        // For example, a row with AmendmentChange true ends with AmendmentChange
                        // false and RemovedOnAmendment true, so it stays in the grid marked as
                        // removed.
                        if (nodeToRemove.Value.AmendmentChange.HasValue && nodeToRemove.Value.AmendmentChange.Value == true)
                        {
                            nodeToRemove.Value.AmendmentChange.Value = false;
                            nodeToRemove.Value.RemovedOnAmendment.Value = true;
                        }
                        else if (nodeToRemove.Value.AddedOnAmendment.HasValue && nodeToRemove.Value.AddedOnAmendment.Value == true)
                        {
                            // A row added in this same amendment has no prior state to keep, so it
                            // is dropped from both grids.
                            Model.OtherDocumentsList.Value.RemoveChildNode(nodeToRemove);
                            Model.Result.Value.RemoveChildNode(removedAttestationNode);
                        }
                        else if (nodeToRemove.Value.RemovedOnAmendment.HasValue && nodeToRemove.Value.RemovedOnAmendment.Value == true)
                        {
                            //faz nada
                        }
                        else
                            nodeToRemove.Value.RemovedOnAmendment.Value = true;
                    }
                    else
                    {
                        // Outside the modification perspective, removal is immediate and the row
                        // leaves both grids.
                        Model.OtherDocumentsList.Value.RemoveChildNode(nodeToRemove);
                        Model.Result.Value.RemoveChildNode(removedAttestationNode);
                        if ((Model.ParentModel as ProcurementContractEditModel) != null)
                        {
                            // The parent is cast again only after the as-check above has shown it
                            // is a ProcurementContractEditModel.
                            var model = (ProcurementContractEditModel)Model.ParentModel;
                            if (model?.CurrentContract != null && model.CurrentContract.Value != null && model.CurrentContract.Value.AttestationDocs != null && model.CurrentContract.Value.AttestationDocs.RemovedIds != null)
                            {
                                if (model.CurrentContract.Value.AttestationDocs.RemovedIds.Count > 0)
                                {
                                    // FirstOrDefault on long values gives 0 when the document's id
                                    // is not in RemovedIds, and that 0 is what gets passed to
                                    // Remove.
                                    var Id = model.CurrentContract.Value.AttestationDocs.RemovedIds.FirstOrDefault(n => n == nodeToRemove.Value.Id.Value.Value);
                                    model.CurrentContract.Value.AttestationDocs.RemovedIds.Remove(Id);
                                }
                            }
                        }
                    }
                }
			}
            // Pending removals are cleared on every path, whether or not the service was called.
            Model.OtherDocumentsToRemove.Value.ClearChildNodes();
            return RefreshOtherDocuments();
		}

        public override MVCViewTextBox InitializeDocumentDescriptionElement(MVCViewElement columnOtherDocumentDescriptionColumn, RequiredOtherDocumentModelValueNode item, int rowIdxGridOtherDocuments)
        {
			MVCViewTextBox documentDescriptionElement = base.InitializeDocumentDescriptionElement(columnOtherDocumentDescriptionColumn, item, rowIdxGridOtherDocuments);
			
			// Alt and Title use the same translation key and English default, so the alternate
			// text and the hover tooltip always show the same message.
			documentDescriptionElement.Alt = 	new TranslatorValueWrapper { ScreenCode = @"ContractsManagement.Tendering.TenderingMessages.DocumentDescriptionAltText", ScopeCode = SentenceTypeDataContract.PortalFriendlyMessage, DefaultValue = new StringValueWrapper(@"Type to edit other document") };
			documentDescriptionElement.Title = 	new TranslatorValueWrapper { ScreenCode = @"ContractsManagement.Tendering.TenderingMessages.DocumentDescriptionAltText", ScopeCode = SentenceTypeDataContract.PortalFriendlyMessage, DefaultValue = new StringValueWrapper(@"Type to edit other document") };
			return documentDescriptionElement;
        }
	}
}
