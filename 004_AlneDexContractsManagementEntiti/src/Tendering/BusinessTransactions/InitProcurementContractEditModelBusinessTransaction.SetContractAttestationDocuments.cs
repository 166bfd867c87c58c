/*
 * Fills the contract edit model's Output with attestation documents and their templates, contract
 * item data, the originator reply reference and the contract's documents. Each method reads either
 * the current contract or the current contract modification and writes its results onto Output. It
 * chooses between them by the onModificationView flag, or, for item data and final documents, by
 * which one carries data. Outside the modification branch of the attestation method, every method
 * reads Output.CurrentContract without a null check, so it must be set before they run.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using global::AlneDex.ContractsManagement.Entities.Helpers;
    using global::AlneDex.Entities.Marketplace.DataSheet;
    using global::AlneDex.Entities.Marketplace.ProcedureProfile;
    using global::AlneDex.Entities.Marketplace.Tendering;
    using global::AlneDex.Entities.Marketplace.TenderingSupport;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using global::AlneDex.Services.Community.Contracts.Administrativedocuments;
    using global::AlneDex.Entities.Marketplace.Helpers;
    using global::AlneDex.Entities.Marketplace.Office;

    public partial class InitProcurementContractEditModelBusinessTransaction : InitProcurementContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// The flag decides whether the attestation list and its history come from the contract or
        /// from the modification; doss only supplies the country code used to filter templates.
        /// </summary>
        private void SetContractAttestationDocuments(BuyerDossier doss, bool onModificationView)
        {
            if (!onModificationView)
            {
                if (Output.CurrentContract.AttestationDocs == null)
                {
                    Output.CurrentContract.AttestationDocs = new EntityList<RequestAttestation>();
                }
                else
                {
                    // A null OrderNumber sorts as int.MaxValue, so unnumbered documents go last:
                    // orders 2, null, 1 become 1, 2, null. OrderBy is stable, so equal orders keep
                    // their previous relative order. The property receives a new sorted EntityList
                    // rather than being sorted in place.
                    Output.CurrentContract.AttestationDocs = new EntityList<RequestAttestation>(Output.CurrentContract.AttestationDocs.OrderBy(inList => inList.OrderNumber ?? int.MaxValue));
                }

                // Output.AttestationDocumentHistory is only assigned when the lookup returns at
                // least one item; a null or empty result leaves its previous value untouched.
                var contractAttestationDocumentHistory = AttestationDocumentHistory.Repository.ByProcurementContractAttestationDocumentHistory(Output.CurrentContract.Id);

                if (contractAttestationDocumentHistory != null && contractAttestationDocumentHistory.Items != null && contractAttestationDocumentHistory.Items.Count > 0)
                {
                    Output.AttestationDocumentHistory = contractAttestationDocumentHistory.Items;


                    foreach (var item in Output.AttestationDocumentHistory)
                    {
                        // Every history item ends up with a non-null OriginalDocumentAux: either
                        // the original document itself or a new empty Document.
                        if (item.OriginalDocument != null)
                        {
                            item.OriginalDocumentAux = item.OriginalDocument;
                        }
                        else
                        {
                            item.OriginalDocumentAux = new Document();
                        }
                    }
                }
            }
            else
            {
                // Mirrors the contract branch, using the modification's attestation list and
                // looking up history by the modification's Id instead of the contract's.
                if (Output.CurrentProcurementContractModification.AttestationDocs == null)
                {
                    Output.CurrentProcurementContractModification.AttestationDocs = new EntityList<RequestAttestation>();
                }
                else
                {
                    Output.CurrentProcurementContractModification.AttestationDocs = new EntityList<RequestAttestation>(Output.CurrentProcurementContractModification.AttestationDocs.OrderBy(inList => inList.OrderNumber ?? int.MaxValue));
                }

                var modificationAttestationDocumentHistory = AttestationDocumentHistory.Repository.ByProcurementContractModificationAttestationDocumentHistory(Output.CurrentProcurementContractModification.Id);

                if (modificationAttestationDocumentHistory != null && modificationAttestationDocumentHistory.Items != null && modificationAttestationDocumentHistory.Items.Count > 0)
                {
                    Output.AttestationDocumentHistory = modificationAttestationDocumentHistory.Items;


                    foreach (var item in Output.AttestationDocumentHistory)
                    {
                        if (item.OriginalDocument != null)
                        {
                            item.OriginalDocumentAux = item.OriginalDocument;
                        }
                        else
                        {
                            item.OriginalDocumentAux = new Document();
                        }
                    }
                }
            }

            // The one client serves both template queries and is also handed to the helper below,
            // so all three calls must stay inside this using block before the client is disposed.
            using (AdministrativedocumentsServiceClient administrativedocumentsServiceClient = new AdministrativedocumentsServiceClient())
            {
                // Template families are fetched unfiltered and copied into a fresh CustomList, so
                // families from any earlier call are discarded.
                var result = administrativedocumentsServiceClient.AdministrativeDocumentTemplateFamilyGetAll(new AdministrativeDocumentTemplateFamilyGetAllRequestMessage(this));

                Output.AdministrativeDocumentAttestationTemplateFamilyList = new CustomList<AdministrativeDocumentTemplateFamilyDataContract>();
                Output.AdministrativeDocumentAttestationTemplateFamilyList.AddRange(result.QueryResult.Items);

                // Unlike the families, the attestation templates are filtered by the dossier's
                // procedure country code.
                var requestMessage = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage(BusinessTransaction.CurrentContext);
                requestMessage.QueryParameters = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract()
                {
                    CountryCode = doss.ProcedureCountryCode
                };

                var administrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage = administrativedocumentsServiceClient.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(requestMessage);

                // When the service returns no QueryResult or no Items, both template lists keep
                // whatever values they already held.
                if (administrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage.QueryResult != null && administrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage.QueryResult.Items != null)
                {
                    Output.AdministrativeDocumentAttestationTemplateList = administrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage.QueryResult.Items;
                    Output.AdministrativeDocumentAttestationTemplateListAux = administrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage.QueryResult.Items;
                }

                // Collects the codes of the attestation documents now on the contract or
                // modification, skipping null or empty codes; duplicate codes are all added.
                var deactivatedCodes = new CustomList<string>();

                if (!onModificationView)
                {
                    foreach (var requestAttestationDoc in Output.CurrentContract.AttestationDocs)
                    {
                        if (!string.IsNullOrEmpty(requestAttestationDoc.Code))
                        {
                            deactivatedCodes.Add(requestAttestationDoc.Code);
                        }
                    }
                }
                else
                {
                    foreach (var requestAttestationDoc in Output.CurrentProcurementContractModification.AttestationDocs)
                    {
                        if (!string.IsNullOrEmpty(requestAttestationDoc.Code))
                        {
                            deactivatedCodes.Add(requestAttestationDoc.Code);
                        }
                    }
                }

                // Properties cannot be passed by ref, so both lists are copied to locals, passed
                // to the helper, which may replace them, and then written back.
                var templateList = Output.AdministrativeDocumentAttestationTemplateList;
                var templateListAux = Output.AdministrativeDocumentAttestationTemplateListAux;

                RequestAttestationHelper.AddDeactivatedAttestationDocumentsToAdministrativeDocumentTemplateList(administrativedocumentsServiceClient, deactivatedCodes, ref templateList, ref templateListAux);

                Output.AdministrativeDocumentAttestationTemplateList = templateList;
                Output.AdministrativeDocumentAttestationTemplateListAux = templateListAux;
            }
        }

        /// <summary>
        /// Modification data takes precedence over the contract's whenever the modification exists
        /// and has Data. If neither has Data, the five data outputs keep their prior values.
        /// First() throws when DataSheetDivisions is empty.
        /// </summary>
        private void SetContractItemsData()
        {
            if (Output.CurrentProcurementContractModification != null && Output.CurrentProcurementContractModification.Data != null)
            {
                Output.CurrentContractData = Output.CurrentProcurementContractModification.Data;
                Output.CurrentContractDivision = Output.CurrentProcurementContractModification.Data.DataSheetDivisions.First();
                Output.ContractDivisions = BusinessItemOutlineContainer.CreateDivisionsList(Output.CurrentProcurementContractModification.Data.DataSheetDivisions);
                // Division information is always built with the contract's lots, even when the
                // data sheet comes from the modification.
                Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(Output.CurrentProcurementContractModification.Data, Output.CurrentContract.Lots, DataSheetTypeEnum.ProcurementContract);
                // With three divisions this is true; with exactly one it is false.
                Output.HasMoreThanOneDivision = Output.CurrentProcurementContractModification.Data.DataSheetDivisions.Count > 1;
            }
            else if (Output.CurrentContract.Data != null)
            {
                Output.CurrentContractData = Output.CurrentContract.Data;
                Output.CurrentContractDivision = Output.CurrentContract.Data.DataSheetDivisions.First();
                Output.ContractDivisions = BusinessItemOutlineContainer.CreateDivisionsList(Output.CurrentContract.Data.DataSheetDivisions);
                Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(Output.CurrentContract.Data, Output.CurrentContract.Lots, DataSheetTypeEnum.ProcurementContract);
                Output.HasMoreThanOneDivision = Output.CurrentContract.Data.DataSheetDivisions.Count > 1;
            }

            // LotsEnabled is reset on every call, so it ends true only when the contract has at
            // least one lot; a null lot list counts as none.
            Output.LotsEnabled = false;


            if (Output.CurrentContract.Lots != null && Output.CurrentContract.Lots.Any())
            {
                Output.LotsEnabled = true;
            }
        }

        /// <summary>
        /// Sets the reply reference shown for the contract, either a fixed marker for ceded
        /// contracts or the name of the reply analysis it came from.
        /// </summary>
        private void SetContractOriginatorReply()
        {
            ReplyAnalysis analysis = null;

            // A ceded contract gets "N/A" and returns before any lookup; a null or false WasCeded
            // falls through to the lookup.
            if (Output.CurrentContract.WasCeded != null)
            {
                if (Output.CurrentContract.WasCeded.Value == true)
                {
                    Output.ReplyReference = "N/A";
                    Output.HasReplyReference = true;
                    return;
                }
            }

            // When the identifier is empty or no analysis is found, ReplyReference and
            // HasReplyReference are left as they were.
            if (!string.IsNullOrEmpty(Output.CurrentContract.ReplyUniqueIdentifier))
            {
                analysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(Output.CurrentContract.ReplyUniqueIdentifier);

                if (analysis != null)
                {
                    // Falls back to the analysis's unique identifier when it has no procedure
                    // reply name.
                    Output.ReplyReference = analysis.ProcedureReplyName ?? analysis.UniqueIdentifier;
                    Output.HasReplyReference = true;
                }
            }
        }

        /// <summary>
        /// procedureRequest is passed by ref but only read here. ppi supplies the market code for
        /// the template search and is also passed on to the default template choice.
        /// </summary>
        private void SetAllContractDocuments(bool onModificationView, ProcedureProfileInstance ppi, ref ProcedureRequest procedureRequest)
        {
            if (onModificationView)
            {
                if (Output.CurrentProcurementContractModification != null)
                {
                    // The modification minute list is only created when the modification has a
                    // liquidation minute id, and then holds exactly that one document.
                    if (Output.CurrentProcurementContractModification.LiquidationMinuteId != null)
                    {
                        Output.ModificationMinute = new CustomList<Document>();
                        Output.ModificationMinute.Add(Document.Repository.GetById(Output.CurrentProcurementContractModification.LiquidationMinuteId.Value));
                    }
                }
            }

            // Print templates are searched by the procurement contract target, the login company
            // and the market code of the profile instance's catalog.
            Output.AvailableContractTemplates = PDocPrintTemplate.Repository.PDocPrintTemplateSearchTemplate(new PDocPrintTemplateSearchTemplateQueryParameters()
            {
                Target = PDocTargetEnum.ProcurementContract,
                CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                MarketCode = ppi.Catalog.MarketCode,
            });

            // A single template is chosen directly; with zero or several,
            // GetDefaultContractDocumentTemplate picks the id from the list and the profile
            // instance.
            if (Output.AvailableContractTemplates.Count == 1)
            {
                Output.FinalDocumentTemplateId = Output.AvailableContractTemplates[0].Id;
            }
            else
            {
                Output.FinalDocumentTemplateId = GetDefaultContractDocumentTemplate(Output.AvailableContractTemplates, ppi);
            }

            // Uses the translated sentence and falls back to the built-in default text when the
            // translator returns null.
            Output.ContractTemplateMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(ContractsManagementSentences.TenderingMessages.ContractTemplateMessage, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Translation) ?? ContractsManagementSentences.TenderingMessages.ContractTemplateMessage_DefaultValue;

            // Final documents of the modification win when it has any final document ids;
            // otherwise the contract's are used; with neither, ContractFinalDocuments is not
            // assigned.
            if (Output.CurrentProcurementContractModification != null && Output.CurrentProcurementContractModification.FinalDocumentsIds != null && Output.CurrentProcurementContractModification.FinalDocumentsIds.Any())
            {
                Output.ContractFinalDocuments = Output.CurrentProcurementContractModification.FinalDocuments;
            }
            else if (Output.CurrentContract != null && Output.CurrentContract.FinalDocumentsIds != null && Output.CurrentContract.FinalDocumentsIds.Any())
            {
                Output.ContractFinalDocuments = Output.CurrentContract.FinalDocuments;
            }

            if (Output.CurrentContract.ExecutionDocumentsIds != null && Output.CurrentContract.ExecutionDocumentsIds.Any())
            {
                Output.ContractExecutionDocuments = ProcurementContract.Repository.GetExecutionDocumentsByProcurementContractUniqueIdentifier(Output.CurrentContract.UniqueIdentifier);
            }
            // Deduplication runs even when the execution documents were not reloaded above, so a
            // value already on Output is filtered too.
            if (Output.ContractExecutionDocuments != null)
            {
                var set = new HashSet<string>();

                // HashSet.Add returns false for a key already seen, so RemoveAll drops every later
                // document with the same FileName plus UploadedBy. For ("a.pdf","u1"),
                // ("a.pdf","u1"), ("a.pdf","u2"), the second entry is removed.
                Output.ContractExecutionDocuments.RemoveAll(i => !set.Add(i.FileName + i.UploadedBy));
            }
            // Attachments are handled with the same flag after the contract documents and before
            // the request attestation documents.
            HandleContractAttachments(onModificationView);
            // The request attestation list is only rebuilt when the request has documents. It
            // keeps items that have a non-empty code and were not delivered on award.
            if (procedureRequest != null && procedureRequest.RequestAttestationDocs != null && procedureRequest.RequestAttestationDocs.Count > 0)
            {
                Output.RequestAttestationDocs = new CustomList<RequestAttestation>();

                foreach (var item in procedureRequest.RequestAttestationDocs)
                {
                    if (item.Code != null && !string.IsNullOrEmpty(item.Code) && !item.DeliveredOnAward)
                    {
                        Output.RequestAttestationDocs.Add(item);
                    }
                }
            }
        }
    }
}
