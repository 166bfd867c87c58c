/*
 * Applies the periods chosen in a popup to one request attestation and refreshes the
 * administrative document grid. The attestation is looked up by id in the model's result list; its
 * document template node and a matching auxiliary node are then found by template code. When at
 * least one period was chosen, the tendering service is called. On success, the returned
 * attestation and its derived period data are written back into those nodes before the grid is
 * re-rendered.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ContractAttestationDocumentsController: ContractAttestationDocumentsControllerGenerated
	{
		private ActionResult UpdatePeriodicAttestation(SelectPeriodForAttestationModel popupModel)
		{
			RequestAttestationModelValueNode attNode = Model.Result.Value.FirstOrDefault(obj => obj.Id.Value == popupModel.RequestAttestationId.Value);

			if (attNode != null)
			{
				AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode node = Model.AdministrativeDocumentTemplateList.Value.ChildNodes.FirstOrDefault(obj => obj.DocumentTemplateCode.Value == attNode.Code.Value);

				if (node != null)
				{
					AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode nodeAux = Model.AdministrativeDocumentTemplateListAux.Value.FirstOrDefault(obj => obj.DocumentTemplateCode.Value == node.DocumentTemplateCode.Value);

					// An absent or empty period list skips the service call, so nothing in the
					// model changes.
					if (popupModel.PeriodList.HasValue && popupModel.PeriodList.Value.Count() > 0)
					{
						using (TenderingServiceClient client = new TenderingServiceClient())
						{
							UpdateAttestationPeriodForContractModificationRequestMessage args = new UpdateAttestationPeriodForContractModificationRequestMessage(CurrentUserContext);

							args.RequestAttestationId = popupModel.RequestAttestationId.Value.Value;
							args.IsContractModification = Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification;
							// Without a current contract modification an empty identifier is sent.
							args.ContractModificationUniqueIdentifier = Model.CurrentContractModification != null && Model.CurrentContractModification.HasValue ? Model.CurrentContractModification.Value.UniqueIdentifier.Value : string.Empty;
							args.PeriodList = TenderingModelsAdapter.Transform(popupModel.PeriodList.Value);

							var response = client.UpdateAttestationPeriodForContractModification(args);

							if (response != null && response.Success)
							{
								// The attestation is rebuilt only from the service response, since
								// no existing model is passed in.
								attNode.Value = TenderingModelsAdapter.Transform((RequestAttestationModel)null, response.RequestAttestationToRefresh);

								node.RequestAttestationId.Value = attNode.Id.Value;
								node.PeriodLabel.Value = CreatePeriodLabel(attNode.Periods.Value);
								// Periodicity counts as defined only when the refreshed
								// attestation has at least one period node.
								node.AlreadyDefinedPeriodicity.Value = attNode.Periods.HasValue && attNode.Periods.Value.ChildNodesCount > 0;

								if (Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification)
								{
									// A null or false AddedOnAmendment marks the template as
									// changed; templates added on this amendment are left
									// unmarked.
									if (!node.AddedOnAmendment.Value.HasValue || !node.AddedOnAmendment.Value.Value)
									{
										node.ChangedOnAmendment.Value = true;
									}
								}

								if (nodeAux != null)
								{
									nodeAux.Value = node.Value;
									nodeAux.DeliveredOnAward.Value = true;
								}

								// The grid's returned result is ignored; the markup is written
								// through the writer.
								RefreshAdministrativeDocumentsGridInternal();
							}
						}
					}
				}
			}

			// Every path, including no match or a failed response, returns an empty result.
			return new EmptyResult();
		}

		protected override ActionResult RefreshAdministrativeDocumentsGridInternal()
		{
			using (HtmlTextWriter myWriter = CreateHtmlTextWriter())
			{
				// The grid element is initialized before it is rendered, so the output reflects
				// the model's current state.
				InitializeAdministrativeDocumentTemplateGridElement();
				_grdAdministrativeDocumentTemplateGrid.Render(myWriter);
			}
			return new EmptyResult();
		}
	}
}
