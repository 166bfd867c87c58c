/*
 * Marks the administrative document template whose code matches an attestation request as selected
 * and copies the request's settings onto it. When a contract modification detail is passed, it
 * marks the template removed on amendment instead. The result is then mirrored into the matching
 * entry of the auxiliary template list.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractAttestationDocumentsController : ContractAttestationDocumentsControllerGenerated
    {
        private void getAttestationDocumentTemplate(RequestAttestationModelValueNode node, ProcurementContractModificationDetailModelValueNode detailNode = null)
        {
            // Matching is by template code only, and the first match wins; with no match, template
            // stays null and every update below is skipped.
            AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode template = Model.AdministrativeDocumentTemplateList.Value.FirstOrDefault(doc => doc.DocumentTemplateCode.Value == node.Code.Value);

            if (template != null)
            {
                template.DocumentTemplateSelected.Value = true;
                template.DeliveredOnAward.Value = node.DeliveredOnAward.Value;
                template.PeriodLabel.Value = this.CreatePeriodLabel(node.Periods.Value);
                template.SubmissionAlsoInPaper.Value = node.SubmissionAlsoInPaper.Value;
                template.AdditionalInformation.Value = node.AdditionalInformation.Value;
                template.OrderNumber.Value = node.OrderNumber.Value;
                template.RequestAttestationId.Value = node.Id.Value;
                // True only when periods are present and have at least one child node, so an empty
                // periods node gives false.
                template.AlreadyDefinedPeriodicity.Value = node.Periods.HasValue && node.Periods.Value.ChildNodesCount > 0;
                // An absent flag becomes null rather than false.
                template.AddedOnContract.Value = node.AddedOnContract.HasValue ? node.AddedOnContract.Value : default(bool?);
                template.AddedOnContractModification.Value = node.AddedOnContractModification.HasValue ? node.AddedOnContractModification.Value : default(bool?);

                // Any non-null detail node overrides the selection and order number set above.
                if (detailNode != null)
                {
                    template.DocumentTemplateSelected.Value = false;
                    template.RemovedOnAmendment.Value = true;
                    template.OrderNumber.Value = null;
                }
            }

            if (Model.AdministrativeDocumentTemplateListAux.HasValue && Model.AdministrativeDocumentTemplateListAux.Value.Count() > 0)
            {
                var rams = Model.AdministrativeDocumentTemplateListAux.Value;
                var tempAux = rams.FirstOrDefault(doc => doc.DocumentTemplateCode.Value == node.Code.Value);
                if (tempAux != null && template != null)
                {
                    // Copies the whole updated template value into the auxiliary entry; skipped
                    // when either list lacks the code.
                    tempAux.Value = template.Value;
                }
            }
        }
    }
}
