/*
 * Checks the incoming attestation documents against the attestation templates in
 * initProcedureEditOutput, fills in each one's name and period label, and adds them to the
 * procedure request's attestation list. Other documents are then appended to the same list, after
 * the attestation ones.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class representation of the Business Transactioned named CreateBuyerDossierAndProcedureFromExternalIntegration.
    /// </summary>
    public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
    {
        #region Procedure

        private void LoadAttestationDocuments(ProcedureRequest procedureRequest)
        {

            // With no attestation documents only the other documents are loaded.
            if (!Input.AttestationDocuments.IsNullOrEmpty())
            {
                var docList = initProcedureEditOutput.AdministrativeDocumentAttestationTemplateList;
                // This query is lazy, so it is re-run over docList for every Contains check in the
                // loop.
                var docListSelect = docList.Select(obj => obj.DocumentTemplateCode);

                foreach (var doc in Input.AttestationDocuments)
                {
                    if (!docListSelect.Contains(doc.Code.ToString()))
                    {
                        // An unknown code stops the whole load, so documents already added stay on
                        // the request.
                        throw new ConnectException(Fenlalio.CommonLibrary.SOA.ExternalIntegrationErrorCodes.ExternalIntegrationUnableToObtainDocumentAttestationName, "ProcedureRequest.AttestationDocuments.Code", doc.Code.ToString());
                    }

                    // Single also throws if two templates share the code.
                    doc.Name = docList.Single(obj => obj.DocumentTemplateCode == doc.Code).DocumentTemplateName;
                    // Periods 1, 2 and 3 give the label "1,2,3"; no periods give an empty label.
                    doc.PeriodLabel = string.Join(",", doc.Periods.Select(n => n.ToString()).ToArray());

                    // The list is created only when the first document needs it.
                    if (procedureRequest.RequestAttestationDocs == null)
                        procedureRequest.RequestAttestationDocs = new EntityList<RequestAttestation>();

                    procedureRequest.RequestAttestationDocs.Add(doc);
                }
            }

            //Other Documents
            if (!Input.OtherDocumentsList.IsNullOrEmpty())
            {
                // Other documents need no template match and are added unchanged.
                if (procedureRequest.RequestAttestationDocs == null)
                    procedureRequest.RequestAttestationDocs = new EntityList<RequestAttestation>();
                foreach (var doc in Input.OtherDocumentsList)
                {
                    procedureRequest.RequestAttestationDocs.Add(doc);
                }
            }
        }
        #endregion
    }
}
