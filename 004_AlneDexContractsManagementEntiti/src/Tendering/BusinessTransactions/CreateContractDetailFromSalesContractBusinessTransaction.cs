/*
 * Builds or refreshes a contract detail record in the tendering service from the sales contract
 * given as input, saves it, and then creates a reply envelope linked to it. ExecuteInternal first
 * asks the tendering service for a detail with the same procurement contract identifier, so a
 * repeat run fills that record instead of a blank one. It then fills the detail in a set order:
 * scalar fields and lookups, questionnaire HTML, additional location ids, and attestation history
 * with cloned documents. The reply envelope is written only after a successful save, because it
 * needs the id the save returns. Each service client is created and disposed inside its own using
 * block.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users;
    using System.Linq;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Community.Contracts.Companies;

    /// <summary>
    /// Business transaction whose input carries a SalesContract and optional questionnaire HTML.
    /// Its work runs in ExecuteInternal, which reads Input and replaces Output.
    /// </summary>
    public class CreateContractDetailFromSalesContractBusinessTransaction : CreateContractDetailFromSalesContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor with application, session and process information
        /// </summary>
        public CreateContractDetailFromSalesContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor ends with this call, so event info is set whichever overload
            // builds the instance.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with parent transaction
        /// </summary>
        /// <param name="parent"></param>
        public CreateContractDetailFromSalesContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with business transaction name
        /// </summary>
        public CreateContractDetailFromSalesContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method that contains the specific logic of this business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced at the start of each run, so nothing from an earlier run is
            // carried into this one.
            Output = new CreateContractDetailFromSalesContractBusinessTransactionOuput();
            // Stays null unless the lookup below finds a detail or the blank-detail branch creates
            // one.
            ContractDetailDataContract contractDetail = null;

            // The first client is used only for the lookup and is disposed before any copying
            // starts. A second client is opened later for the save.
            using (TenderingServiceClient tenderingService = new TenderingServiceClient())
            {
                var requestMessage = new GetContractDetailByProcurementContractUniqueIdentifierRequestMessage(CurrentContext);
                // The lookup key is the procurement contract identifier, which
                // copySimpleAttributes later writes back unchanged. A found detail therefore keeps
                // the same key after the save.
                requestMessage.ProcurementContractUniqueIdentifier = Input.SalesContract.ProcurementContractUniqueIdentifier;
                GetContractDetailByProcurementContractUniqueIdentifierResponseMessage response = tenderingService.GetContractDetailByProcurementContractUniqueIdentifier(requestMessage);
                // A null response or a null QueryResult is treated as "no existing detail". It
                // does not stop the transaction.
                if (response != null && response.QueryResult != null)
                {
                    contractDetail = response.QueryResult;
                }
            }

            // A detail returned by the service is reused, so its id and its existing child
            // entities stay in place. The attestation history de-duplication depends on those
            // existing entities. Only when nothing came back is a new, empty detail built.
            if (Input.SalesContract != null && contractDetail == null)
            {
                contractDetail = new ContractDetailDataContract();
            }

            // Scalar fields are copied first so the detail holds the sales contract's identifiers
            // and state before the collections are added. The questionnaire copy runs next and
            // only overwrites one field when input text is present.
            this.copySimpleAttributes(contractDetail, Input.SalesContract);
            this.copyQuestionnaireHTML(contractDetail);
            // The resolved location ids are not stored on the detail. They are returned here and
            // sent alongside it in the save request.
            var additionalLocationsIds = CopyAdditionalContractLocations(ref contractDetail, Input.SalesContract);
            // This step can create documents in the documents service and copy files before the
            // save. A failed file copy throws here, so the detail is then never saved.
            CopyAttestationDocumentHistory(ref contractDetail, Input.SalesContract);

            using (TenderingServiceClient tenderingService = new TenderingServiceClient())
            {
                var requestMessage = new SaveContractDetailRequestMessage(CurrentContext);
                requestMessage.ContractDetail = contractDetail;
                requestMessage.AdditionalLocationsIds = additionalLocationsIds;
                // One request sends the filled detail and the additional location ids together.
                SaveContractDetailResponseMessage response = tenderingService.SaveContractDetail(requestMessage);
                // When the response is null or Success is false, the method ends silently. No
                // envelope is created and no error is raised.
                if (response != null && response.Success)
                {
                    // The id comes from ContractDetailOut, the saved record, so the envelope
                    // attaches to the stored detail whether it was reused or new.
                    SaveReplyEnvelope(response.ContractDetailOut.Id, Input.SalesContract);
                }
            }
        }

        /// <summary>
        /// Turns the sales contract's additional location unique identifiers into numeric location
        /// ids through the common service. The result is always a list, possibly empty: empty when
        /// the source list is null, the filled flag is false, or the service returns no items. The
        /// ids follow the order of the service response, not the source order. For example, three
        /// source locations of which the service finds two give a list of two ids. The ref
        /// parameter is never reassigned here.
        /// </summary>
        private EntityIdListDataRecord CopyAdditionalContractLocations(ref ContractDetailDataContract contractDetail, SalesContract salesContract)
        {
            EntityIdListDataRecord entityIdListDataRecord = new EntityIdListDataRecord();

            // Both conditions are required: a non-null list alone is not enough unless
            // AdditionalLocationsFilled is also true.
            if (salesContract.AdditionalLocations != null && salesContract.AdditionalLocationsFilled)
            {
                using (var tenderingService = new CommonServiceClient())
                {
                    var requestMessage = new GetLocationsByUniqueIdentifiersRequestMessage(CurrentContext);
                    // All unique identifiers go out in a single request rather than one call per
                    // location.
                    requestMessage.Ids = new StringListDataRecord(salesContract.AdditionalLocations.Select(l => l.LocationUniqueIdentifier));
                    GetLocationsByUniqueIdentifiersResponseMessage response = tenderingService.GetLocationsByUniqueIdentifiers(requestMessage);
                    // Each level of the response is checked, so a partial or empty reply leaves
                    // the list empty instead of throwing.
                    if (response != null && response.QueryResult != null && response.QueryResult.Items != null && response.QueryResult.Items.Count > 0)
                    {
                        entityIdListDataRecord.AddRange(response.QueryResult.Items.Select(loc => loc.Id));
                    }
                }
            }

            return entityIdListDataRecord;
        }

        /// <summary>
        /// Copies the input questionnaire HTML onto the detail only when the input text is
        /// non-empty. Otherwise the detail keeps whatever value it already had, which for a reused
        /// detail is the stored one.
        /// </summary>
        private void copyQuestionnaireHTML(ContractDetailDataContract contractDetail)
        {
            if (!String.IsNullOrEmpty(Input.QuestionnaireHTML))
            {
                contractDetail.QuestionnaireHTMLHash = Input.QuestionnaireHTML;
            }
        }

        /// <summary>
        /// Overwrites the detail's scalar fields from the sales contract and resolves several
        /// references through repositories and services. The procedure profile instance must
        /// resolve and have a catalog with a meta model, and Account must be set. Both are
        /// dereferenced without null checks. Fields whose source is null are skipped in the guarded
        /// blocks, so a reused detail keeps its earlier values for those fields. Every unguarded
        /// assignment overwrites the field, null included.
        /// </summary>
        private void copySimpleAttributes(ContractDetailDataContract contractDetail, SalesContract salesContract)
        {
            // The profile instance is read only to take the meta model name stored as
            // EProcurementProfileName.
            ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(salesContract.PPI);
            contractDetail.EProcurementProfileName = ppi.Catalog.MetaModel.Name;

            contractDetail.StateLabel = salesContract.State;

            contractDetail.UniqueIdentifier = salesContract.UniqueIdentifier;
            contractDetail.RequestUniqueIdentifier = salesContract.RequestUniqueIdentifier;
            contractDetail.AwardUniqueIdentifier = salesContract.AwardUniqueIdentifier;
            contractDetail.ProcurementContractUniqueIdentifier = salesContract.ProcurementContractUniqueIdentifier;
            contractDetail.OpportunityDossierUniqueIdentifier = salesContract.OpportunityDossierUniqueIdentifier;
            contractDetail.ReplyUniqueIdentifier = salesContract.ReplyUniqueIdentifier;
            contractDetail.FinancialDossierUniqueIdentifier = salesContract.FinancialDossierUniqueIdentifier;
            contractDetail.ClientCompanyCode = salesContract.Account.ClientCompanyCode;

            contractDetail.ContractValue = salesContract.ContractValue;
            contractDetail.TotalDecimalPlaces = salesContract.TotalDecimalPlaces;
            contractDetail.IntermediumDecimalPlaces = salesContract.IntermediumDecimalPlaces;
            contractDetail.SalesContractCurrencyCode = salesContract.SalesContractCurrencyCode;
            contractDetail.ExpectedDuration = salesContract.ExpectedDuration;
            contractDetail.FromOpportunityDossier = salesContract.FromOpportunityDossier;
            contractDetail.HasLegalBinding = salesContract.HasLegalBinding;
            contractDetail.ClientVIPAccount = salesContract.ClientVIPAccount;
            contractDetail.SameAddressOfOperation = salesContract.SameAddressOfOperation;
            contractDetail.HasDeliveryLocation = salesContract.HasDeliveryLocation;
            contractDetail.IsBreakable = salesContract.IsBreakable;
            contractDetail.IsRenewable = salesContract.IsRenewable;
            contractDetail.IsERPIntegrated = salesContract.IsERPIntegrated;
            contractDetail.IsCounterProposal = salesContract.IsCounterProposal;
            contractDetail.RequestState = salesContract.RequestState;
            contractDetail.Reference = salesContract.Reference;
            contractDetail.Description = salesContract.Description;
            contractDetail.AddressOfOperation = salesContract.AddressOfOperation;
            contractDetail.MainLocationUniqueIdentifier = salesContract.MainLocationUniqueIdentifier;


            contractDetail.CategorizationCode = salesContract.CategorizationCode;
            contractDetail.CategorizationVersion = salesContract.CategorizationVersion;
            contractDetail.CategorizationNorm = salesContract.CategorizationNorm;
            contractDetail.CategorizationDefaultCategoryCode = salesContract.CategorizationDefaultCategoryCode;
            contractDetail.ProcedureCountryCode = salesContract.ProcedureCountryCode;
            contractDetail.ProcedureCountryNorm = salesContract.ProcedureCountryNorm;
            contractDetail.ProcedureCountryVersion = salesContract.ProcedureCountryVersion;
            contractDetail.HasDocumentsTypeClass = salesContract.HasDocumentsTypeClass;
            contractDetail.DocumentsTypeClass = salesContract.DocumentsTypeClass;
            contractDetail.ComplyWithMinimalPurchaseFromSmallProducers = salesContract.ComplyWithMinimalPurchaseFromSmallProducers;
            contractDetail.HasItemsNotRelatedToTheArticle = salesContract.HasItemsNotRelatedToTheArticle;
            contractDetail.ProcessAssociatedWithSentenceT302 = salesContract.ProcessAssociatedWithSentenceT302;


            // The reply reference is set only when the reply exists and its Reference is
            // non-empty. Otherwise any earlier value on a reused detail stays.
            var procedureReply = ProcedureReply.Repository.GetProcedureReplyByUniqueIdentifierWithNoLock(salesContract.ReplyUniqueIdentifier);
            if (procedureReply != null && !string.IsNullOrEmpty(procedureReply.Reference))
            {
                contractDetail.ReplyReference = procedureReply.Reference;
            }
            contractDetail.ContractLocationUniqueIdentifier = salesContract.ContractLocationUniqueIdentifier;


            // Enum values are mapped by name. The source value is turned into its name string and
            // parsed into the data contract enum, so both enums must share member names. A name
            // with no match makes Enum.Parse throw ArgumentException. A null source leaves the
            // target field unchanged. The same pattern repeats for the seven blocks below.
            if (salesContract.Type != null)
            {
                contractDetail.Type = (ContractDetailTypeDataContract)Enum.Parse(typeof(ContractDetailTypeDataContract), salesContract.Type.Value.ToString());
            }

            if (salesContract.BaseState != null)
            {
                contractDetail.BaseState = (ContractDetailStateDataContract)Enum.Parse(typeof(ContractDetailStateDataContract), salesContract.BaseState.Value.ToString());
            }

            if (salesContract.ExpectedDurationUnit != null)
            {
                contractDetail.ExpectedDurationUnit = (ContractDetailExpectedDurationUnitsDataContract)Enum.Parse(typeof(ContractDetailExpectedDurationUnitsDataContract), salesContract.ExpectedDurationUnit.Value.ToString());
            }

            if (salesContract.Incoterm != null)
            {
                contractDetail.Incoterm = (ContractDetailIncotermsDataContract)Enum.Parse(typeof(ContractDetailIncotermsDataContract), salesContract.Incoterm.Value.ToString());
            }

            if (salesContract.DeliveryMethod != null)
            {
                contractDetail.DeliveryMethod = (ContractDetailDeliveryMethodsDataContract)Enum.Parse(typeof(ContractDetailDeliveryMethodsDataContract), salesContract.DeliveryMethod.Value.ToString());
            }

            if (salesContract.PaymentConditions != null)
            {
                contractDetail.PaymentConditions = (ContractDetailPaymentConditionsDataContract)Enum.Parse(typeof(ContractDetailPaymentConditionsDataContract), salesContract.PaymentConditions.Value.ToString());
            }

            if (salesContract.PaymentPeriodicity != null)
            {
                contractDetail.PaymentPeriodicity = (ContractDetailPaymentPeriodsDataContract)Enum.Parse(typeof(ContractDetailPaymentPeriodsDataContract), salesContract.PaymentPeriodicity.Value.ToString());
            }

            if (salesContract.BillingAddressOption != null)
            {
                contractDetail.BillingAddressOption = (ContractDetailBillingAddressOptionsDataContract)Enum.Parse(typeof(ContractDetailBillingAddressOptionsDataContract), salesContract.BillingAddressOption.Value.ToString());
            }

            contractDetail.ContractDuration = salesContract.Duration;
            // Unlike the nullable enums above, the duration type goes through
            // LovHelper.TransformEnum and is assigned without a null guard.
            contractDetail.ContractDurationType = LovHelper.TransformEnum<DurationTypeDataContract>(salesContract.DurationType);
            contractDetail.StartDate = salesContract.StartDate;
            contractDetail.EndDate = salesContract.EndDate;
            contractDetail.ExtendedDays = salesContract.ExtendedDays;
            contractDetail.SaleDate = salesContract.ContractSaleDate;
            contractDetail.DeliveryStartDate = salesContract.DeliveryStartDate;
            contractDetail.DeliveryEndDate = salesContract.DeliveryEndDate;
            contractDetail.BillingStartDate = salesContract.BillingStartDate;
            contractDetail.BillingEndDate = salesContract.BillingEndDate;
            contractDetail.RenewalDate = salesContract.RenewalDate;
            contractDetail.BreakingDate = salesContract.BreakingDate;
            contractDetail.SendToBuyerDate = salesContract.SendToBuyerDate;
            contractDetail.SupplierComments = salesContract.SupplierComments;
            contractDetail.InternalComments = salesContract.InternalComments;
            contractDetail.OtherPaymentTerm = salesContract.OtherPaymentTerm;
            contractDetail.StandardDeliveryCondition = salesContract.StandardDeliveryCondition;
            contractDetail.PaymentMethod = salesContract.PaymentMethod;
            contractDetail.BillingAddress = salesContract.BillingAddress;
            contractDetail.PaymentTerm = salesContract.PaymentTerm;
            contractDetail.PaymentNoteReference = salesContract.PaymentNoteReference;
            contractDetail.BuyerDossierTypeOfContract = salesContract.BuyerDossierTypeOfContract;

            // The supplier company is sent by code and its numeric id comes back from the
            // companies service. When no company is found, SupplierCompanyId is left as it was.
            if (salesContract.SupplierCompany != null)
            {
                using (CompaniesServiceClient communityCompaniesServiceClient = new CompaniesServiceClient())
                {
                    GetCompanyByCodeRequestMessage requestMessage = new GetCompanyByCodeRequestMessage(CurrentContext);
                    requestMessage.Code = salesContract.SupplierCompany.Code;
                    GetCompanyByCodeResponseMessage responseMessage = communityCompaniesServiceClient.GetCompanyByCode(requestMessage);
                    if (responseMessage != null && responseMessage.QueryResult != null)
                    {
                        contractDetail.SupplierCompanyId = responseMessage.QueryResult.Id;
                    }
                }
            }

            // The submission user is resolved by user code to its UserId. A missing user leaves
            // SubmissionUserId unchanged.
            if (salesContract.SubmissionUser != null)
            {
                using (UsersServiceClient serviceClient = new UsersServiceClient())
                {
                    GetUserByUserCodeRequestMessage requestMessage = new GetUserByUserCodeRequestMessage(CurrentContext);
                    requestMessage.UserCode = salesContract.SubmissionUser.Code;
                    GetUserByUserCodeResponseMessage response = serviceClient.GetUserByUserCode(requestMessage);
                    if (response != null && response.QueryResult != null)
                    {
                        contractDetail.SubmissionUserId = response.QueryResult.UserId;
                    }
                }
            }

            // Operation fields are copied only when an operation is present. PublicOperationCode
            // becomes null when the operation has no public operation, rather than keeping an
            // earlier value.
            if (salesContract.Operation != null)
            {
                contractDetail.BusinessOperationName = salesContract.Operation.Name;
                contractDetail.BusinessOperationReference = salesContract.Operation.Reference;
                contractDetail.BusinessOperationDescription = salesContract.Operation.Description;
                contractDetail.PublicOperationCode = salesContract.Operation.PublicOperation != null ? salesContract.Operation.PublicOperation.Code : null;
                contractDetail.OperationUniqueIdentifier = salesContract.Operation.UniqueIdentifier;
                contractDetail.OperationTypeCode = salesContract.Operation.OperationTypeCode;
            }

            contractDetail.Liquidation = salesContract.Liquidation;
            // The source start-date fields go into the target fields without a Start suffix. The
            // end dates are copied further down into their own EndDate fields.
            contractDetail.LiquidationDate = salesContract.LiquidationStartDate;
            contractDetail.Reversion = salesContract.Reversion;
            contractDetail.ReversionDate = salesContract.ReversionStartDate;
            contractDetail.PostConsumptionObligation = salesContract.PostConsumptionObligation;
            contractDetail.PostConsumptionObligationDate = salesContract.PostConsumptionObligationStartDate;
            contractDetail.EnvironmentObligation = salesContract.EnvironmentObligation;
            contractDetail.EnvironmentObligationDate = salesContract.EnvironmentObligationStartDate;

            contractDetail.EnvironmentalSustainability = salesContract.EnvironmentalSustainability;
            contractDetail.AcquireEnvironmentalRequirements = salesContract.AcquireEnvironmentalRequirements;
            contractDetail.BidEvaluationCriteriaAssociated = salesContract.BidEvaluationCriteriaAssociated;
            contractDetail.ContractualObligationsAssociated = salesContract.ContractualObligationsAssociated;
            contractDetail.EcoLabelingUsed = salesContract.EcoLabelingUsed;

            contractDetail.ContractVersion = salesContract.ContractVersion;

            contractDetail.LiquidationEndDate = salesContract.LiquidationEndDate;
            contractDetail.EnvironmentObligationEndDate = salesContract.EnvironmentObligationEndDate;
            contractDetail.EnvironmentObligationReason = salesContract.EnvironmentObligationReason;
            contractDetail.PostConsumptionObligationEndDate = salesContract.PostConsumptionObligationEndDate;
            contractDetail.PostConsumptionObligationReason = salesContract.PostConsumptionObligationReason;
            contractDetail.ReversionEndDate = salesContract.ReversionEndDate;
            contractDetail.ReversionReason = salesContract.ReversionReason;

            // When the filled flag is set, the bank information collection is replaced by a new
            // one that lists only new entities. Every source entry is sent as a create, and any
            // collection already on a reused detail is dropped from this request.
            if (salesContract.ContractSupplierBankInformationFilled)
            {

                contractDetail.ContractSupplierBankInformation = new ContractSupplierBankInformationCUDListDataContract();
                contractDetail.ContractSupplierBankInformation.NewEntities = new CustomListDataContract<ContractSupplierBankInformationCreateDataContract>();
                contractDetail.ContractSupplierBankInformation.NewEntities.Items = new CustomList<ContractSupplierBankInformationCreateDataContract>();

                foreach (ContractSupplierBankInformation item in salesContract.ContractSupplierBankInformation)
                {
                    ContractSupplierBankInformationCreateDataContract data = new ContractSupplierBankInformationCreateDataContract();
                    data.CompanyCode = item.CompanyCode;
                    data.CompanyName = item.CompanyName;
                    data.BankName = item.BankName;
                    data.UniqueIdentifier = item.UniqueIdentifier;
                    // AccountType is assigned only when the source has one, so the create contract
                    // keeps its default otherwise.
                    if (item.AccountType != null)
                    {
                        data.AccountType = item.AccountType;
                    }

                    data.AccountNumber = item.AccountNumber;

                    contractDetail.ContractSupplierBankInformation.NewEntities.Items.Add(data);

                }
            }
        }

        /// <summary>
        /// For each final document of the sales contract, creates a copy in the documents service
        /// at the configured community endpoint. It then copies the stored file for that copy to
        /// the "Public" location. Nothing happens when the list is null or empty. Each created id
        /// is added to a local list.
        /// </summary>
        private void cloneContractDocuments(ContractDetailDataContract contractDetail, SalesContract salesContract)
        {
            if(salesContract.FinalDocuments != null && salesContract.FinalDocuments.Count > 0)
            {
                CustomList<long> documentids = new CustomList<long>();

                using (ArchiveServiceClient arquiveServiceClient = new ArchiveServiceClient())
                {
                    // The endpoint address is read from the CommunityDocumentsEndpointURL app
                    // setting. The same address is used for the documents client and passed as the
                    // target URI to CopyToLocation.
                    EndpointAddress endPointAddress = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                    using(DocumentsServiceClient documentsService = new DocumentsServiceClient(endPointAddress))
                    {
                        // A single url variable is declared outside the loop and passed by ref to
                        // every CopyToLocation call, so each call sees the value left by the
                        // previous one.
                        string url = null;
                        foreach (Document document in salesContract.FinalDocuments)
                        {
                            CUDDocumentRequestMessage requestMessage = new CUDDocumentRequestMessage(CurrentContext);
                            // A new request is built per document, so each request carries exactly
                            // one entity to create.
                            requestMessage.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();

                            
                            // The document is cloned with CleanParents and MarkAsNew set before
                            // being transformed to a data contract. The create request is
                            // therefore built from a copy, not from the sales contract's own
                            // document.
                            DocumentDataContract saveDataContract = 
                                DocumentsServiceAdapter.Transform(document.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true }));

                            // When the archive already holds the source file at its key location,
                            // the copy is marked SharedReference.
                            if (arquiveServiceClient.FileExists(document.FileId, document.KeyLocation))
                            {
                                saveDataContract.State = Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.SharedReference;
                            }

                            DocumentCreateDataContract createAttributeGroup = DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(saveDataContract);
                            requestMessage.EntitiesToCreate.Add(createAttributeGroup);
                            
                            CUDDocumentResponseMessage  responseMessage = documentsService.CUDDocument(requestMessage);

                            // Only the first created entity is read, matching the single entity
                            // sent. An empty or null response skips the file copy for that
                            // document.
                            if(responseMessage != null && responseMessage.CreatedEntities != null && responseMessage.CreatedEntities.Items.Count > 0)
                            {
                                documentids.Add(responseMessage.CreatedEntities.Items[0].Id);
                                // The result of this copy is not checked here, unlike in
                                // CloneAttestationDocument, which throws when the copy fails.
                                arquiveServiceClient.CopyToLocation(
                                  ref url,
                                  responseMessage.CreatedEntities.Items[0].File.Id,
                                  responseMessage.CreatedEntities.Items[0].FileId,
                                  saveDataContract.KeyLocation,
                                  "Public",
                                  endPointAddress.Uri.AbsoluteUri,
                                  true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the sales contract's attestation history items to the detail as new entities,
        /// skipping any already present among the detail's existing entities. An item counts as
        /// present when both ContractModificationUniqueIdentifier and Description match. For
        /// example, if the detail already holds (M1, "Cert") and the source has (M1, "Cert") and
        /// (M1, "Annex"), only "Annex" is added. The history container, its item list and its
        /// NewEntities list are created only as needed, so earlier new entities on the detail are
        /// kept.
        /// </summary>
        private void CopyAttestationDocumentHistory(ref ContractDetailDataContract contractDetail, SalesContract salesContract)
        {
            
            // A null history, null items or an empty list leaves the detail untouched. No empty
            // containers are created in that case.
            if (salesContract.AttestationDocumentHistory != null && salesContract.AttestationDocumentHistory.Items != null && salesContract.AttestationDocumentHistory.Items.Count > 0)
            {
                if (contractDetail.AttestationDocumentHistory == null)
                {
                    contractDetail.AttestationDocumentHistory = new AttestationDocumentHistoryDataContract();
                }

                if (contractDetail.AttestationDocumentHistory.Items == null)
                {
                    contractDetail.AttestationDocumentHistory.Items = new AttestationDocumentHistoryItemCUDListDataContract();
                }

                if (contractDetail.AttestationDocumentHistory.Items.NewEntities == null)
                {
                    contractDetail.AttestationDocumentHistory.Items.NewEntities = new CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract>();
                }


                foreach (AttestationDocumentHistoryItem item in salesContract.AttestationDocumentHistory.Items)
                {
                    // Existing entities appear only on a detail fetched from the service, so on a
                    // new detail every source item is added.
                    if (contractDetail.AttestationDocumentHistory.Items.ExistingEntities != null
                        && contractDetail.AttestationDocumentHistory.Items.ExistingEntities.Items != null
                        && contractDetail.AttestationDocumentHistory.Items.ExistingEntities.Items.Find(i => i.ContractModificationUniqueIdentifier == item.ContractModificationUniqueIdentifier && i.Description == item.Description) != null)
                    {
                        continue;
                    }

                    AttestationDocumentHistoryItemCreateDataContract newItem = new AttestationDocumentHistoryItemCreateDataContract();
                    newItem.ContractModificationUniqueIdentifier = item.ContractModificationUniqueIdentifier;
                    newItem.SupplierName = item.SupplierName;
                    newItem.SupplierCode = item.SupplierCode;
                    newItem.Description = item.Description;
                    newItem.IsQuestionnairePDF = item.IsQuestionnairePDF;
                    newItem.TranslatedDescription = item.TranslatedDescription;
                    newItem.RelatedDocuments = item.RelatedDocuments;

                    // Starts at 0 and is passed into the clone, which returns that same 0 when the
                    // documents service creates nothing. OriginalDocumentId is then left unset.
                    long newDocumentId = 0;
                    if (item.OriginalDocument != null)
                    {
                        // Each original document is cloned as a new document with its file copied.
                        // A failed file copy throws out of this loop and stops the transaction
                        // before the detail is saved.
                        newDocumentId = CloneAttestationDocument(item.OriginalDocument, newDocumentId);

                        if (newDocumentId > 0)
                        {
                            newItem.OriginalDocumentId = newDocumentId;
                        }
                    }

                    // The auxiliary document is only transformed, not cloned, so it keeps its own
                    // identity in the data contract.
                    newItem.OriginalDocumentAux = DocumentsServiceAdapter.Transform(item.OriginalDocumentAux);
                    newItem.IsEncrypted = item.IsEncrypted;
                    newItem.IsConfidential = item.IsConfidential;
                    newItem.IsConfidentialityAccepted = item.IsConfidentialityAccepted;

                    contractDetail.AttestationDocumentHistory.Items.NewEntities.Add(newItem);
                }
            }
        }

        /// <summary>
        /// Builds one reply envelope from the sales contract's ContractReplyEnvelopes and links it
        /// to the saved detail through contractDetailId. Nested items and their documents are all
        /// sent as new entities in a single create request. Nothing is sent when
        /// ContractReplyEnvelopes is null. The tendering service response is not inspected, so a
        /// failed create leaves no trace in this transaction.
        /// </summary>
        private void SaveReplyEnvelope(long contractDetailId, SalesContract salesContract)
        {
            if (salesContract.ContractReplyEnvelopes != null)
            {
                ReplyEnvelopeCreateDataContract newReplyEnvelope = new ReplyEnvelopeCreateDataContract();
                newReplyEnvelope.ContractDetailContractReplyEnvelopesId = contractDetailId;
                newReplyEnvelope.Reference = salesContract.ContractReplyEnvelopes.Reference;
                newReplyEnvelope.Description = salesContract.ContractReplyEnvelopes.Description;
                newReplyEnvelope.IsSubmitted = salesContract.ContractReplyEnvelopes.IsSubmitted;
                newReplyEnvelope.IsEncrypted = salesContract.ContractReplyEnvelopes.IsEncrypted;
                newReplyEnvelope.IsSigned = salesContract.ContractReplyEnvelopes.IsSigned;
                newReplyEnvelope.IsExternalProposal = salesContract.ContractReplyEnvelopes.IsExternalProposal;
                newReplyEnvelope.IsCounterProposal = salesContract.ContractReplyEnvelopes.IsCounterProposal;
                newReplyEnvelope.CreatedByUserCode = salesContract.ContractReplyEnvelopes.CreatedByUserCode;
                newReplyEnvelope.SupplierDocumentsDeliveryDate = salesContract.ContractReplyEnvelopes.SupplierDocumentsDeliveryDate;
                newReplyEnvelope.VersionNumber = salesContract.ContractReplyEnvelopes.VersionNumber;
                // Items is always created, even when the source envelope has no items. Its
                // NewEntities list is then left null.
                newReplyEnvelope.Items = new ReplyEnvelopeItemCUDListDataContract();

                ReplyEnvelopeItemCreateDataContract newItem = null;

                if (salesContract.ContractReplyEnvelopes.Items != null && salesContract.ContractReplyEnvelopes.Items.Count > 0)
                {
                    foreach (ReplyEnvelopeItem item in salesContract.ContractReplyEnvelopes.Items)
                    {
                        newItem = new ReplyEnvelopeItemCreateDataContract();
                        newItem.Type = item.Type;
                        newItem.Label = item.Label;
                        newItem.HideOnPrepareToSubmit = item.HideOnPrepareToSubmit;
                        newItem.AdHocDocumentsItem = item.AdHocDocumentsItem;
                        newItem.IsQuestionnaireItem = item.IsQuestionnaireItem;
                        newItem.VersionNumber = item.VersionNumber;
                        // Each item gets its own document list. Its NewEntities list is created
                        // lazily below, only if the item has at least one document.
                        newItem.Documents = new Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocCUDListDataContract();

                        ReplyEnvelopeItemDocCreateDataContract newItemDoc = null;

                        if (item.Documents != null && item.Documents.Count > 0)
                        {
                            foreach (ReplyEnvelopeItemDoc doc in item.Documents)
                            {
                                newItemDoc = new ReplyEnvelopeItemDocCreateDataContract();

                                newItemDoc.Description = doc.Description;
                                newItemDoc.TemplateCode = doc.TemplateCode;
                                newItemDoc.EvidencePIMId = doc.EvidencePIMId;
                                newItemDoc.EvidenceLotCode = doc.EvidenceLotCode;
                                newItemDoc.PeriodicityYear = doc.PeriodicityYear;
                                newItemDoc.IsQuestionnaire = doc.IsQuestionnaire;
                                newItemDoc.IsQuestionnairePDF = doc.IsQuestionnairePDF;
                                newItemDoc.QuestionnaireDivisionIdentifier = doc.QuestionnaireDivisionIdentifier;
                                newItemDoc.IsOriginatorPartyIdentification = doc.IsOriginatorPartyIdentification;
                                newItemDoc.IsAdHocDocument = doc.IsAdHocDocument;
                                newItemDoc.IsConfidential = doc.IsConfidential;
                                newItemDoc.IsConfidentialityAccepted = doc.IsConfidentialityAccepted;
                                newItemDoc.Observations = doc.Observations;
                                newItemDoc.IsEncrypted = doc.IsEncrypted;
                                newItemDoc.CipheredFileId = doc.CipheredFileId;
                                newItemDoc.OrderNumber = doc.OrderNumber;
                                newItemDoc.SubmissionAlsoInPaper = doc.SubmissionAlsoInPaper;
                                newItemDoc.AdditionalInformation = doc.AdditionalInformation;
                                newItemDoc.AssessmentIdentifier = doc.AssessmentIdentifier;

                                // The source document's Id is kept in ItemDocMarketplaceId,
                                // linking the new envelope document back to the document it came
                                // from.
                                newItemDoc.ItemDocMarketplaceId = doc.Id;
                                newItemDoc.VersionNumber = doc.VersionNumber;

                                // The lists are created on the first document only. Later
                                // documents in the same item add to that same list.
                                if (newItem.Documents.NewEntities == null)
                                {
                                    newItem.Documents.NewEntities = new CustomListDataContract<ReplyEnvelopeItemDocCreateDataContract>();
                                }

                                if (newItem.Documents.NewEntities.Items == null)
                                {
                                    newItem.Documents.NewEntities.Items = new CustomList<ReplyEnvelopeItemDocCreateDataContract>();
                                }

                                newItem.Documents.NewEntities.Items.Add(newItemDoc);
                            }
                        }

                        // Same lazy creation at the item level. The envelope's NewEntities appears
                        // only once at least one item exists.
                        if (newReplyEnvelope.Items.NewEntities == null)
                        {
                            newReplyEnvelope.Items.NewEntities = new CustomListDataContract<ReplyEnvelopeItemCreateDataContract>();
                        }

                        if (newReplyEnvelope.Items.NewEntities.Items == null)
                        {
                            newReplyEnvelope.Items.NewEntities.Items = new CustomList<ReplyEnvelopeItemCreateDataContract>();
                        }

                        newReplyEnvelope.Items.NewEntities.Items.Add(newItem);
                    }
                }

                using (TenderingServiceClient tenderingService = new TenderingServiceClient())
                {
                    var requestMessage = new CUDReplyEnvelopeRequestMessage(CurrentContext);
                    requestMessage.EntitiesToCreate = new CustomListDataContract<ReplyEnvelopeCreateDataContract>();
                    requestMessage.EntitiesToCreate.Items = new CustomList<ReplyEnvelopeCreateDataContract>();
                    requestMessage.EntitiesToCreate.Items.Add(newReplyEnvelope);
                    // The returned response is discarded.
                    tenderingService.CUDReplyEnvelope(requestMessage);
                }

            }
        }

        /// <summary>
        /// Creates a copy of one document in the documents service and copies its stored file to
        /// the "Public" location at the configured community endpoint. It returns the new document
        /// id, or the passed-in newDocumentId unchanged when the service creates nothing. It throws
        /// when the file copy reports failure.
        /// </summary>
        private static long CloneAttestationDocument(Document originalDocument, long newDocumentId)
        {
            using (ArchiveServiceClient arquiveServiceClient = new ArchiveServiceClient())
            {
                EndpointAddress endPointAddress = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                using (DocumentsServiceClient documentsService = new DocumentsServiceClient(endPointAddress))
                {
                    CUDDocumentRequestMessage requestMessage = new CUDDocumentRequestMessage(CurrentContext);
                    requestMessage.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();

                    DocumentDataContract saveDataContract =
                        DocumentsServiceAdapter.Transform(originalDocument.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true }));

                    // A source file already present in the archive makes the new document a
                    // SharedReference, as in cloneContractDocuments.
                    if (arquiveServiceClient.FileExists(originalDocument.FileId, originalDocument.KeyLocation))
                    {
                        saveDataContract.State = Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.SharedReference;
                    }

                    DocumentCreateDataContract createAttributeGroup = DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(saveDataContract);
                    requestMessage.EntitiesToCreate.Add(createAttributeGroup);

                    CUDDocumentResponseMessage responseMessage = documentsService.CUDDocument(requestMessage);

                    // Only the first created entity is used. The request carries exactly one
                    // document.
                    if (responseMessage != null && responseMessage.CreatedEntities != null && responseMessage.CreatedEntities.Items.Count > 0)
                    {
                        newDocumentId = responseMessage.CreatedEntities.Items[0].Id;
                        // CopyToLocation may fill url by reference. That text is what the
                        // exception below carries when the copy fails.
                        string url = null;
                        bool res = arquiveServiceClient.CopyToLocation(
                          ref url,
                          responseMessage.CreatedEntities.Items[0].File.Id,
                          responseMessage.CreatedEntities.Items[0].FileId,
                          saveDataContract.KeyLocation,
                          "Public",
                          endPointAddress.Uri.AbsoluteUri,
                          true);

                        // A false result throws a plain Exception whose message is the url value,
                        // and no id is returned. The document record has already been created at
                        // that point.
                        if (!res)
                        {
                            throw new Exception(url);
                        }
                    }
                }
            }

            return newDocumentId;
        }

    }
}
