/*
 * Reads one request identifier from an import file, loads the matching contract notice, and for
 * each reply in the notice's last bidders replies list asks the receiver service for that reply's
 * envelopes. Documents that pass the confidentiality tag filter are packed into one ZIP per reply
 * by the documents service. That ZIP is then downloaded into an export folder named after the
 * contract. CreatePublishedRepliesFile is the entry point: it calls GetContractNotice, then
 * DownloadReplyDocumentInternal, which calls GetRepliesIdsList. Each failed step is written to the
 * console in red and either ends the run or skips a reply; errors from the service and repository
 * calls are not caught here.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts.Vortalreceiver;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;

namespace AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair
{
    class PublishedRepliesDocs
    {
        /// <summary>
        /// Both an empty import line and a lookup that finds nothing reach this method as a null
        /// notice, so both end the run with the same message.
        /// </summary>
        public void CreatePublishedRepliesFile()
        {
            ContractNotice cn = GetContractNotice();

            if (cn == null)
            {
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.Write("ContractNotice not found.");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
                return;
            }

            DownloadReplyDocumentInternal(cn);
        }

        private ContractNotice GetContractNotice()
        {
            // Only the first line of the file is used. FirstOrDefault gives null for an empty
            // file, which the check below treats like an empty line. The path is relative, so it
            // resolves against the process's working directory, and File.ReadLines throws if the
            // file is missing.
            string requestUniqueIdentifier = File.ReadLines("Migrate.CorrectionContract.Marketplace.Project\\Import\\PublishedRepliesFileByRequestUniqueIdentifier.txt").FirstOrDefault();

            if (string.IsNullOrEmpty(requestUniqueIdentifier))
            {
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.Write("RequestUniqueIdentifier not found in import file.");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
                return null;
            }

            ContractNotice cn = ContractNotice.Repository.GetContractByRequestUniqueIdentifier(requestUniqueIdentifier);

            return cn;
        }

        /// <summary>
        /// Returns the ids of the replies in the last entry of the notice's BiddersRepliesList. It
        /// returns null, with a message, when there are no lists or when that last list has no
        /// replies. The caller treats null and empty alike, so either case ends the run with
        /// nothing downloaded.
        /// </summary>
        private List<long> GetRepliesIdsList(ContractNotice cn)
        {
            if (cn.BiddersRepliesList != null && cn.BiddersRepliesList.Count > 0)
            {
                if (cn.BiddersRepliesList.Last().BiddersRepliesList.IsNullOrEmpty())
                {
                    Console.WriteLine();
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.Write("The published BiddersRepliesList has no replies.");
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.WriteLine();
                    return null;
                }


                return cn.BiddersRepliesList.Last().BiddersRepliesList.Select(r => r.Id).ToList();
            }
            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.Write("BiddersRepliesList not published or not public.");
            Console.ForegroundColor = ConsoleColor.White;
            Console.WriteLine();

            return null;
        }

        private void DownloadReplyDocumentInternal(ContractNotice cn)
        {
            List<long> repliesListIds = GetRepliesIdsList(cn);

            if (!repliesListIds.IsNullOrEmpty())
            {
                foreach (var replyId in repliesListIds)
                {
                    // A new context with the system user and company codes is built for each
                    // reply. The envelope request and the ZIP request of that reply both use it.
                    UserContext uc = new UserContext("127.0.0.1", CommonSettings.SystemUserCode, CommonSettings.SystemUserCode, CommonSettings.SystemUserCode, CommonSettings.SystemCompanyCode);

                    GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage response = null;

                    // The client is disposed right after its single call and is not reused across
                    // replies.
                    using (VortalreceiverServiceClient client = new VortalreceiverServiceClient())
                    {
                        GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage request = new GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage(uc)
                        {
                            ProcedureBiddersRepliesListItemId = replyId
                        };

                        response = client.GetEnvelopeByProcedureBiddersRepliesListItemId(request);
                    }
                    // A null response, or one with no envelopes, falls through to the "Document
                    // not found" message at the end of the loop body.
                    if (response != null && response.Envelope != null && response.Envelope.Count > 0)
                    {
                        // These three lists stay parallel: each accepted document adds one entry
                        // to each, so index i in all three describes the same file.
                        CustomList<string> fileIds = new CustomList<string>();
                        CustomList<string> keyLocations = new CustomList<string>();
                        CustomList<string> originalFileName = new CustomList<string>();
                        // Holds the names of envelopes already read, so a later envelope with the
                        // same name is skipped. A name is recorded only when its envelope has
                        // documents, so an envelope without documents does not block a later one
                        // of the same name.
                        CustomList<string> envelopes = new CustomList<string>();

                        foreach (var envelope in response.Envelope.Items)
                        {
                            if (!envelopes.Exists(env => env == envelope.Name) && envelope.Documents != null && envelope.Documents.ExistingEntities != null && envelope.Documents.ExistingEntities.Items != null)
                            {
                                envelopes.Add(envelope.Name);

                                foreach (var doc in envelope.Documents.ExistingEntities.Items)
                                {
                                    // For example, tags {AcceptedConfidentiality:True} set only
                                    // hasConfidentialityFalse, so the document is left out. Tags
                                    // {AcceptedConfidentiality:True,
                                    // AcceptedConfidentiality:False} also set
                                    // hasAcceptedNotConfidential, so it is kept. A document with
                                    // no tags is kept.
                                    var hasConfidentialityTrue = false;
                                    var hasConfidentialityFalse = false;
                                    var hasAcceptedNotConfidential = false;

                                    if (doc.Tags != null && doc.Tags.ExistingEntities.Count > 0)
                                    {
                                        foreach (var tag in doc.Tags.ExistingEntities.Items)
                                        {
                                            if (tag.Name == "HideInReceiptAttachments")
                                            {
                                                hasConfidentialityTrue = true;
                                                // The break stops the tag scan, but only tags after
                                                // this one are skipped. An earlier
                                                // AcceptedConfidentiality:False only marks the
                                                // document, so it is still excluded.
                                                break;
                                            }
                                            else if (tag.Name == "AcceptedConfidentiality:False")
                                            {
                                                hasAcceptedNotConfidential = true;
                                                hasConfidentialityFalse = true;
                                            }
                                            else if (tag.Name == "AcceptedConfidentiality:True")
                                            {
                                                hasConfidentialityFalse = true;
                                            }
                                        }
                                    }
                                    // Documents not hidden are added when accepted as not
                                    // confidential, or by default when they have no relevant tag.
                                    if (!hasConfidentialityTrue && (hasAcceptedNotConfidential || !hasConfidentialityFalse))
                                    {
                                        fileIds.Add(doc.FileId);
                                        keyLocations.Add(doc.KeyLocation);
                                        originalFileName.Add(doc.File.Name);
                                    }
                                }
                            }
                        }

                        if (fileIds.Count == 0)
                        {
                            Console.WriteLine("All documents are confidential");
                            // This skips only this reply. Replies still left in the loop are
                            // processed.
                            continue;
                        }

                        // The reply id came from this same last list in GetRepliesIdsList, so
                        // First finds the reply whose company code is needed.
                        string companyCode = cn.BiddersRepliesList.Last().BiddersRepliesList.Where(r => r.Id == replyId).First().CompanyCode;

                        // The company name feeds both the log lines and the ZIP file name.
                        GetCompanyNameAndActivationStateByCodeQueryResultSet company = CompanyRef.Repository.GetCompanyNameAndActivationStateByCode(companyCode);

                        Console.WriteLine();
                        Console.WriteLine("Getting zip file from company: " + company.CompanyName);
                        Console.ForegroundColor = ConsoleColor.White;
                        Console.WriteLine();

                        // The name is the company name, with characters not allowed in file names
                        // replaced by "_", plus a UTC timestamp to the second. For
                        // example, company "Acme" at 2024-01-02 03:04:05 gives
                        // "Acme_20240102030405.zip".
                        string fileName = string.Format("{0}_{1}.zip", string.Join("_", (company.CompanyName ?? string.Empty).Split(Path.GetInvalidFileNameChars())), DateTime.UtcNow.ToString("yyyyMMddHHmmss"));

                        GetDocumentsZIPResponseMessage responseMessage = null;

                        // Sends the accepted file ids, key locations and names together with the
                        // ZIP name and the notice's PPI. A DocumentID above zero in the response
                        // is taken as success below.
                        using (DocumentsServiceClient documentsService = new DocumentsServiceClient())
                        {
                            GetDocumentsZIPRequestMessage getDocumentsRequest = new GetDocumentsZIPRequestMessage(uc)
                            {
                                FileIdList = new CustomListDataContract<string>(fileIds),
                                KeyLocationsList = new CustomListDataContract<string>(keyLocations),
                                OriginalFileNameList = new CustomListDataContract<string>(originalFileName),
                                ZIPFileName = fileName,
                                DocUniqueIdentifier = cn.PPI
                            };

                            responseMessage = documentsService.GetDocumentsZIP(getDocumentsRequest);
                        }

                        Console.WriteLine();
                        Console.WriteLine("Finish GetDocumentsZIP");
                        Console.ForegroundColor = ConsoleColor.White;
                        Console.WriteLine();


                        // A missing response, or a DocumentID of zero or less, prints "Document
                        // unavailable" and moves on to the next reply.
                        if (responseMessage != null && responseMessage.DocumentID > 0)
                        {
                            using (var client = new WebClient())
                            {
                                // Only errors inside this block are caught: building the URL,
                                // creating the folder or downloading. They are reported and the
                                // loop goes on with the next reply.
                                try
                                {
                                    // The relative retrieve path from ArchiveHelper is prefixed
                                    // with a fixed public base to form the full download URL.
                                    string retrieveUrl = ArchiveHelper.GetRetrieveFileURL(responseMessage.DocumentID, false, false, cn.PPI);
                                    retrieveUrl = "https://community.procurement.example/Public/" + retrieveUrl;

                                    // CreateDirectory does nothing if the folder already exists.
                                    // Every reply of one contract therefore lands in the same
                                    // folder, named by the notice's UniqueIdentifier, even though
                                    // the ZIP request above used the PPI.
                                    Directory.CreateDirectory("Migrate.CorrectionContract.Marketplace.Project\\Export\\ReplyDocuments\\" + cn.UniqueIdentifier + "\\");

                                    string filenameSave = Path.Combine("Migrate.CorrectionContract.Marketplace.Project\\Export\\ReplyDocuments\\" + cn.UniqueIdentifier + "\\", fileName);

                                    client.DownloadFile(retrieveUrl, filenameSave);

                                    Console.WriteLine();
                                    Console.WriteLine("Download of the reply from " + company.CompanyName + " completed.");
                                    Console.WriteLine("File downloaded to: " + filenameSave);
                                    Console.WriteLine();
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine();
                                    Console.ForegroundColor = ConsoleColor.Red;
                                    Console.WriteLine("Download failed: " + ex.Message);
                                    Console.ForegroundColor = ConsoleColor.White;
                                    Console.WriteLine();
                                }
                            }

                            // After a download attempt, successful or not, this skips the
                            // "Document unavailable" message.
                            continue;
                        }

                        Console.WriteLine();
                        Console.ForegroundColor = ConsoleColor.Red;
                        Console.WriteLine("Document unavailable");
                        Console.ForegroundColor = ConsoleColor.White;
                        Console.WriteLine();
                        continue;
                    }
                    // Reached only when the envelope response was null or held no envelopes.
                    Console.WriteLine();
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.WriteLine("Document not found");
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.WriteLine();
                }
            }
        }
    }
}
