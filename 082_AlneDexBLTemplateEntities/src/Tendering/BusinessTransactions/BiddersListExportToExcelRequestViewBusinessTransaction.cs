/*
 * Builds a spreadsheet of the suppliers linked to a request, stores it in the archive as a
 * temporary file and registers it as a temporary document owned by the current user.
 * ExecuteInternal first queries the suppliers by PPI and request identifier. When there are any,
 * it fetches their company contacts from the companies service and resolves first and last viewer
 * codes to display names. It then builds one viewer line per supplier, writes everything through
 * BiddersListToExcel into memory and runs a child CreateTempDocumentBusinessTransaction to get the
 * document id. Archive failures end up as a translated message in ErrorList instead of an
 * exception.
 */
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using System.Collections.Generic;
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services;
    using AlneDex.Archive.Client;
    using AlneDex.Archive.Client.Exceptions;
    using System.IO;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Entities.Marketplace.Helpers;

    /// <summary>
    /// Transação de negócio do tipo igual à classe
    /// </summary>
    public class BiddersListExportToExcelRequestViewBusinessTransaction : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportToExcelRequestViewBusinessTransactionGenerated {

        /// <summary>
        /// Each constructor hands its context to the generated base class and then calls
        /// SetEventInfo.
        /// </summary>
        public BiddersListExportToExcelRequestViewBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo){
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from an existing transaction, so this one
        /// runs in the same context as that parent.
        /// </summary>
        public BiddersListExportToExcelRequestViewBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and the billable flag.
        /// </summary>
        public BiddersListExportToExcelRequestViewBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            SetEventInfo();
        }

        protected override void ExecuteInternal() {
            // A fresh output is created on every run, so the assignments further down always have
            // a target.
            Output = new BiddersListExportToExcelRequestViewBusinessTransactionOuput();
            // Collects messages from both ToExcel and the archive catch block. It is assigned to
            // Output at the end even when it is empty.
            CustomList<string> errorList = new CustomList<string>();
            ClientArchive archiveClient = new ClientArchive();
            var fileName = string.Empty;
            var fileId = string.Empty;
            // Starts empty so that ToExcel gets an empty list, not null, when there are no
            // suppliers or the service returns no items.
            CustomList<GetContactsFromCompaniesQueryResultSetDataContract> contactList = new CustomList<GetContactsFromCompaniesQueryResultSetDataContract>();

            GetAllSuppliersByRequestQueryParameters getAllSuppliersByRequestRequestParameters = new GetAllSuppliersByRequestQueryParameters();
            getAllSuppliersByRequestRequestParameters.PPI = Input.PPI;
            getAllSuppliersByRequestRequestParameters.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
            // The result may be null or empty; the contact lookup and the per-supplier loop both
            // check for this.
            var qr = RelatedPPI.Repository.GetAllSuppliersByRequest(getAllSuppliersByRequestRequestParameters);
            // Stays null unless suppliers were found and the repository returns a result.
            PagedList<GetUserRefNamesByCodesQueryResultSet> userNamesQr = null;
            if (qr != null && qr.Count > 0) {

                using (var client = new CompaniesServiceClient()) {
                    var contactsFromCompaniesRequest = new GetContactsFromCompaniesRequestMessage(BusinessTransaction.CurrentContext) {
                        QueryParameters = new GetContactsFromCompaniesQueryParametersDataContract()
                    };
                    // One company code per supplier row, with repeats kept.
                    contactsFromCompaniesRequest.QueryParameters.CompanyCodes = new StringListDataRecord(qr.Select(c => c.CompanyCode));
                    var contactsFromCompaniesResponse = client.GetContactsFromCompanies(contactsFromCompaniesRequest);
                    // contactList is replaced only when the response carries at least one item;
                    // otherwise it stays the empty list.
                    if (contactsFromCompaniesResponse != null && contactsFromCompaniesResponse.QueryResult != null &&
                        contactsFromCompaniesResponse.QueryResult.Items != null &&
                        contactsFromCompaniesResponse.QueryResult.Items.Count > 0) {
                        contactList = contactsFromCompaniesResponse.QueryResult.Items;
                    }

                    // Viewer codes with null entries skipped; empty strings are not filtered here
                    // but are skipped later by IsNullOrEmpty.
                    var firstViewerUserNames = qr.FindAll(p => p.FirstViewerUserCode != null).Select(o => o.FirstViewerUserCode);
                    var lastViewerUserNames = qr.FindAll(p => p.LastViewerUserCode != null).Select(o => o.LastViewerUserCode);

                    // Union already drops duplicates. For example, first viewers {A, B} and last
                    // viewers {B, C} give the codes {A, B, C}.
                    var userNamesParam = new GetUserRefNamesByCodesQueryParameters() {
                        Codes = new StringListDataRecord(new List<string>(firstViewerUserNames.Union(lastViewerUserNames).Distinct()))
                    };
                    userNamesQr = UserRef.Repository.GetUserRefNamesByCodes(userNamesParam);
                }
            }
            CustomList<string> moreInfo = new CustomList<string>();
            // Used below as a composite format with two arguments: the viewer name and the
            // relative date text.
            var format = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.RequestInterestSupplierViewerMessage, SentenceTypeDataContract.Message, BusinessLineSentences.TenderingMessages.RequestInterestSupplierViewerMessage_DefaultValue);
            // Fallback text put in both the name and the date slot when a viewer is not recorded.
            var registerToReplyIsNotAvailableSentence = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.RegisterToReplyIsNotAvailable, SentenceTypeDataContract.Message, BusinessLineSentences.TenderingMessages.RegisterToReplyIsNotAvailable_DefaultValue);
            // When qr is null the loop is skipped and moreInfo stays empty.
            if (qr != null)
            foreach (var bidder in qr) {
                string firstViewedBy = null;
                string firstViewedBydate = null;
                string lastViewedBy = null;
                string lastViewedBydate = null;
                // Both branches add exactly one entry per supplier, so moreInfo keeps the same
                // order and count as qr.
                if (userNamesQr != null) {
                    // Needs both a code and a date. The date check lets the cast to DateTime below
                    // succeed.
                    if (!string.IsNullOrEmpty(bidder.FirstViewerUserCode) && bidder.FirstViewerDate != null) {
                        firstViewedBy = userNamesQr.Find(o => o.UserCode.Equals(bidder.FirstViewerUserCode)).DisplayName;
                        // Formats the date relative to now, using the current context's culture
                        // and time zone.
                        firstViewedBydate = DataFormatServiceBase.Instance.FormatToHowLongAgoDateTimePattern((DateTime)bidder.FirstViewerDate, BusinessTransaction.CurrentContext.GetCultureCode(), BusinessTransaction.CurrentContext.GetTimeZoneCode());
                    } else {
                        firstViewedBy = registerToReplyIsNotAvailableSentence;
                        firstViewedBydate = registerToReplyIsNotAvailableSentence;
                    }
                    if (!string.IsNullOrEmpty(bidder.LastViewerUserCode) && bidder.LastViewerDate != null) {
                        lastViewedBy = userNamesQr.Find(o => o.UserCode.Equals(bidder.LastViewerUserCode)).DisplayName;
                        lastViewedBydate = DataFormatServiceBase.Instance.FormatToHowLongAgoDateTimePattern((DateTime)bidder.LastViewerDate, BusinessTransaction.CurrentContext.GetCultureCode(), BusinessTransaction.CurrentContext.GetTimeZoneCode());
                    } else {
                        lastViewedBy = registerToReplyIsNotAvailableSentence;
                        lastViewedBydate = registerToReplyIsNotAvailableSentence;
                    }

                    // Example: if only the first viewer is known, the entry is the first viewer's
                    // formatted text, then " / ", then the format filled with the fallback
                    // sentence in both slots.
                    moreInfo.Add(string.Format(format, firstViewedBy, firstViewedBydate) + " / " + string.Format(format, lastViewedBy, lastViewedBydate));
                } else {
                    moreInfo.Add("");
                }

            }
            try {
                using (MemoryStream documentContentStream = new MemoryStream()) {
                    // Receives the suppliers, their contacts, the per-supplier viewer lines, the
                    // counters and the format, writes into the stream, and may add messages to
                    // errorList.
                    BiddersListToExcel.ToExcel(errorList, qr, contactList, moreInfo, Input.NumberOfBidders, Input.NumberOfBiddersManuallyInvited,
                                               Input.NumberOfBiddersInterested, Input.NumberOfBiddersRegisterToReply, Input.NumberOfBiddersReplied, Input.RegisterToReplyAvailable, documentContentStream, Input.ExportSaveFormat);
                    documentContentStream.Position = 0;
                    // The name is a translated sentence with the name of the ExportSaveFormat enum
                    // value appended as the extension.
                    fileName = $"{TranslatorManager.GetSentenceValue("Marketplace.Tendering.TenderingMessages.BiddersListToExcelFileName", SentenceTypeDataContract.Message)}.{Input.ExportSaveFormat}";
                    // Stores the bytes as a temporary archive file for the responsible user and
                    // login company and returns its id. An ArchiveClientException here skips the
                    // document creation below.
                    fileId = archiveClient.StoreTempFileFromByteArr(fileName, documentContentStream.ToArray(), BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode);
                }
                // The child transaction is built with this one as parent, so it shares this
                // transaction's context. It is disposed when the block ends.
                using (var bt = new CreateTempDocumentBusinessTransaction(this)) {
                    bt.Input = new CreateTempDocumentBusinessTransactionInput() {
                        FileName = fileName, 
                        FileSize = 0, 
                        FileId = fileId, 
                        Owners = new CustomList<Owner>()
                        { 
                            new Owner() { 
                                // The only owner is the current user.
                                Code = BusinessTransaction.CurrentContext.GetUserCode(), OwnerType = Fenlalio.CommonLibrary.MetaModels.OwnerTypeEnum.User.ToString() } 
                        } 
                    };
                    bt.Execute();
                    Output.ExportedDocId = bt.Output.DocumentID;
                }
                
            } catch (ArchiveClientException) {
                // Only archive client errors are caught; anything else propagates. In that case
                // ExportedDocId keeps its default of 0.
                errorList.Add(TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.Message, MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue)); 
            }
            // Errors reach the caller through the output rather than as an exception.
            Output.ErrorList = errorList;
        }
    }
}
