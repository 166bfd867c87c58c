/*
 * Toggles administrative document templates as attestation documents on a contract or a contract
 * modification. The template matching RequestChangedId is gathered first, then any templates named
 * by the current step's "DocumentType" relation. Each gathered template has its selected flag
 * flipped and gets its own ToggleAttestationDocument request, all sent through one
 * TenderingServiceClient that is disposed in the finally block. On a successful response the
 * matching entry in Model.Result is added or removed, server data is copied back onto the template
 * node, amendment flags are adjusted under the Modification perspective, and the node is mirrored
 * into AdministrativeDocumentTemplateListAux. After the loop, RefreshOtherDocuments runs and an
 * empty result is returned.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Web.Mvc;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using TenderingServiceClient = AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers 
{
	public partial class ContractAttestationDocumentsController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractAttestationDocumentsControllerGenerated
	{
		protected override System.Web.Mvc.ActionResult DocumentTemplateCheckChangedInternal()
		{
			// Holds the template nodes to toggle in this request. The changed template comes
			// first, followed by templates taken from the step's document relation.
			var requestAttestationAdministrativeDocuments = new CustomList<AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode>();
			AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode checkedNode = null;

			// Model.Result must exist before the loop, because AddChildNode and RemoveChildNode
			// are called on it for every successful response.
			if (Model.Result.Value == null)
			{
				Model.Result.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode>();
			}

			// If no template matches RequestChangedId, checkedNode is null and is not added to
			// the list.
			checkedNode = Model.AdministrativeDocumentTemplateList.Value.ChildNodes.FirstOrDefault(node => node.Value.Id == this.RequestChangedId);

			if (checkedNode != null)
			{
				requestAttestationAdministrativeDocuments.Add(checkedNode);
			}

			// Related templates are only gathered when the current step carries at least one
			// contract document relation.
			if (Model.CurrentStep.Value.ContractDocumentRelations.HasValue && Model.CurrentStep.Value.ContractDocumentRelations.Value.ChildNodesCount > 0)
			{
				// Takes the first relation that has a key detail equal to "DocumentType". Its
				// Values are read as template ids and matched against
				// AdministrativeDocumentTemplateList.
				var caseOperation = Model.CurrentStep.Value.ContractDocumentRelations.Value.FirstOrDefault(node => node.Value.KeyDetails.Any(item => item.Value == "DocumentType"));
				if (caseOperation != null)
				{
					foreach (var item in caseOperation.Value.Values.Value)
					{
						var auxCheckedNode = Model.AdministrativeDocumentTemplateList.Value.ChildNodes.FirstOrDefault(node => node.Value.Id == item.Value);

						// The reference comparison works because both lookups return nodes from
						// the same ChildNodes collection, so the changed template is not added a
						// second time.
						if (auxCheckedNode != null && auxCheckedNode != checkedNode)
						{
							requestAttestationAdministrativeDocuments.Add(auxCheckedNode);
						}
					}
				}
			}

			// One client serves every request in the loop. The finally block disposes it even when
			// a call throws partway through.
			var serviceClient = new TenderingServiceClient();

			try
			{
              foreach (var node in requestAttestationAdministrativeDocuments)
              {
                // A null selection counts as unselected, so the first toggle selects the template.
                // Examples: null becomes true, true becomes false, false becomes true.
                if (node.Value.DocumentTemplateSelected.Value == null)
                {
                  node.Value.DocumentTemplateSelected.Value = true;
                }
                else
                {
                  node.Value.DocumentTemplateSelected.Value = !node.Value.DocumentTemplateSelected.Value;
                }

                // These delivery flags are set whichever way the toggle goes. Only the
                // existing-document branch below overwrites them with values from the server.
                node.Value.DeliveredOnAward.Value = true;
                node.Value.DeliveredOnReply.Value = false;

                // A fresh attestation is built from the template for every node. Its Code is used
                // further down to find the Result entry to remove when the template is deselected.
                var attestation = new RequestAttestationModel();
                attestation.Name.Value = node.Value.DocumentTemplateName.Value;
                attestation.Code.Value = node.Value.DocumentTemplateCode.Value;
                attestation.DeliveredOnAward.Value = true;
                // AddedOnContract and AddedOnContractModification are always opposite, and the
                // perspective alone decides which one is true.
                attestation.AddedOnContract.Value = Model.CurrentPerspective != AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification;
                attestation.AddedOnContractModification.Value = Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification;
                attestation.Selectable.Value = true;

                // Under Modification, the attestation gets its order number from
                // GetNextOrderNumber. Otherwise SetOrderNumbers runs only when the template has no
                // order number yet, and the attestation's own OrderNumber stays unset.
                if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification)
                {
                  attestation.OrderNumber.Value = GetNextOrderNumber();
                }
                else if (!node.Value.OrderNumber.HasValue)
                {
                  SetOrderNumbers();
                }

                var message = new ToggleAttestationDocumentRequestMessage(this.CurrentUserContext);
                message.RequestAttestation = TenderingModelsAdapter.Transform(attestation);
                // An empty string is sent when there is no current contract modification.
                message.ContractModificationUniqueIdentifer = Model.CurrentContractModification != null && Model.CurrentContractModification.HasValue ? Model.CurrentContractModification.Value.UniqueIdentifier.Value : string.Empty;
                message.ContractUniqueIdentifer = (string)Model.ContractUniqueIdentifier;
                message.RequestAttestation.SubmissionAlsoInPaper = false;
                message.IsContractModification = Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification;

                // When Success is false, the node keeps the flipped selection and delivery flags
                // set above. Result, the amendment flags and the aux list are left untouched.
                var response = serviceClient.ToggleAttestationDocument(message);

                if (response.Success)
                {
                  // The branch follows the new selection state, not the state before the toggle.
                  if (node.Value.DocumentTemplateSelected.Value == true)
                  {
                    // A newly created attestation is added to Result and its id, period label,
                    // order number and flags are copied onto the template. The delivery flags set
                    // earlier in the loop are kept as they are.
                    if (response.CreatedAttestationDocument != null)
                    {
                      var innerModel = TenderingModelsAdapter.Transform(null, response.CreatedAttestationDocument);
                      Model.Result.Value.AddChildNode(new AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode(innerModel));
                      node.Value.RequestAttestationId.Value = response.CreatedAttestationDocument.Id;
                      node.Value.PeriodLabel.Value = CreatePeriodLabel(innerModel.Periods.Value);
                      node.Value.SubmissionAlsoInPaper.Value = innerModel.SubmissionAlsoInPaper.Value;
                      node.Value.AdditionalInformation.Value = innerModel.AdditionalInformation.Value;
                      node.Value.IsSelectable.Value = innerModel.Selectable.Value;
                      node.Value.AlreadyDefinedPeriodicity.Value = innerModel.Periods.HasValue && innerModel.Periods.Value.ChildNodesCount > 0;
                      node.Value.OrderNumber.Value = innerModel.OrderNumber.Value;
                      node.Value.AddedOnContract.Value = innerModel.AddedOnContract.Value;
                      node.Value.AddedOnContractModification.Value = innerModel.AddedOnContractModification.Value;
                    }
                    else if (response.ExistingAttestationDocument != null)
                    {
                      var innerModel = TenderingModelsAdapter.Transform(null, response.ExistingAttestationDocument);                      
                      Model.Result.Value.AddChildNode(new AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode(innerModel));
                      node.Value.RequestAttestationId.Value = response.ExistingAttestationDocument.Id;
                      node.Value.PeriodLabel.Value = CreatePeriodLabel(innerModel.Periods.Value);
                      node.Value.SubmissionAlsoInPaper.Value = innerModel.SubmissionAlsoInPaper.Value;
                      node.Value.AdditionalInformation.Value = innerModel.AdditionalInformation.Value;
                      node.Value.IsSelectable.Value = innerModel.Selectable.Value;
                      node.Value.AlreadyDefinedPeriodicity.Value = innerModel.Periods.HasValue && innerModel.Periods.Value.ChildNodesCount > 0;
                      node.Value.OrderNumber.Value = innerModel.OrderNumber.Value;
                      node.Value.DeliveredOnAward.Value = innerModel.DeliveredOnAward.Value;
                      node.Value.DeliveredOnReply.Value = !innerModel.DeliveredOnAward.Value;
                      node.Value.AddedOnContract.Value = innerModel.AddedOnContract.Value;
                      node.Value.AddedOnContractModification.Value = innerModel.AddedOnContractModification.Value;

                      // The grid is re-initialized and then rendered into the writer from
                      // CreateHtmlTextWriter. The writer is disposed when the using block ends.
                      using (System.Web.UI.HtmlTextWriter textWriter = CreateHtmlTextWriter())
                      {
                        this.InitializeAdministrativeDocumentTemplateGridElement();

                        this._grdAdministrativeDocumentTemplateGrid.Render(textWriter);
                      }
                    }
                    else
                    {
                      // When the response carries no document, the locally built attestation is
                      // added to Result unless an entry holding that same object is already there.
                      if (Model.Result.Value.FirstOrDefault(item => item.Value.Attestation == attestation) == null)
                      {
                        Model.Result.Value.AddChildNode(new AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode(attestation));
                      }
                    }
                  }
                  else
                  {
                    // This looks the node up by the code of the attestation built in this
                    // request. If nothing matches, nodeToRemove is null and is passed to
                    // RemoveChildNode as is.
                    var nodeToRemove = Model.Result.Value.FirstOrDefault(item => item.Value.Code.Value == attestation.Code.Value);

                    Model.Result.Value.RemoveChildNode(nodeToRemove);

                    // The parent's pending removal lists are touched only when the parent is a
                    // ProcurementContractEditModel. The perspective chooses between the
                    // modification's list and the contract's list.
                    if (Model.ParentModel is AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)
                    {
                      var parentModel = (AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel)Model.ParentModel;

                      if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification)
                      {
                        // Every link in the chain is checked for null, and nothing is done when
                        // RemovedIds is empty.
                        if (parentModel != null && parentModel.CurrentProcurementContractModification != null && parentModel.CurrentProcurementContractModification.Value != null && parentModel.CurrentProcurementContractModification.Value.AttestationDocs != null && parentModel.CurrentProcurementContractModification.Value.AttestationDocs.RemovedIds != null && parentModel.CurrentProcurementContractModification.Value.AttestationDocs.RemovedIds.Count > 0)
                        {
                          // FirstOrDefault returns the matching id or the default value, and
                          // Remove then takes out the first occurrence of that value from
                          // RemovedIds.
                          var otherNodeToRemove = parentModel.CurrentProcurementContractModification.Value.AttestationDocs.RemovedIds.FirstOrDefault(item => item == node.Value.RequestAttestationId.Value);

                          parentModel.CurrentProcurementContractModification.Value.AttestationDocs.RemovedIds.Remove(otherNodeToRemove);
                        }
                      }
                      else
                      {
                        if (parentModel != null && parentModel.CurrentContract != null && parentModel.CurrentContract.Value != null && parentModel.CurrentContract.Value.AttestationDocs != null && parentModel.CurrentContract.Value.AttestationDocs.RemovedIds != null && parentModel.CurrentContract.Value.AttestationDocs.RemovedIds.Count > 0)
                        {
                          var otherNodeToRemove = parentModel.CurrentContract.Value.AttestationDocs.RemovedIds.FirstOrDefault(item => item == node.Value.RequestAttestationId.Value);

                          parentModel.CurrentContract.Value.AttestationDocs.RemovedIds.Remove(otherNodeToRemove);
                        }
                      }
                    }

                    // These display fields are cleared because no attestation now backs this
                    // template.
                    node.Value.PeriodLabel.Value = string.Empty;
                    node.Value.IsSelectable.Value = true;
                    node.Value.AlreadyDefinedPeriodicity.Value = false;
                    node.Value.OrderNumber.Value = null;
                  }

                  // Under Modification, Added, Removed and ChangedOnAmendment record how this
                  // amendment differs from the contract. A null flag is treated as false.
                  if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification)
                  {
                    // Re-selecting a template that was removed in this amendment marks it as
                    // changed and restores the order number from GetNextOrderNumber. For example,
                    // RemovedOnAmendment true becomes false and ChangedOnAmendment becomes true.
                    // Any other template is marked as added.
                    if (node.Value.DocumentTemplateSelected.Value.Value)
                    {
                      if (node.Value.RemovedOnAmendment.Value.HasValue && node.Value.RemovedOnAmendment.Value.Value)
                      {
                        node.Value.RemovedOnAmendment.Value = false;
                        node.Value.OrderNumber.Value = attestation.OrderNumber.Value;
                        node.Value.ChangedOnAmendment.Value = true;
                      }
                      else if (!node.Value.AddedOnAmendment.Value.HasValue || !node.Value.AddedOnAmendment.Value.Value)
                      {
                        node.Value.AddedOnAmendment.Value = true;
                      }
                    }
                    else
                    {
                      // Deselecting a template added in this amendment only clears the added mark.
                      // A template not yet removed becomes removed and loses its order number. One
                      // already removed and marked changed goes back to plain removed.
                      if (node.Value.AddedOnAmendment.Value.HasValue && node.Value.AddedOnAmendment.Value.Value)
                      {
                        node.Value.AddedOnAmendment.Value = false;
                      }
                      else if (!node.Value.RemovedOnAmendment.Value.HasValue || !node.Value.RemovedOnAmendment.Value.Value)
                      {
                        node.Value.RemovedOnAmendment.Value = true;
                        node.Value.OrderNumber.Value = null;
                        node.Value.ChangedOnAmendment.Value = false;
                      }
                      else if (node.Value.ChangedOnAmendment.Value.HasValue)
                      {
                        if (node.Value.ChangedOnAmendment.Value.Value)
                        {
                          node.Value.ChangedOnAmendment.Value = false;
                          node.Value.RemovedOnAmendment.Value = true;
                          node.Value.OrderNumber.Value = null;
                        }
                      }
                    }
                  }

                  // The aux list entry with the same Id takes this node's value, so both template
                  // lists show the same state afterwards.
                  var nodeInList = Model.AdministrativeDocumentTemplateListAux.Value.FirstOrDefault(item => item.Value.Id == node.Value.Id.Value);

                  if (nodeInList != null)
                  {
                    nodeInList.Value = node.Value;
                  }
                }
              }
			}
			finally
			{
				// The client is disposed here on every path out of the try block, whether the loop
				// finished or a call threw.
				if (serviceClient != null)
				{
					serviceClient.Dispose();
				}
			}

			// Runs only after every toggle has been sent and the client has been disposed.
			this.RefreshOtherDocuments();

			// The action returns no content of its own.
			return new EmptyResult();			
		}
	}
}
