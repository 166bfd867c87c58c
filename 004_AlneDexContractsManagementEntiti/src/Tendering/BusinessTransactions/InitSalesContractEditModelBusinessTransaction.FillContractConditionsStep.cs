/*
 * Fills the Output of the business transaction that builds a sales contract edit model, using
 * several step methods that read Output.CurrentContract, so that contract must be set before any
 * step runs. The contract-conditions step copies financial settings and the proof-of-deposit
 * document, then resolves the main and additional locations through CommonServiceClient.
 * GetCurrentRequest loads the tendering request and returns its country code. The attestation step
 * uses that code to pick the administrative document templates that match the contract's
 * attestation codes. The catalogue and final-document steps copy division data and final
 * documents. Both the conditions and attestation steps end by calling HandleSupplierWarranties and
 * then FillWarrantyDocuments.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Collections.Generic;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    public partial class InitSalesContractEditModelBusinessTransaction : InitSalesContractEditModelBusinessTransactionGenerated {

        #region FillContractConditions
        private void FillContractConditionsStep(ref ProcedureProfileInstance ppi, ref OpportunityDossier opportunityDossier, ref string procedureCountryCode)
        {
            // Takes the first metamodel document that is a Warranty belonging to a Resource; if
            // none matches, AllowModifySeriousnessOfTheOffer keeps whatever value it already had.
            var warranty = ppi.Catalog.MetaModel.Documents.FirstOrDefault(w => w is Warranty && w.BelongsTo == ProcurementProcedureProfile.MetaModel.DocBelongsTo.Resource) as Warranty;
            if (warranty != null)
            {
                Output.AllowModifySeriousnessOfTheOffer = warranty.AllowModifySeriousnessOfTheOffer;
            }

            Output.EProcurementProfileUniqueName = ppi?.CatalogName;

            Output.ContractAttachments = Output.CurrentContract.Attachments;

            Output.CheckTimestampBalance = ProcedureProfileHelper.CheckTimestampBalance(Output.CurrentContract.PPI);

            // The advance payment document is only assigned when one exists; otherwise Output
            // keeps its previous value.
            if (Output.CurrentContract.FinancialSettings != null && Output.CurrentContract.FinancialSettings.AdvancePaymentOtherDocument != null)
            {
                Output.AdvancePaymentsDocument = Output.CurrentContract.FinancialSettings.AdvancePaymentOtherDocument;
            }

            if (Output.CurrentContract.FinancialSettings != null)
            {
                // When FinancialSettings exists, this list ends up with exactly one element: the
                // stored proof of deposit or a blank Document, so it is never empty.
                Output.ProofOfDepositDocument = new CustomList<Document>();
                if (Output.CurrentContract.FinancialSettings.ProofOfDepositDocumentId != null)
                {
                    Output.ProofOfDepositDocument.Add(Output.CurrentContract.FinancialSettings.ProofOfDepositDocument);
                    // HasProofOfDepositDocument is only ever set to true here and is never reset
                    // to false.
                    Output.HasProofOfDepositDocument = true;
                    if (Output.CurrentContract.FinancialSettings.ProofOfDepositDocument.Tags != null)
                    {
                        // The warranty value is carried in a tag name after a fixed prefix; for
                        // example, the tag "ReplyAnalysisWarrantyValueDocument:1250.50" yields
                        // 1250.50 with the invariant culture, so the dot is always the decimal
                        // separator. A remainder that is not a number makes decimal.Parse throw.
                        var tSpecialFolderId = Output.CurrentContract.FinancialSettings.ProofOfDepositDocument.Tags.FirstOrDefault(t => t.Name.StartsWith("ReplyAnalysisWarrantyValueDocument:"));
                        if (tSpecialFolderId != null)
                        {
                            Output.CurrentContract.FinancialSettings.ProofOfDepositWarrantyValue = decimal.Parse(tSpecialFolderId.Name.Replace("ReplyAnalysisWarrantyValueDocument:", ""), CommonCultureHelper.Invariant);
                        }
                    }
                }
                else
                {
                    Output.ProofOfDepositDocument.Add(new Document());
                }
            }

            HandleSupplierWarranties(ppi);

            FillWarrantyDocuments();



            // The main location is looked up only when the contract has a non-empty location
            // identifier.
            if (!string.IsNullOrEmpty(Output.CurrentContract.ContractLocationUniqueIdentifier))
            {
                using (CommonServiceClient client = new CommonServiceClient())
                {
                    var request = new LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        UniqueIdentifier = Output.CurrentContract.ContractLocationUniqueIdentifier,
                    };


                    var response = client.LocationGetByUniqueIdentifier(request);
                    // If the service returns no response or no result, the DossierMainLocation
                    // fields in Output are left untouched.
                    if (response != null && response.QueryResult != null)
                    {
                        Output.DossierMainLocation = response.QueryResult;

                        if (Output.DossierMainLocation != null)
                        {
                            Output.DossierLocationStreetAddress = Output.DossierMainLocation.StreetAddress;
                        }
                        else
                        {
                            Output.DossierLocationStreetAddress = "";
                            Output.DossierMainLocation = new LocationDataContract();
                        }

                        // Writes the identifier of the returned location back onto the contract.
                        Output.CurrentContract.ContractLocationUniqueIdentifier = Output.DossierMainLocation.UniqueIdentifier;

                    }


                }
            }


            // All additional location identifiers are gathered into one list and resolved in a
            // single service call instead of one call per location.
            if (Output.CurrentContract.AdditionalLocations != null && Output.CurrentContract.AdditionalLocations.Count > 0)
            {

                var additionalLocationsList = new StringListDataRecord();

                foreach (var item in Output.CurrentContract.AdditionalLocations)
                {
                    additionalLocationsList.Add(item.LocationUniqueIdentifier);
                }

                using (CommonServiceClient client = new CommonServiceClient())
                {
                    var request = new GetLocationsByUniqueIdentifiersRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        Ids = additionalLocationsList
                    };


                    var response = client.GetLocationsByUniqueIdentifiers(request);
                    if (response != null && response.QueryResult != null)
                    {
                        // AddRange appends to the existing AdditionalLocationsList, so that list
                        // must already be non-null and entries already in it are kept.
                        Output.AdditionalLocationsList.AddRange(response.QueryResult.Items);
                    }
                }


                
            }
        }
        #endregion

        #region FillAdditionalInformation

        /// <summary>
        /// Calls the tendering service with the contract's RequestUniqueIdentifier. When a result
        /// comes back, it stores the request and its legal framework name and returns the request's
        /// country code. Otherwise it returns the incoming code unchanged. The parameter is not
        /// ref, so callers must use the return value.
        /// </summary>
        private string GetCurrentRequest(string procedureCountryCode)
        {
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                var response = client.GetContractByRequestUniqueIdentifierWithNolock(new GetContractByRequestUniqueIdentifierWithNolockRequestMessage(BusinessTransaction.CurrentContext) { RequestUniqueIdentifier = Output.CurrentContract.RequestUniqueIdentifier });
                if (response != null && response.QueryResult != null)
                {
                    Output.CurrentRequest = response.QueryResult;
                    Output.LegalFrameworkName = response.QueryResult.LegalFrameWorkName;
                    procedureCountryCode = response.QueryResult.ProcedureCountryCode;
                }
            }

            return procedureCountryCode;
        }


        #endregion

        #region FillContractCatalogueStep
        /// <summary>
        /// The division fields are filled only when the contract data has a division list; the
        /// categorization code is filled only when ppi is non-null.
        /// </summary>
        private void FillContractCatalogueStep(ref ProcedureProfileInstance ppi)
        {
            if (Output.CurrentContract.Data != null && Output.CurrentContract.Data.DataSheetDivisions != null)
            {
                // DataSheetDivisions must hold at least one entry, since First() throws on an
                // empty sequence.
                Output.CurrentContractDivision = Output.CurrentContract.Data.DataSheetDivisions.First();
                Output.ContractDivisions = BusinessItemOutlineContainer.CreateDivisionsList(Output.CurrentContract.Data.DataSheetDivisions);
                Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(Output.CurrentContract.Data, Output.CurrentContract.Lots, AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.CONTRACT);
                // For example, three divisions give true and a single division gives false.
                Output.HasMoreThanOneDivision = (Output.CurrentContract.Data.DataSheetDivisions.Count > 1);
            }

            if (ppi != null)
            {
                Output.CategorizationSystemUniqueName = ProcedureProfileHelper.GetCategoryTypeRefDataCode(ppi.Catalog.GetCategorizationSystemUniqueName());
            }
        }
        #endregion

        #region FillAttestationDocumentsStep
        private void FillAttestationDocumentsStep(ref ProcedureProfileInstance ppi, ref string procedureCountryCode)
        {
            #region Invoices
            // A null InvoicesVisible is treated as false. Invoices are queried only when Output
            // has none yet, so an existing list is reused, while attachments and required nodes
            // are reloaded on every call.
            if (Output.InvoicesVisible ?? false)
            {
                if (Output.Invoices == null)
                {
                    Output.Invoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(Output.CurrentContract.UniqueIdentifier);
                }

                LoadInvoicesDocumentAttachments();
                LoadInvoicesRequiredNodes(ppi);
            }
            #endregion


            Output.CheckTimestampBalance = ProcedureProfileHelper.CheckTimestampBalance(Output.CurrentContract.PPI);

            if (Output.CurrentContract.FinancialSettings != null && Output.CurrentContract.FinancialSettings.AdvancePaymentOtherDocument != null)
            {
                Output.AdvancePaymentsDocument = Output.CurrentContract.FinancialSettings.AdvancePaymentOtherDocument;
            }


            // The request document is found by the UniqueName "Consulta" and then cast with as.
            var requestDocument = ppi.Catalog.MetaModel.Documents.FirstOrDefault(d => d.UniqueName == "Consulta");


            // Both flags start at false and stay false unless the request document has
            // ContractDocumentProperties.
            Output.ShowAdditionalInformation = Output.ShowSubmissionAlsoInPaper = false;
            if (requestDocument != null)
            {
                var request = requestDocument as ProcurementProcedureProfile.MetaModel.Request;

                Output.HasBudgetSettingsDetails = request.BudgetSettingsDetails;

                if (request.ContractDocumentProperties != null)
                {
                    Output.ShowAdditionalInformation = request.ContractDocumentProperties.additionalInformation;
                    Output.ShowSubmissionAlsoInPaper = request.ContractDocumentProperties.submissionInPaper;
                }
            }

            Output.ProcessCodeBuyer = Output.CurrentContract.PPI;

            using (AdministrativedocumentsServiceClient client = new AdministrativedocumentsServiceClient())
            {
                var templateResponse = client.AdministrativeDocumentTemplateFamilyGetAll(new AdministrativeDocumentTemplateFamilyGetAllRequestMessage(this));
                Output.AdministrativeDocumentAttestationTemplateFamilyList = templateResponse.QueryResult.Items;



                var families = new CustomList<long>(templateResponse.QueryResult.Items.Select(res => res.Id));

                var filter = new EntityIdListDataRecord(families);


                // An empty or null country code is sent as null.
                var request = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage(BusinessTransaction.CurrentContext)
                {
                    QueryParameters = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract
                    {
                        CountryCode = (string.IsNullOrEmpty(procedureCountryCode)) ? null : procedureCountryCode
                    }
                };

                var response = client.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(request);

                var newListTemplateContractual = new CustomList<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>();

                // Keeps the contract's AttestationDocs order and takes the first template whose
                // DocumentTemplateCode equals each code. Codes with no matching template are
                // dropped, and repeated codes give repeated entries. For example, codes A, B, C
                // with templates only for A and C give the list [A, C].
                foreach (var template in Output.CurrentContract.AttestationDocs)
                {
                    var first = response.QueryResult.Items.FirstOrDefault(item => item.DocumentTemplateCode == template.Code);
                    if (first != null)
                    {
                        newListTemplateContractual.Add(first);
                    }
                }



                // Both properties are assigned the same list instance, so a change made through
                // one is visible through the other.
                Output.AdministrativeDocumentAttestationTemplateList = Output.AdministrativeDocumentAttestationTemplateListAux = newListTemplateContractual;


                HandleGuaranting();
            }

            Output.Market = ppi.Catalog.MarketCode;


            // History is queried by the contract's numeric Id, not by its UniqueIdentifier.
            var history = AttestationDocumentHistory.Repository.BySalesContractAttestationDocumentHistory(Output.CurrentContract.Id);


            // The history is replaced only when the query returns items; an empty or null result
            // leaves the previous history in place.
            if (history != null && history.Items != null && history.Items.Count > 0)
            {
                if(Output.AttestationDocumentHistory != null)
                {
                    // The old list is cleared before the reference is swapped for the new items.
                    Output.AttestationDocumentHistory.Clear();
                }

                Output.AttestationDocumentHistory = history.Items;

                foreach (var item in Output.AttestationDocumentHistory)
                {
                    // After this loop, every history item has a non-null OriginalDocumentAux,
                    // either its original document or a blank Document.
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


            // Uses the same warranty calls, in the same order, as FillContractConditionsStep.
            HandleSupplierWarranties(ppi);

            FillWarrantyDocuments();

        }
        #endregion


        #region FillContractDocumedorviFen

        private void FillContractDocumentStep()
        {
            // Final documents are copied, and the loaded flag set, only when the contract has at
            // least one; otherwise both keep their previous values.
            if(Output.CurrentContract.FinalDocuments != null && Output.CurrentContract.FinalDocuments.Count > 0)
            {
                Output.ContractFinalDocuments = Output.CurrentContract.FinalDocuments;
                Output.IsContractFinalDocumentsLoaded = true;
            }

            // The selection is reset to an empty list on every call.
            Output.SelectedContractDocuments = new CustomList<long>();
        }

        #endregion
    }
}
