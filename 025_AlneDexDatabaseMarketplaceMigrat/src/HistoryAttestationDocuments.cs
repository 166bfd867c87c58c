/*
 * Repairs missing attestation document history for procurement contracts that went through an
 * accepted, published cession or merge. CreateHistoryAttestationDocuments reads a
 * semicolon-separated list of contract identifiers from a text file and loads each contract and
 * its modifications. For each qualifying modification that has no history yet, it reads the sales
 * contract's reply envelopes and passes them to SaveAttestationDocuments. That method copies every
 * envelope document that has an original into a new history item and persists the documents and
 * the history inside a business transaction. The lookup helpers print and rethrow errors, so one
 * failure ends the whole run.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Entities.Marketplace.References;

using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair
{
    class HistoryAttestationDocuments
    {
        /// <summary>
        /// Looks up the contract by its unique identifier through the repository. Any exception is
        /// printed and rethrown to the caller.
        /// </summary>
        ProcurementContract GetProcurementContractByProcurementUniqueIdentifier(string ProcurementContractUniqueIdentifier)
        {
            try
            {
                return ProcurementContract.Repository.GetByUniqueIdentifier(ProcurementContractUniqueIdentifier);

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // A bare throw keeps the original stack trace, and the catch in
                // CreateHistoryAttestationDocuments then ends processing of the remaining
                // identifiers.
                throw;
            }
        }
        List<ProcurementContractModification> GetContractModificationByProcurementUniqueIdentifier(string procurementContractUniqueIdentifier)
        {
            try
            {
                // Materialized with ToList so the caller can narrow the result with List.FindAll.
                return ProcurementContractModification.Repository.GetProcurementContractModificationsByContractUniqueIdentifier(procurementContractUniqueIdentifier).ToList();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                throw;
            }
        }
        SalesContract GetSalesContractByProcurementUniqueIdentifier(string procurementContractUniqueIdentifier)
        {
            try
            {
                // The result may be null, and CreateHistoryAttestationDocuments skips the contract
                // in that case.
                return SalesContract.Repository.GetSalesContractByProcurementContractUniqueIdentifier(procurementContractUniqueIdentifier);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns true only when the modification is non-null, has a Type, is CessionOrMerge and
        /// has BaseState Accepted. Unlike the filter in CreateHistoryAttestationDocuments, it does
        /// not check State.
        /// </summary>
        bool VerifyContractModificationIsCession(ProcurementContractModification procurementContractModification)
        {
            if (procurementContractModification != null)
            {
                if (procurementContractModification.Type.HasValue)
                {
                    var procurementContractModificationType = procurementContractModification.Type;
                    if (procurementContractModificationType == ProcurementContractModificationTypeEnum.CessionOrMerge && procurementContractModification.BaseState == ProcurementContractModificationStateEnum.Accepted)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Does nothing if the contract or the modification is null, for example when the
        /// identifier lookup found no contract. For every envelope document with an original, it
        /// builds one history item tied to this modification, persists the document, and persists
        /// the collected history once at the end.
        /// </summary>
        void SaveAttestationDocuments(ProcurementContract procurementContract, ProcurementContractModification procurementContractModification, ReplyEnvelope replyEnvelope)
        {
            if (procurementContract != null && procurementContractModification != null)
            {
                String AppName = "AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair";
                // The client timestamp is taken in UTC at the moment the transaction is built.
                ApplicationInfo AppInfo = new ApplicationInfo() { ClientApplicationName = ApplicationNamesEnum.MarketPlace, ClientApplicationDateTime = DateTime.UtcNow };

                // The transaction runs as the SYSTEM user for the FENLALIO company with Colombian
                // Spanish culture, and ShouldCreateLog is turned off just below.
                using (var bt = new BusinessTransaction(
                        AppName,
                        AppInfo,
                        new SessionInfo()
                        {
                            CultureCode = "es-CO",
                            TimeZoneCode = "gmt",
                            LanguageCode = "es-CO",
                            ResponsibleUser = "SYSTEM",
                            LoggedCompanyCode = "FENLALIO"
                        },
                        new ProcessInfo(),
                        false))
                {
                    bt.ShouldCreateLog = false;
                    using (TenderingServiceClient client = new TenderingServiceClient())
                    {
                        // A new history object replaces whatever the contract held, so each call
                        // collects only the items for the modification passed in.
                        procurementContract.AttestationDocumentHistory = new AttestationDocumentHistory();
                        foreach (ReplyEnvelopeItem item in replyEnvelope.Items)
                        {
                            foreach (ReplyEnvelopeItemDoc replyEnvelopeItemDoc in item.Documents)
                            {
                                if (replyEnvelopeItemDoc.OriginalDocument != null)
                                {
                                    var attestationDocumentHistoryItem_ = new AttestationDocumentHistoryItem();
                                    attestationDocumentHistoryItem_.ContractModificationUniqueIdentifier = procurementContractModification.UniqueIdentifier;
                                    new CompanyRef();
                                    try
                                    {
                                        // The modification details are queried again for every
                                        // document, although the result depends only on the
                                        // modification.
                                        var procurementContractModificationDetails = (from cModification in ProcurementContractModificationDetail.Repository.ByProcurementContractModificationDetails(procurementContractModification.Id)
                                                                                      select cModification).ToList();
                                        // The supplier name is the old value of the buyer company
                                        // name field, which is the name before the cession. With
                                        // no such detail, the null-conditional access yields null.
                                        var procurementContractModificationDetail = procurementContractModificationDetails.FirstOrDefault(f => f.TargetFieldName == ContractDetailModificationDetailFieldTypeEnum.BuyerCompanyName);
                                        attestationDocumentHistoryItem_.SupplierName = procurementContractModificationDetail?.OldValue;

                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine(ex.Message);
                                        throw;
                                    }
                                    // Null or empty values become an empty string, so the stored
                                    // name and code are never null.
                                    attestationDocumentHistoryItem_.SupplierName = !string.IsNullOrEmpty(attestationDocumentHistoryItem_.SupplierName) ? attestationDocumentHistoryItem_.SupplierName : "";
                                    attestationDocumentHistoryItem_.SupplierCode = !string.IsNullOrEmpty(attestationDocumentHistoryItem_.SupplierCode) ? attestationDocumentHistoryItem_.SupplierCode : "";
                                    attestationDocumentHistoryItem_.Description = replyEnvelopeItemDoc.Description;
                                    attestationDocumentHistoryItem_.TranslatedDescription = replyEnvelopeItemDoc.TranslatedDescription;
                                    attestationDocumentHistoryItem_.IsQuestionnairePDF = replyEnvelopeItemDoc.IsQuestionnairePDF;
                                    attestationDocumentHistoryItem_.RelatedDocuments = replyEnvelopeItemDoc.RelatedDocuments;

                                    if (replyEnvelopeItemDoc.OriginalDocument != null)
                                    {
                                        // The history item keeps the object returned by
                                        // Clone(true), and the owner check and Persist below act
                                        // on that object.
                                        attestationDocumentHistoryItem_.OriginalDocument = replyEnvelopeItemDoc.OriginalDocument.Clone(true);
                                        // A Company owner is added only when none exists. It uses
                                        // the buyer company code currently on the contract, so a
                                        // document that already has a Company owner keeps it
                                        // unchanged.
                                        var ownerCompany = attestationDocumentHistoryItem_.OriginalDocument.Owners.FirstOrDefault(f => f.OwnerType == "Company");
                                        if (ownerCompany == null)
                                        {
                                            var owner = new Owner();
                                            owner.OwnerType = "Company";
                                            owner.DocumentOwners = attestationDocumentHistoryItem_.OriginalDocument;
                                            owner.Code = procurementContract.BuyerCompanyCode;
                                            attestationDocumentHistoryItem_.OriginalDocument.Owners.Add(owner);
                                        }
                                        // The document is persisted here, before the history that
                                        // refers to it is persisted after the loops.
                                        attestationDocumentHistoryItem_.OriginalDocument.Persist();
                                    }
                                    attestationDocumentHistoryItem_.IsEncrypted = replyEnvelopeItemDoc.IsEncrypted;
                                    attestationDocumentHistoryItem_.IsConfidential = replyEnvelopeItemDoc.IsConfidential;
                                    attestationDocumentHistoryItem_.IsConfidentialityAccepted = replyEnvelopeItemDoc.IsConfidentialityAccepted;

                                    procurementContract.AttestationDocumentHistory.Items.Add(attestationDocumentHistoryItem_);
                                    if (replyEnvelopeItemDoc.OriginalDocument != null)
                                    {
                                        // After copying, the envelope item loses its references to
                                        // the original document, so these documents are no longer
                                        // attached to the reply envelope object.
                                        replyEnvelopeItemDoc.OriginalDocumentId = null;
                                        replyEnvelopeItemDoc.OriginalDocument = null;
                                        replyEnvelopeItemDoc.OriginalDocumentAux = null;
                                    }
                                }
                            }
                        }
                        procurementContract.AttestationDocumentHistory.Persist();
                    }
                }
            }
        }
        /// <summary>
        /// Example: ["A","B","A",""] becomes ["A","B"]. Distinct keeps the first of each value in
        /// order and leaves at most one empty string, which Remove then drops.
        /// </summary>
        List<string> RemoveStringDuplicates(string[] list)
        {
            var listResult = new List<string>();
            listResult = list.Distinct().ToList();
            listResult.Remove(string.Empty);
            return listResult;
        }
        /// <summary>
        /// Strips every line feed and carriage return so that line breaks in the file cannot join
        /// with or split identifiers. Null or empty input is returned unchanged.
        /// </summary>
        String CleanString(string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                str = str.Replace("\n", "");
                str = str.Replace("\r", "");
            }
            return str;
        }
        public void CreateHistoryAttestationDocuments()
        {
            // The read happens outside the try block, so a missing or unreadable file throws out
            // of this method.
            var text = File.ReadAllText("C:\\Tools\\AttestationDocuments\\Debug\\Migrate.CorrectionContract.Marketplace.Project\\Import\\ProcurementContractsToFixAttestationDocuments.txt");
            text = CleanString(text);
            // Example: the file text "A;\r\nB;" cleans to "A;B;" and splits into "A", "B" and a
            // trailing empty entry, which RemoveStringDuplicates discards.
            String[] lines = text.Split(';');
            var listStringsDistinc = RemoveStringDuplicates(lines);
            // If the file held only separators or whitespace-free empty entries, the list is empty
            // and nothing runs.
            if (listStringsDistinc.Count > 0)
            {
                try
                {
                    foreach (var procurementUniqueIdentifier in listStringsDistinc)
                    {
                        var procurementContract = GetProcurementContractByProcurementUniqueIdentifier(procurementUniqueIdentifier);
                        //Verify if there is the cession
                        var contractModifications = GetContractModificationByProcurementUniqueIdentifier(procurementUniqueIdentifier);
                        // Keeps only modifications that are CessionOrMerge, have BaseState
                        // Accepted and have State exactly "Published". All other contracts are
                        // skipped.
                        contractModifications = contractModifications.FindAll(f => f.Type == ProcurementContractModificationTypeEnum.CessionOrMerge && f.BaseState == ProcurementContractModificationStateEnum.Accepted && f.State == "Published");
                        if (contractModifications.Count > 0)
                        {
                            // The reply envelopes come from the sales contract, so a contract with
                            // no sales contract gets no history at all.
                            var salesContract = GetSalesContractByProcurementUniqueIdentifier(procurementUniqueIdentifier);
                            if (salesContract != null)
                            {
                                foreach (var contractModification in contractModifications)
                                {
                                    //It has the attestation document? Read for each modification, since saving a
                                    //history clears the documents of the envelope it was given.
                                    var replyEnvelope = ReplyEnvelope.Repository.BySalesContractContractReplyEnvelopes(salesContract.Id);
                                    // An existing history for the modification causes a skip, so
                                    // running the tool again does not duplicate work already done.
                                    var attestationDocument = AttestationDocumentHistory.Repository.ByProcurementContractModificationAttestationDocumentHistory(contractModification.Id);
                                    if (attestationDocument == null)
                                    {
                                        //Create procurement attestation History
                                        SaveAttestationDocuments(procurementContract, contractModification, replyEnvelope);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from a lookup or save is printed here and ends the loop.
                    // Contracts processed before the failure keep their saved histories, and later
                    // identifiers are not handled.
                    Console.WriteLine(ex.Message);
                }
            }

        }
    }
}
