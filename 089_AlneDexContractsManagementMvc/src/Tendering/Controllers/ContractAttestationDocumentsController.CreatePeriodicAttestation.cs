/*
 * Creates a periodic attestation request for an administrative document template chosen in a
 * period-selection popup and persists it through the tendering service. The matching template is
 * marked selected, a request model is built from it and the chosen periods, and the service is
 * asked to create the document. On success the returned document replaces any entry with the same
 * code in the result tree, and the template's flags, including the amendment flags in the
 * modification perspective, follow the response. On failure the template flags are rolled back.
 * The method then clears the initialized flag and rebuilds the administrative-document grids.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using MarketplaceModels = AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractAttestationDocumentsController : ContractAttestationDocumentsControllerGenerated
    {
        /// <summary>
        /// Returns an empty result once the grids are rebuilt, or the cancel handler's result when
        /// the popup has no periods.
        /// </summary>
        private ActionResult CreatePeriodicAttestation(SelectPeriodForAttestationModel popupModel)
        {
            var newModel = new MarketplaceModels.RequestAttestationModel();

            // The result tree is created on demand so that the lookup and the insertion of the
            // created document further down always have a root to work on.
            if (Model.Result.Value == null)
            {
                Model.Result.Value = new NodeBase<MarketplaceModels.RequestAttestationModelValueNode>();
            }

            // Templates are matched by code; if none matches, no service call is made and only the
            // grid refresh at the end runs.
            var adm = Model.AdministrativeDocumentTemplateList.Value.ChildNodes.FirstOrDefault(obj => obj.Value.DocumentTemplateCode.Value == popupModel.AdministrativeDocumentTemplateCode.Value);
            if (adm != null)
            {
                // Periodic Atts are generally required
                var previousSelected = adm.Value.DocumentTemplateSelected.Value;
                // These earlier values are kept so they can be written back if the service call
                // fails.
                var previousDeliveredOnAward = adm.Value.DeliveredOnAward.Value;
                var previousDefinedPeriodicity = adm.Value.AlreadyDefinedPeriodicity.Value;
                // At least one period is needed; an absent or empty list is handled as a cancel
                // and returns before the grid refresh.
                if (popupModel.PeriodList.HasValue && popupModel.PeriodList.Value.Count() > 0)
                {
                    adm.Value.DocumentTemplateSelected.Value = true;
                    adm.Value.DeliveredOnAward.Value = true;
                    adm.Value.AlreadyDefinedPeriodicity.Value = true;
                }
                else
                {
                    return OnSelectPeriodCancel();
                }

                newModel.Name.Value = adm.Value.DocumentTemplateName.Value;
                newModel.Code.Value = adm.Value.DocumentTemplateCode.Value;

                newModel.DeliveredOnAward.Value = true;
                // The two flags are opposites: a contract-modification perspective marks the
                // request as added on the modification, any other perspective marks it as added on
                // the contract.
                newModel.AddedOnContract.Value = !Model.CurrentPerspective.Equals(ContractAttestationDocumentsPerspectiveEnum.Modification);
                newModel.AddedOnContractModification.Value = Model.CurrentPerspective.Equals(ContractAttestationDocumentsPerspectiveEnum.Modification) ? true : false;

                newModel.Periods.Value = new NodeBase<MarketplaceModels.RequestAttestationPeriodModelValueNode>();
                // The popup's periods are copied into a fresh period tree, so the request carries
                // exactly the selected periods.
                newModel.Periods.Value.AddRange(popupModel.PeriodList.Value);
                newModel.Selectable.Value = true;
                newModel.SubmissionAlsoInPaper.Value = false;

                var retBool = false;
                Services.Contracts.Tendering.ToggleAttestationDocumentResponseMessage response = null;
                // The using block disposes the service client once the call returns, whether or
                // not it succeeded.
                using (var tenderingServiceClient = new Services.Contracts.Tendering.TenderingServiceClient())
                {

                    var requestMessage = new Services.Contracts.Tendering.ToggleAttestationDocumentRequestMessage(CurrentUserContext);

                    requestMessage.RequestAttestation = MarketplaceModels.TenderingModelsAdapter.Transform(newModel);
                    // Outside a modification, or when no current modification is loaded, an empty
                    // identifier is sent.
                    requestMessage.ContractModificationUniqueIdentifer = Model.CurrentContractModification != null && Model.CurrentContractModification.HasValue ? Model.CurrentContractModification.Value.UniqueIdentifier.Value : string.Empty;
                    requestMessage.IsContractModification = Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification;
                    requestMessage.ContractUniqueIdentifer = Model.ContractUniqueIdentifier;

                    requestMessage.PeriodList = MarketplaceModels.TenderingModelsAdapter.Transform(popupModel.PeriodList.Value);

                    // The persist flag is forced on so the service stores the document instead of
                    // only toggling its selection.
                    requestMessage.ForcePersist = true;

                    response = tenderingServiceClient.ToggleAttestationDocument(requestMessage);

                    retBool = response.Success;
                }

                // The service result is only mirrored when it reports success and returns the
                // created document; otherwise the template flags set before the call are
                // restored to their earlier values.
                if (retBool && response.CreatedAttestationDocument != null)
                {
                    // The model is rebuilt from the service's document so the grid shows stored
                    // values, not the request as sent.
                    var attModel = MarketplaceModels.TenderingModelsAdapter.Transform(null, response.CreatedAttestationDocument);

                    // Any earlier entry with the same code is removed first, which keeps one
                    // result entry per document code.
                    var foundAttModel = Model.Result.Value.FirstOrDefault(o => o.Value.Code.Value == attModel.Code.Value);
                    if (foundAttModel != null)
                    {
                        Model.Result.Value.RemoveChildNode(foundAttModel);
                    }

                    Model.Result.Value.AddChildNode(new MarketplaceModels.RequestAttestationModelValueNode(attModel));

                    // AdminDoc
                    adm.Value.RequestAttestationId.Value = response.CreatedAttestationDocument.Id;
                    // Periodicity is derived from the periods the service returned: for example,
                    // two returned periods give true and zero give false.
                    adm.Value.AlreadyDefinedPeriodicity.Value = attModel.Periods.HasValue && attModel.Periods.Value.ChildNodesCount > 0;
                    adm.Value.PeriodLabel.Value = CreatePeriodLabel(attModel.Periods.Value);
                    adm.Value.SubmissionAlsoInPaper.Value = attModel.SubmissionAlsoInPaper.Value;

                    adm.Value.AdditionalInformation.Value = attModel.AdditionalInformation.Value;

                    // In the modification perspective, the amendment flags change with the
                    // selection state. For a selected template, a removed-on-amendment mark
                    // becomes changed-on-amendment, an existing added mark is kept, and otherwise
                    // the template is marked as added.
                    if (Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification)
                    {
                        if (adm.Value.DocumentTemplateSelected.Value.Value)
                        {
                            if (adm.Value.RemovedOnAmendment.Value != null && adm.Value.RemovedOnAmendment.Value == true)
                            {
                                adm.Value.RemovedOnAmendment.Value = false;
                                adm.Value.ChangedOnAmendment.Value = true;
                            }
                            else if (adm.Value.AddedOnAmendment.Value != null && adm.Value.AddedOnAmendment.Value == true)
                            {
                                //Do Nothing
                            }
                            else
                            {
                                adm.Value.AddedOnAmendment.Value = true;
                            }
                        }
                        else
                        {
                            // For an unselected template, an added-on-amendment mark is cleared,
                            // an existing removed mark is kept, and otherwise the template is
                            // marked as removed.
                            if (adm.Value.AddedOnAmendment.Value != null && adm.Value.AddedOnAmendment.Value == true)
                            {
                                adm.Value.AddedOnAmendment.Value = false;
                            }
                            else if (adm.Value.RemovedOnAmendment.Value != null && adm.Value.RemovedOnAmendment.Value == true)
                            {
                                //Do Nothing
                            }
                            else
                            {
                                adm.Value.RemovedOnAmendment.Value = true;
                            }
                        }
                    }

                    if (popupModel.DocumentControl.HasValue)
                    {
                        adm.Value.DeliveredOnAward.Value = true;
                    }
                }

                // The auxiliary template list is updated by code whether or not the call
                // succeeded, and before the rollback below runs.
                var foundAttAdmDocTemplModel = Model.AdministrativeDocumentTemplateListAux.Value.FirstOrDefault(obj => obj.Value.DocumentTemplateCode.Value == adm.Value.DocumentTemplateCode.Value);
                if (foundAttAdmDocTemplModel != null)
                {
                    foundAttAdmDocTemplModel.Value = adm.Value;
                    foundAttAdmDocTemplModel.Value.DeliveredOnAward.Value = true;
                }

                if (!(retBool && response.CreatedAttestationDocument != null))
                {
                    adm.Value.DocumentTemplateSelected.Value = previousSelected;
                    adm.Value.DeliveredOnAward.Value = previousDeliveredOnAward;
                    adm.Value.AlreadyDefinedPeriodicity.Value = previousDefinedPeriodicity;
                }
            }

            //Refresh Grid
            Model.IsInitialized.Value = false;

            InitializeAdminDocsP2GenElement();

            this.RefreshOtherDocuments();

            RefreshAdministrativeDocumentsGridInternal();

            return new EmptyResult();

        }
    }
}
