/*
 * Builds the read model for a single contract notice page. It loads the notice by id, resolves
 * display names for its coded fields in the current language, and stops early when the notice
 * cannot be read. It keeps only public documents and the last public bidders list, then asks the
 * managing authority's marketplace tendering service for awards and award documents. Last, it
 * turns the budget-settings HTML hash into either decoded HTML from the archive or a storage URL,
 * moving the file from the archive to storage the first time through. Private helpers do the
 * archive and storage calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Configuration;
using Fenlalio.Translator.Services.Contracts.Core;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using HtmlAgilityPack;
using AlneDex.CommonBusiness.Entities.Categories;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using AlneDex.Archive.Client;
using AlneDex.Archive.Azure.Storage;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

    public class InitContractNoticeViewModelBusinessTransaction : InitContractNoticeViewModelBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Uses the base constructor that fixes the transaction name and marks it non-billable.
        /// SetEventInfo also runs in that base constructor first.
        /// </summary>
        public InitContractNoticeViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction sharing the parent's application, session and process info. The parent
        /// must not be null.
        /// </summary>
        public InitContractNoticeViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitContractNoticeViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region ExecuteInternal
        /// <summary>
        /// Output is recreated on each run, and there are four outcomes. A Notice of zero or less
        /// skips the notice block: CurrentNotice stays null, no service is called and only
        /// ContentErrorMessage is set. An id with no notice returns at once with
        /// ContentErrorMessage set. A blocked notice returns with CanReadContractNotice false and
        /// no error message. Otherwise every section runs to the end.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitContractNoticeViewModelBusinessTransactionOuput();

            if (Input.Notice > 0)
            {
                // An id that does not resolve fills only ContentErrorMessage and returns, because
                // every step below dereferences CurrentNotice without a null check.
                Output.CurrentNotice = ContractNoticeGenerated.Repository.GetById(Input.Notice);
                if (Output.CurrentNotice == null)
                {
                    Output.ContentErrorMessage = TranslatorManager.GetSentenceValue(
                         CommonLibrarySentences.CommonMessages.ContentErrorMessage,
                         SentenceTypeDataContract.ErrorMessageOutput,
                         CommonLibrarySentences.CommonMessages.ContentErrorMessage_DefaultValue);
                    return;
                }

                #region LegalFramework
                // Each lookup below fills a display name only when the code is set and resolves;
                // otherwise the name already on the notice is kept. These lookups run before the
                // access check, so a blocked notice still carries resolved names.
                if (!string.IsNullOrEmpty(Output.CurrentNotice.LegalFrameWorkCode))
                {
                    LegalFrameworkItem legalFramework = LegalFrameworkItemGenerated.Repository.GetLegalFrameworkItemByUniqueIdentifier(Output.CurrentNotice.LegalFrameWorkCode);

                    if (legalFramework != null)
                        Output.CurrentNotice.LegalFrameWorkName = legalFramework.Name.GetValueFromCulture(CurrentContext.GetLanguageCode());

                }
                #endregion

                #region SpecificLegalFramework
                if (!string.IsNullOrEmpty(Output.CurrentNotice.SpecificLegalFrameWorkCode))
                {
                    SpecificLegalFrameworkItem specificLegalFramework = SpecificLegalFrameworkItemGenerated.Repository.GetSpecificLegalFrameworkItemByUniqueIdentifier(Output.CurrentNotice.SpecificLegalFrameWorkCode);

                    if (specificLegalFramework != null)
                        Output.CurrentNotice.SpecificLegalFrameWorkName = specificLegalFramework.Name.GetValueFromCulture(CurrentContext.GetLanguageCode());
                }
                #endregion

                #region TypeOfContract
                if (!string.IsNullOrEmpty(Output.CurrentNotice.TypeOfContractCode))
                {
                    // Type and sub-type codes both go through the same external-id lookup, so the
                    // sub-type code is looked up in the same list as the type code.
                    TypeOfContractItemDataContract typeOfContract = SupportDataService.GetTypeOfContractItemByExternalID(CurrentContext, Output.CurrentNotice.TypeOfContractCode);

                    if (typeOfContract != null)
                        Output.CurrentNotice.TypeOfContractName = typeOfContract.Description.CurrentValue;
                }
                #endregion

                #region SubTypeOfContract
                if (!string.IsNullOrEmpty(Output.CurrentNotice.SubTypeOfContractCode))
                {
                    TypeOfContractItemDataContract typeOfContract = SupportDataService.GetTypeOfContractItemByExternalID(CurrentContext, Output.CurrentNotice.SubTypeOfContractCode);

                    if (typeOfContract != null)
                        Output.CurrentNotice.SubTypeOfContractName = typeOfContract.Description.CurrentValue;
                }
                #endregion

                #region JustificationTypeOfContract
                if (!string.IsNullOrEmpty(Output.CurrentNotice.JustificationTypeOfContractCode))
                {
                    // Unlike the two lookups above, this one goes by unique identifier rather than
                    // by external id.
                    JustificationTypeOfContractItemDataContract justificationTypeOfContract = SupportDataService.GetJustificationTypeOfContractItemByUniqueIdentifier(CurrentContext, Output.CurrentNotice.JustificationTypeOfContractCode);

                    if (justificationTypeOfContract != null)
                        Output.CurrentNotice.JustificationTypeOfContractName = justificationTypeOfContract.Description.CurrentValue;
                }
                #endregion

                #region IsPublic
                // A notice is readable when it is public by flag or by invitation scope, and is
                // not waiting approval. For example, IsPublic false with a non-public scope is
                // blocked, and so is any notice in WaitingApproval. A blocked notice returns here,
                // so documents, awards and budget HTML are never loaded; the readable path leaves
                // CanReadContractNotice null.
                if ((!Output.CurrentNotice.IsPublic && Output.CurrentNotice.InvitationScope != InvitationScopeTypeEnum.Public) ||
                    Output.CurrentNotice.ContractNoticeState == ContractNoticeStateEnum.WaitingApproval)
                {
                    Output.CanReadContractNotice = false;
                    return;
                }
                #endregion

                #region Phase
                if (!string.IsNullOrEmpty(Output.CurrentNotice.PhaseCode))
                {
                    // PhaseCode is the sentence key. The stored PhaseName goes in the same
                    // argument position as the default value in the error-message call.
                    Output.CurrentNotice.PhaseName = TranslatorManager.GetSentenceValue(Output.CurrentNotice.PhaseCode, SentenceTypeDataContract.SentenceMessageOutput, Output.CurrentNotice.PhaseName);
                }
                #endregion

                #region BudgetSettingsHTML
                if (!string.IsNullOrEmpty(Output.CurrentNotice.BudgetSettingsHTMLHash))
                {
                    // Only the hash is copied here; the last section of the method turns it into
                    // HTML text or a URL.
                    Output.BudgetSettingsHTML = Output.CurrentNotice.BudgetSettingsHTMLHash;
                }
                #endregion

                List<ContractNoticeDocument> listContractNoticeDocuments = new List<ContractNoticeDocument>();

                #region ContractNoticeDocumentList
                IEnumerable<ContractNoticeDocument> isPublicnotice = null;
                if (Output.CurrentNotice.ContractNoticeDocumentList != null && Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments != null)
                {
                    // Where is lazy over the notice's own collection, so the public documents are
                    // copied into listContractNoticeDocuments now. Enumerating the query after the
                    // Clear below would yield nothing.
                    isPublicnotice = Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.Where(doc => doc.IsPublic);
                    foreach (ContractNoticeDocument contractNoticeDocument in isPublicnotice)
                    {
                        listContractNoticeDocuments.Add(contractNoticeDocument);
                    }


                }
                else
                {
                    // When the list or its items are missing, an empty list is created so later
                    // readers of CurrentNotice find a non-null collection. isPublicnotice stays
                    // null, which skips the replacement below.
                    Output.CurrentNotice.ContractNoticeDocumentList = new ContractNoticeDocList();
                    Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments = new EntityList<ContractNoticeDocument>();
                }
                #endregion

                #region Category
                if (Output.CurrentNotice.Category != null)
                {
                    // With no category, CurrentCategory and CategorizationSystemUniqueName stay
                    // null.
                    Output.CurrentCategory = Output.CurrentNotice.Category;
                    Output.CategorizationSystemUniqueName = Output.CurrentCategory.MetaModelUniqueName;
                }
                #endregion

                #region Location
                Location l = LocationGenerated.Repository.GetByUniqueIdentifier(Output.CurrentNotice.LocationUniqueIdentifier);
                Output.CurrentNotice.FullLocation = l.GetFullLocation();
                #endregion

                #region BiddersRepliesList

                // Replaces the notice's documents with the public ones only. For example, three
                // documents with one public leave one in Output.
                if (isPublicnotice != null)
                {
                    Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.Clear();
                    foreach (ContractNoticeDocument blt in listContractNoticeDocuments)
                    {
                        Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.Add(blt);
                    }
                }

                if (Output.CurrentNotice.BiddersRepliesList != null && Output.CurrentNotice.BiddersRepliesList.Count > 0)
                {
                    // Only the last bidders list is considered. It is exposed, and reply downloads
                    // are enabled, when it has a publish date and is public; earlier lists are
                    // ignored even if public.
                    if (Output.CurrentNotice.BiddersRepliesList.Last().BiddersListDetail.PublishDate != null &&
                          Output.CurrentNotice.BiddersRepliesList.Last().BiddersListDetail.IsPublic)
                    {
                        Output.CurrentBiddersRepliesList = Output.CurrentNotice.BiddersRepliesList.Last();
                        Output.CanDownloadReplyDocuments = true;
                    }
                }
                #endregion
            }

            #region CompanyConfiguration
            // CurrentNotice is null here only when Input.Notice was zero or less, because the
            // other failing cases already returned.
            if (Output!= null && Output.CurrentNotice != null)
            {
                // SingleOrDefault throws if the authority has more than one configuration for this
                // portal. If it has none, awards and award documents are not loaded.
                CompanyGetMarketplaceConfigurationByPortalQueryResultSet marketplaceConfiguration = CompanyMarketplaceConfigurationsGenerated.Repository.CompanyGetMarketplaceConfigurationByPortal(new StringListDataRecord { Output.CurrentNotice.ManagingAuthorityCompanyCode }, ConfigurationManager.AppSettings["PortalCode"]).SingleOrDefault();

                if (marketplaceConfiguration != null)
                {
                    // The base URL is joined with no separator, so it has to end with a slash: a
                    // base of host/ becomes host/Tendering/TenderingService.svc.
                    string BaseServiceURL = marketplaceConfiguration.BaseServiceURL + @"Tendering/TenderingService.svc";

                    // The proxy is disposed when both calls finish or one throws. An exception
                    // from either call is not caught in this method.
                    using (TenderingServiceClient proxy = new TenderingServiceClient(new EndpointAddress(BaseServiceURL)))
                    {

                        // Awards are fetched by the notice's RequestUniqueIdentifier, not by its
                        // numeric id.
                        GetAwardSupplierReportsResponseMessage response = proxy.GetAwardSupplierReports(new GetAwardSupplierReportsRequestMessage(CurrentContext)
                        {
                            QueryParameters = new GetAwardSupplierReportsQueryParametersDataContract { RequestUniqueIdentifier = Output.CurrentNotice.RequestUniqueIdentifier }
                        });

                        #region Related Awards
                        if (response != null && response.QueryResult != null && response.QueryResult.Count > 0)
                        {
                            // RelatedAwards stays null when there are no results. Each report
                            // becomes one view row. LotCount is 1 when LotIdentifier has text,
                            // e.g. "2", and 0 when it is null, empty or whitespace.
                            Output.RelatedAwards = new CustomList<AwardSupplierReportContractNoticeView>(
                            response.QueryResult.Items.Select(p => new AwardSupplierReportContractNoticeView
                            {
                                AcceptanceDate = p.AcceptanceDate,
                                SupplierCode = p.SupplierCode,
                                AwardTotalPrice = p.AwardTotalPrice,
                                LotCount = string.IsNullOrWhiteSpace(p.LotIdentifier)?0:1,
                                LotName = p.LotName
                            }).ToList());
                        }
                        #endregion

                        // Award documents use the same RequestUniqueIdentifier. AwardDocuments
                        // stays null when the response carries no document list.
                        GetAwardsDocumentListResponseMessage response1 = proxy.GetAwardsDocumentList(new GetAwardsDocumentListRequestMessage(CurrentContext)
                        {
                            RequestUniqueIdentifier = Output.CurrentNotice.RequestUniqueIdentifier
                        });

                        if (response1.AwardDoscuments != null)
                        {
                            Output.AwardDocuments = response1.AwardDoscuments.Items;
                        }

                    }
                }
            }
            #endregion

            // The translated error sentence is filled for every run that gets past the early
            // returns, including a Notice of zero and a fully loaded notice.
            Output.ContentErrorMessage = TranslatorManager.GetSentenceValue(
                 CommonLibrarySentences.CommonMessages.ContentErrorMessage,
                 SentenceTypeDataContract.ErrorMessageOutput,
                 CommonLibrarySentences.CommonMessages.ContentErrorMessage_DefaultValue);

            #region Get HTML file
            // BudgetSettingsHTML is non-empty only when a notice was loaded and had a hash, so
            // CurrentNotice is non-null inside this block.
            if (!string.IsNullOrEmpty(Output.BudgetSettingsHTML))
            {
                string blnUsePublicAzureStorage = ConfigurationManager.AppSettings.Get("UsePublicAzureStorage");
                // UsePublicAzureStorage set to false reads the HTML from the archive. When the
                // setting is missing, empty or true, the storage path runs. Boolean.Parse throws
                // on any other text, and that call sits outside the try below.
                if (!String.IsNullOrEmpty(blnUsePublicAzureStorage) && !Boolean.Parse(blnUsePublicAzureStorage))
                {
                    GetHTMLFromArchive();
                }
                else
                {
                    try
                    {
                        // The notice flag records where the file lives. True means it is already
                        // in storage and only its URL is fetched. False or null means it is still
                        // in the archive and gets migrated.
                        if (Output.CurrentNotice.PublicFilesIsOnExternalStorage.HasValue)
                        {
                            if (Output.CurrentNotice.PublicFilesIsOnExternalStorage.Value)
                            {
                                Output.BudgetSettingsHtmlUrl = AzureStorageFileShareHelper.RetrieveFileURL(Output.BudgetSettingsHTML);
                            }
                            else
                            {
                                // Order matters: upload first, then persist the flag, then mark
                                // the archive copy for removal. That way the archive copy is
                                // released only after the notice records that the file is in
                                // storage.
                                Output.BudgetSettingsHtmlUrl = MigrateFileToStorageBlob(Output.BudgetSettingsHTML);

                                Output.CurrentNotice.PublicFilesIsOnExternalStorage = true;
                                Output.CurrentNotice.Persist();
                                MarkArchiveFileForRemoval(Output.BudgetSettingsHTML);
                            }
                        }
                        else
                        {
                            // A null flag is handled like false: the file is migrated and the flag
                            // is set and persisted.
                            Output.BudgetSettingsHtmlUrl = MigrateFileToStorageBlob(Output.BudgetSettingsHTML);

                            Output.CurrentNotice.PublicFilesIsOnExternalStorage = true;
                            Output.CurrentNotice.Persist();
                            MarkArchiveFileForRemoval(Output.BudgetSettingsHTML);
                        }
                    }
                    catch (Exception e)
                    {
                        // Falls back to the archive text only if the flag is still not true in
                        // memory and no URL was obtained, e.g. when the upload throws. If the
                        // failure came after the flag was set, such as in Persist or in the
                        // removal mark, the URL is kept and no fallback runs. The error is logged
                        // and not rethrown.
                        if (!Output.CurrentNotice.PublicFilesIsOnExternalStorage.HasValue || !Output.CurrentNotice.PublicFilesIsOnExternalStorage.Value)
                        {
                            if (string.IsNullOrEmpty(Output.BudgetSettingsHtmlUrl))
                            {
                                GetHTMLFromArchive();
                            }
                        }
                        LogHelper.Instance.Error(e.Message);
                    }
                }
            }
            #endregion
        }
        #endregion

        #region private methodss
        /// <summary>
        /// Uploads the archived file to storage under its hash. It returns the uploaded file's URI.
        /// </summary>
        private string MigrateFileToStorageBlob(string htmlFileHash)
        {
            // A new archive client is created per call. The archive resolves the hash to a file
            // path, and that path is handed to the upload.
            ClientArchive archive = new ClientArchive();
            string htmlFilePath = archive.RetrievePublicFilePath(htmlFileHash);
            UploadResponse response = AzureStorageFileShareHelper.UploadFile(htmlFilePath, null, htmlFileHash);

            return response.Uri;
        }

        /// <summary>
        /// Marks the archive copy for removal once the notice has been persisted as external.
        /// </summary>
        private void MarkArchiveFileForRemoval(string htmlFileHash)
        {
            ClientArchive archive = new ClientArchive();
            string message;
            // Removal problems come back as an out message, not as an exception. A non-empty
            // message is only logged, so the transaction carries on.
            archive.MarkFilesForRemoval(new List<String>() { htmlFileHash }, out message);
            if (!string.IsNullOrEmpty(message))
            {
                LogHelper.Instance.Error(message);
            }
        }

        /// <summary>
        /// Replaces the hash in BudgetSettingsHTML with the archived file's content decoded as
        /// UTF-8. When the archive returns no bytes, the property still holds the hash.
        /// </summary>
        private void GetHTMLFromArchive()
        {
            ClientArchive clientArchive = new ClientArchive();

            byte[] bytes = clientArchive.RetrievePublicFileData(Output.BudgetSettingsHTML);

            if (bytes != null)
            {
                UTF8Encoding encoding = new UTF8Encoding();
                Output.BudgetSettingsHTML = encoding.GetString(bytes);
            }
        }

        #endregion
    }

    public class InitContractNoticeViewModelBusinessTransactionInput : InitContractNoticeViewModelBusinessTransactionInputGenerated
    {
    }

    public class InitContractNoticeViewModelBusinessTransactionOuput : InitContractNoticeViewModelBusinessTransactionOuputGenerated
    {
    }
}
