/*
 * Builds the sales-contract reply envelope item that lists attestation documents to be delivered
 * on award, either fresh or by rebuilding an existing one. It first asks the
 * administrative-documents service for a dossier template code for the contract's procedure
 * country. If a code comes back, it loads the supplier's administrative documents for that
 * dossier, which are used to link each new entry to an existing document. Every attestation
 * flagged as delivered on award yields one entry per period, or a single entry if it has no
 * periods. On update, entries from the previous list with a matching template code are reused
 * instead of being recreated.
 */
using System;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Services.Community.Contracts.Administrativedocuments;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction : CreateSalesContractFronorneRiaContractBusinessTransactionGenerated
    {
        /// <summary>
        /// When isUpdate is true, the contract must already hold a reply envelope with a
        /// RequestAttestationDocuments item, which is rebuilt in place and handed back through
        /// entities. Otherwise a new envelope is created and attached to the contract.
        /// </summary>
        private void CreateEnvelopesWithMatch(EntitiesToPersist entities, bool isUpdate)
        {
            // An empty code at the end of the service call means no administrative documents are
            // loaded, so no entry gets an OriginalDocumentId.
            var templateCode = string.Empty;

            using (AdministrativedocumentsServiceClient descriptorServiceClient = new AdministrativedocumentsServiceClient())
            {
                // The country code is sent in lower case, and only the first returned item's
                // template code is used.
                AdministrativeDossierTemplateCodeByCountryCodeRequestMessage templateCodeCountryRequestMessage = new AdministrativeDossierTemplateCodeByCountryCodeRequestMessage(CurrentContext);
                templateCodeCountryRequestMessage.QueryParameters = new AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract
                {
                    CountryCode = entities.Contract.ProcedureCountry.Code.ToLower(),
                };

                var templateCodeCountryResponseMessage = descriptorServiceClient.AdministrativeDossierTemplateCodeByCountryCode(templateCodeCountryRequestMessage);

                if (templateCodeCountryResponseMessage.QueryResult != null && templateCodeCountryResponseMessage.QueryResult.Count > 0)
                    templateCode = templateCodeCountryResponseMessage.QueryResult.Items[0].TemplateCode;
            }
            PagedList<GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet> adminDocs = null;
            if (!string.IsNullOrEmpty(templateCode))
            {
                // Returns the supplier company's documents filed under the country's dossier
                // template, searched below by template code and period.
                adminDocs = AdministrativeDocument.Repository.GetAdminDocumentsByDossierAndCompanyCode(Input.ProcurementContract.SupplierCompanyCode, templateCode);
            }
            ReplyEnvelopeItem envelopeItem = null;
            ReplyEnvelopeItem oldEnvelopeItem = new ReplyEnvelopeItem();
            ReplyEnvelope replyEnvelope = null;

            if (isUpdate)
            {
                replyEnvelope = entities.Contract.ContractReplyEnvelopes;
                envelopeItem = replyEnvelope.Items.SingleOrDefault(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.RequestAttestationDocuments));
                // The clone is taken before the documents are cleared on the next line, so the
                // previous entries stay available for reuse in the loop below.
                oldEnvelopeItem = entities.Contract.ContractReplyEnvelopes.Items.SingleOrDefault(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.RequestAttestationDocuments)).Clone() as ReplyEnvelopeItem;

                //clear the already associated documents
                envelopeItem.Documents.Clear();
            }
            else
            {
                entities.Contract.ContractReplyEnvelopes = new ReplyEnvelope();

                replyEnvelope = new ReplyEnvelope();
                replyEnvelope.Reference = "SalesContract";
                replyEnvelope.Items = new EntityList<ReplyEnvelopeItem>();
                replyEnvelope.IsSigned = false;
                replyEnvelope.IsEncrypted = false;

                envelopeItem = new ReplyEnvelopeItem();
                envelopeItem.Type = ProcedureRequestEnvelopeContentTypeEnum.RequestAttestationDocuments;
                envelopeItem.Label = Helpers.ContractsManagementSentences.TenderingMessages.SalesContractDocuments;
                envelopeItem.Documents = new EntityList<ReplyEnvelopeItemDoc>();
            }

            // Attestations not flagged DeliveredOnAward are left out of the envelope entirely.
            foreach (RequestAttestation requestAttestation in entities.Contract.AttestationDocs.Where(doc => doc.DeliveredOnAward))
            {
                if (requestAttestation.Periods != null && requestAttestation.Periods.Count > 0)
                {
                    // Each period gets its own entry, so an attestation with three periods adds
                    // three documents.
                    foreach (RequestAttestationPeriod requestAttestationPeriod in requestAttestation.Periods)
                    {
                        if (isUpdate && oldEnvelopeItem.Documents.Count() > 0)
                        {
                            // An attestation without a code is matched through the hash of its
                            // name, the same value given to TemplateCode for new entries below. A
                            // reused entry keeps its Id, AssessmentIdentifier and link unchanged.
                            var oldDoc = oldEnvelopeItem.Documents.FirstOrDefault(x => x.TemplateCode == (requestAttestation.Code == null ? getRequestAttestationNameHash(requestAttestation.Name) : requestAttestation.Code) && envelopeItem.Documents.Contains(x) == false);

                            if (oldDoc != null)
                            {
                                envelopeItem.Documents.AddIfNew(oldDoc);
                                continue;
                            }
                        }

                        ReplyEnvelopeItemDoc itemDoc = new ReplyEnvelopeItemDoc();
                        // New entries get a fresh Id and a new GUID assessment identifier, unlike
                        // reused ones.
                        itemDoc.Id = BaseEntity.GenerateRandomId();
                        itemDoc.Description = requestAttestation.Name;
                        itemDoc.AssessmentIdentifier = Guid.NewGuid().ToString();

                        if (requestAttestation.Code == null)
                        {
                            itemDoc.TemplateCode = getRequestAttestationNameHash(requestAttestation.Name);
                        }
                        else
                        {
                            itemDoc.TemplateCode = requestAttestation.Code;
                        }

                        // The description is extended with the period. For example, an attestation
                        // named N with year Y and fraction 2 gets the description "N (Y-2)", and
                        // without a fraction it gets "N (Y)".
                        if (requestAttestationPeriod.Year != null)
                        {
                            StringBuilder customDescription = new StringBuilder(requestAttestation.Name);
                            customDescription.Append(" (");
                            customDescription.Append(requestAttestationPeriod.Year.Value);

                            itemDoc.PeriodicityYear = requestAttestationPeriod.Year.Value;
                            // For a nullable value, ToString returns an empty string when it has
                            // no value, so this test is true only when YearFraction is set.
                            if (!string.IsNullOrEmpty(requestAttestationPeriod.YearFraction.ToString()))
                            {
                                itemDoc.PeriodicityYearFraction = requestAttestationPeriod.YearFraction;
                                customDescription.Append("-");
                                customDescription.Append(itemDoc.PeriodicityYearFraction.Value.ToString());
                            }
                            customDescription.Append(")");
                            itemDoc.Description = customDescription.ToString();
                        }
                        itemDoc.IsQuestionnaire = false;


                        // Linking is attempted only for attestations with a real code. A name-hash
                        // template code never matches a supplier document here.
                        if (!string.IsNullOrEmpty(requestAttestation.Code) && adminDocs != null)
                        {
                            GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet adminDoc = null;

                            // The match gets stricter as the entry carries more period data. With
                            // no year, any document with the code matches. With a year only, the
                            // document must have the same year and no fraction. With both, year
                            // and fraction must both be equal.
                            if (!itemDoc.PeriodicityYear.HasValue)
                            {
                                adminDoc = adminDocs.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == requestAttestation.Code);
                            }
                            else if (!itemDoc.PeriodicityYearFraction.HasValue)
                            {
                                adminDoc = adminDocs.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == requestAttestation.Code
                                                                           && obj.PeriodicityYear != null
                                                                           && obj.PeriodicityYear.Value == itemDoc.PeriodicityYear.Value
                                                                           && obj.PeriodicityYearFraction == null);
                            }
                            else
                            {
                                adminDoc = adminDocs.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == requestAttestation.Code
                                                                          && obj.PeriodicityYear != null
                                                                          && obj.PeriodicityYear.Value == itemDoc.PeriodicityYear.Value
                                                                          && obj.PeriodicityYearFraction != null
                                                                          && obj.PeriodicityYearFraction.Value == itemDoc.PeriodicityYearFraction.Value);
                            }

                            // When nothing matches, OriginalDocumentId is left unset.
                            if (adminDoc != null)
                            {
                                itemDoc.OriginalDocumentId = adminDoc.DocumentId;
                            }
                        }

                        envelopeItem.Documents.AddIfNew(itemDoc);
                    }
                    // Attestations with periods are fully handled above, so they skip the
                    // single-entry path below.
                    continue;
                }

                if (isUpdate && oldEnvelopeItem.Documents.Count() > 0)
                {
                    // An old document already in the new list is skipped, so a code appearing
                    // twice takes a different old document each time.
                    var oldDoc = oldEnvelopeItem.Documents.FirstOrDefault(x => x.TemplateCode == (requestAttestation.Code == null ? getRequestAttestationNameHash(requestAttestation.Name) : requestAttestation.Code) && envelopeItem.Documents.Contains(x) == false);

                    if (oldDoc != null)
                    {
                        envelopeItem.Documents.AddIfNew(oldDoc);
                        continue;
                    }
                }

                // Attestations without periods get one entry whose description is just the
                // attestation name.
                ReplyEnvelopeItemDoc itemDocNoPeriods = new ReplyEnvelopeItemDoc();
                itemDocNoPeriods.Id = BaseEntity.GenerateRandomId();
                itemDocNoPeriods.Description = requestAttestation.Name;
                itemDocNoPeriods.IsQuestionnaire = false;
                itemDocNoPeriods.AssessmentIdentifier = Guid.NewGuid().ToString();

                if (requestAttestation.Code == null)
                {
                    itemDocNoPeriods.TemplateCode = getRequestAttestationNameHash(requestAttestation.Name);
                }
                else
                {
                    itemDocNoPeriods.TemplateCode = requestAttestation.Code;
                }

                GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet adminDocNoPeriods = null;

                // Unlike the period branch, this lookup runs even when the code is null and
                // ignores the period fields of the supplier documents. The first document whose
                // template code equals the attestation code is taken.
                if (adminDocs != null)
                {
                    adminDocNoPeriods = adminDocs.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == requestAttestation.Code);
                }

                if (adminDocNoPeriods != null)
                {
                    itemDocNoPeriods.OriginalDocumentId = adminDocNoPeriods.DocumentId;
                }


                envelopeItem.Documents.Add(itemDocNoPeriods);
            }
            // On update, only the rebuilt envelope item is handed back for persistence. The
            // contract's existing envelope object already contains that same item.
            if (isUpdate)
            {
                entities.AttestationDocumentsReplyEnvelopeItemToPersist = envelopeItem;
            }
            else
            {
                // On creation, the item is added to the new envelope, which then replaces the
                // placeholder envelope set on the contract earlier.
                replyEnvelope.Items.AddIfNew(envelopeItem);
                entities.Contract.ContractReplyEnvelopes = replyEnvelope;
            }
        }

        /// <summary>
        /// Gives a template code to an attestation that has none: the name is UTF-8 encoded, hashed
        /// with SHA-1 and Base64 encoded. The 20-byte digest always becomes a 28-character string.
        /// Equal names always give the same code, which lets the update path find entries created
        /// earlier.
        /// </summary>
        private string getRequestAttestationNameHash(string requestAttestationName)
        {
            byte[] encrypt = Encoding.UTF8.GetBytes(requestAttestationName);
            return Convert.ToBase64String(System.Security.Cryptography.SHA1.Create().ComputeHash(encrypt));
        }
    }
}
