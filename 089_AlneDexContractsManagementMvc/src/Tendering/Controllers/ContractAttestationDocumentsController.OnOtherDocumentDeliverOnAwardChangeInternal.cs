/*
 * Handles two grid callbacks of the contract attestation documents screen and formats attestation
 * periods as text. One callback changes whether another document is delivered on award. It finds
 * the document node by id and its attestation request in the model's result list, then calls the
 * tendering service. It copies the refreshed attestation back into both nodes and re-renders the
 * other documents grid. The second callback clears the selection of an administrative document
 * template, mirrors the cleared node into the auxiliary list, then re-renders that grid. Both
 * write the grid through a writer from CreateHtmlTextWriter and return an empty result.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Text;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using System.Web.UI;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{/// <summary>
	/// ContractAttestationDocuments MVC Controller.
	/// </summary>
	public partial class ContractAttestationDocumentsController : ContractAttestationDocumentsControllerGenerated
	{

          #region genericMethods

        protected override ActionResult OnOtherDocumentDeliverOnAwardChangeInternal()
        {

               
                // FirstOrDefault yields null for an unknown id, in which case nothing is changed
                // or rendered and only the empty result is returned.
                RequiredOtherDocumentModelValueNode node = this.Model.OtherDocumentsList.Value.Where(obj => obj.Value.Id.Value == this.OnOtherDocumentDeliverOnAwardChangeOtherDocumentId.Value).FirstOrDefault();

                if (node != null)
                {

                    ChangeOtherDocumentDeliverOnAwardResponseMessage changeOtherDocumentDeliverOnAwardRes = null;

                    // The attestation is found through the node's RequestAttestationId; the
                    // service is only called when that attestation exists and already carries a
                    // DeliveredOnAward value.
                    RequestAttestationModelValueNode attestationNeeded = this.Model.Result.Value.Where(obj => obj.Value.Id.Value == node.Value.RequestAttestationId.Value).FirstOrDefault();
                    if (attestationNeeded != null && attestationNeeded.HasValue && attestationNeeded.Value.DeliveredOnAward.HasValue)
                    {

                        
                        // The incoming DeliverOnAward parameter only decides whether the call is
                        // made; the request itself carries the attestation id and the modification
                        // context.
                        if(this.OnOtherDocumentDeliverOnAwardChangeDeliverOnAward.HasValue)
                        {
                            using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                            {
                                ChangeOtherDocumentDeliverOnAwardRequestMessage request = new ChangeOtherDocumentDeliverOnAwardRequestMessage(this.CurrentUserContext);
                                request.IsContractModification = (this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification);
                                // Outside a current contract modification an empty identifier is
                                // sent, while IsContractModification follows the perspective
                                // alone.
                                request.ContractModificationUniqueIdentifier = this.Model.CurrentContractModification.HasValue ?  this.Model.CurrentContractModification.Value.UniqueIdentifier.Value : String.Empty;
                                request.RequestAttestationId = attestationNeeded.Value.Id.Value.Value;

                                // If the call is skipped the response stays null, which the
                                // success check below tolerates.
                                changeOtherDocumentDeliverOnAwardRes = tenderingServiceClient.ChangeOtherDocumentDeliverOnAward(request);


                            }
                        // On success the attestation node is replaced by the service's refreshed
                        // copy. Its DeliveredOnAward, OrderNumber and Id are then copied into the
                        // document node so both lists agree.
                        if (changeOtherDocumentDeliverOnAwardRes !=null && changeOtherDocumentDeliverOnAwardRes.Success)
                            {

                                attestationNeeded.Value = TenderingModelsAdapter.Transform(null, changeOtherDocumentDeliverOnAwardRes.RequestAttestationToRefresh);
                                node.Value.DeliveredOnAward.Value = attestationNeeded.Value.DeliveredOnAward.Value;
                                node.Value.OrderNumber.Value = attestationNeeded.Value.OrderNumber.Value;
                                node.Value.RequestAttestationId.Value = attestationNeeded.Value.Id.Value;
                            if (this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification)
                            {
                                // This if has no braces, so it governs only the next statement:
                                // AmendmentChange becomes true unless AddedOnAmendment is set to
                                // true, i.e. when it is null or false.
                                if (!node.Value.AddedOnAmendment.HasValue || node.Value.AddedOnAmendment.Value != true)

                                node.Value.AmendmentChange.Value = true;
                            }
                           


                        }

                            // The grid is re-rendered whenever the attestation had a
                            // DeliveredOnAward value, even if the service call was skipped or
                            // failed.
                            this.InitializeGridOtherDocumentsElement();
                            using (var htmlTextWriter = this.CreateHtmlTextWriter()) _grdGridOtherDocuments.Render(htmlTextWriter);
                    }
                    }
                        
                    }
              
                     
            
            return new EmptyResult();


        }

        protected override ActionResult UpdateAdministrativeDocumentsGridInternal()
        {

            // The changed template is located by DocumentTemplateId among the list's child nodes.
            AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode administrativeDocumentAuxChanged = this.Model.AdministrativeDocumentTemplateList.Value.ChildNodes.Where(obj => obj.Value.DocumentTemplateId.Value == this.UpdateAdministrativeDocumentsGridTemplateId).FirstOrDefault();

            if(administrativeDocumentAuxChanged!=null)
            {
                if (administrativeDocumentAuxChanged.Value.DocumentTemplateSelected.HasValue)
                {
                    // Only a currently selected template is altered: it is deselected and its
                    // periodicity and delivery flags reset. An unselected or unset one leaves the
                    // model as is, though the grid is still rendered.
                    if (administrativeDocumentAuxChanged.Value.DocumentTemplateSelected.Value.Value)
                    {
                        administrativeDocumentAuxChanged.Value.DocumentTemplateSelected.Value = false;
                        administrativeDocumentAuxChanged.Value.AlreadyDefinedPeriodicity.Value = false;

                        administrativeDocumentAuxChanged.Value.DeliveredOnAward.Value = false;
                        administrativeDocumentAuxChanged.Value.DeliveredOnReply.Value = false;

                        // The auxiliary list is matched by DocumentTemplateCode rather than id,
                        // and the matching node takes over the changed node's value.
                        AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode administrativeDocument = this.Model.AdministrativeDocumentTemplateListAux.Value.Where(obj => obj.Value.DocumentTemplateCode.Value == administrativeDocumentAuxChanged.Value.DocumentTemplateCode.Value).FirstOrDefault();

                        if (administrativeDocument != null)
                        {
                            administrativeDocument.Value = administrativeDocumentAuxChanged.Value;
                        }
                    }
                }
            }


            using (var htmlTextWriter = this.CreateHtmlTextWriter())
            {
                // The grid element is initialized after the writer is created and just before
                // rendering.
                this.InitializeAdministrativeDocumentTemplateGridElement();
                _grdAdministrativeDocumentTemplateGrid.Render(htmlTextWriter);


            }
            return new EmptyResult();
        }


        /// <summary>
        /// Builds a comma-separated list of years, each followed by "-fraction" when a year
        /// fraction is present; periods 2020 with fraction 1 and 2021 without give "2020-1, 2021".
        /// A null or empty collection yields an empty string.
        /// </summary>
        private String CreatePeriodLabel(NodeBase<RequestAttestationPeriodModelValueNode> attestationPeriods)
        {

            Boolean first = true;
            StringBuilder builder = new StringBuilder();
            if (attestationPeriods != null && attestationPeriods.Count() > 0)
            {
                foreach (RequestAttestationPeriodModelValueNode attestationPeriod in attestationPeriods)
                {
                    // The first flag suppresses the separator before the first entry.
                    if (!first)
                        builder.Append(", ");
                    builder.Append(attestationPeriod.Value.Year.Value.ToString());
                    if (attestationPeriod.Value.YearFraction.HasValue)
                    {
                        builder.Append("-");
                        builder.Append(attestationPeriod.Value.YearFraction.Value.ToString());
                    }
                    first = false;
                }
            }
            return builder.ToString();
        }



        #endregion

    }
    
}
