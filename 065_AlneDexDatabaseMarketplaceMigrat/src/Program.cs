/*
 * Console tool that gathers archive file references from marketplace records into one shared
 * dictionary and hands it to SaveData together with an output file name and a per-file entry
 * limit. Main reads its three settings from app config, falling back to defaults when a key is
 * absent, and then runs the steps inside a business transaction scope. The common extraction runs
 * first, then contract documents, then reply envelope item documents, and every step adds to the
 * same dictionary. SaveData comes last because it consumes what the earlier steps filled in.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using System.Configuration;
using System.Collections.Generic;
using AlneDex.Database.Common.Migration.Documents.Extract;

namespace AlneDex.Database.Marketplace.Migration.Documents.Extract
{
    public class Program
    {
        /// <summary>
        /// Captured at startup so that each extractor can restore the console colour after it
        /// prints its total in green.
        /// </summary>
        static ConsoleColor defaultColor;


        /// <summary>
        /// Defines the entry point of the application.
        /// </summary>
        /// <param name="args">The arguments.</param>
        private static void Main(string[] args)
        {
            try
            {
                defaultColor = Console.ForegroundColor;


                // int.Parse throws on a non-numeric value, and the catch below prints that error
                // and rethrows it.
                var chunkSize = ConfigurationManager.AppSettings["CHUNK_SIZE"] != null ? int.Parse(ConfigurationManager.AppSettings["CHUNK_SIZE"]) : 3;
                var xmlFileMaxCount = ConfigurationManager.AppSettings["XML_FILE_MAX_COUNT"] != null ? int.Parse(ConfigurationManager.AppSettings["XML_FILE_MAX_COUNT"]) : 10000;

                // Shared by every extraction step. AddFile's boolean result decides whether a
                // step's on-screen count grows.
                var extractedFiles = new Dictionary<string, ArchiveFileData>();
                var fileName = ConfigurationManager.AppSettings["FILE_NAME"] != null ? ConfigurationManager.AppSettings["FILE_NAME"] : "MarketplaceExtractedFileData.xml";
                string appName = "AlneDex.Database.Marketplace.Migration.Documents.Extract";

                // Logging is switched off for this transaction. The scope is disposed only after
                // SaveData returns.
                using (BusinessTransaction extractionBt = new BusinessTransaction(appName, new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo
                {
                    ClientApplicationName = ApplicationNamesEnum.WINDOWSSERVICE,
                    ClientApplicationDateTime = DateTime.UtcNow
                }, new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo
                {
                    CultureCode = "en",
                    TimeZoneCode = "gmt",
                    LanguageCode = "en",
                    ResponsibleUser = "SYSTEM",
                    LoggedCompanyCode = "FENLALIO"
                }, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(), false) { ShouldCreateLog = false })
                {
                    Console.WriteLine("Marketplace documents extraction tool started:");
                    Console.WriteLine("\tCHUNK SIZE:\t" + chunkSize);
                    Console.WriteLine("\tFILE NAME:\t" + fileName);
                    Console.WriteLine("\tXML FILE MAX COUNT:\t" + xmlFileMaxCount);




                    Console.WriteLine("### Extracting files ###");

                    // Runs before the marketplace-specific extractors, so its entries are already
                    // in the dictionary when they call AddFile.
                    DocumentsExtractionBase.ExtractCommon(extractedFiles, chunkSize);


                    ExtractContractDocument(extractedFiles, chunkSize);
                    ExtractReplyEnvelopeItemDoc(extractedFiles, chunkSize);
                    
                    // Must stay after all extractors, since it works from the completed
                    // dictionary.
                    DocumentsExtractionBase.SaveData(extractedFiles, fileName, xmlFileMaxCount);
                    
                }

            }
            catch (Exception ex)
            {
                // The bare throw keeps the original stack trace. Because of it, the closing prompt
                // below is reached only on success.
                Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                throw;
            }

            Console.WriteLine("Press enter to finish...");
            // Waits for any key, so the console window stays open after a successful run.
            Console.ReadKey();
        }


        private static void ExtractContractDocument(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tCONTRACT DOCUMENTS...");
            // The column just after the label. Each new count is written back at this column, so
            // the number updates in place.
            var cursorPosition = Console.CursorLeft;
            var count = 0;

            var startInd = 1;
            var endInd = 1;
            EntityList<ContractDocument> documents = new EntityList<ContractDocument>();


            // Forced to true so that the loop fetches at least once. After that, the repository's
            // result decides whether the loop continues.
            documents.HasMoreEntities = true;
            while (documents.HasMoreEntities)
            {
                // Each window starts where the previous one ended. With chunkSize 3 the calls are
                // (1,4), (4,7), (7,10) and so on. Whether those bounds are inclusive is decided by
                // the repository search.
                startInd = endInd;
                endInd = startInd + chunkSize;

                documents = ContractDocument.Repository.ContractDocumentSearchForMigration(startInd, endInd);

                foreach (var document in documents)
                {
                    // Records without a file id are skipped and never counted.
                    if (!string.IsNullOrEmpty(document.DocumentFileId))
                    {
                        // Only the id and the document name are known here. Size and upload time
                        // are left null, and the state is fixed at 1.
                        var fileData = new ArchiveFileData()
                        {
                            FileId = document.DocumentFileId,
                            KeyLocation = "File",
                            Name = document.DocumentName,
                            Size = default(long?),
                            IsSigned = false,
                            State = 1,
                            UniqueIdentifier = null,
                            FirstUploadDateTime = default(DateTime?)
                        };

                        bool added = DocumentsExtractionBase.AddFile(extractedFiles, fileData);

                        if (added)
                        {
                            Console.CursorLeft = cursorPosition;
                            Console.Write((++count).ToString());
                        }
                    }
                }
            }




            // Overwrites the running counter with the final total in green, then restores the
            // original colour.
            Console.CursorLeft = cursorPosition;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;
        }

        /// <summary>
        /// Same paging and counting scheme as ExtractContractDocument, applied to reply envelope
        /// item documents.
        /// </summary>
        private static void ExtractReplyEnvelopeItemDoc(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tREPLY ENVELOPE ITEM DOCS...");
            var cursorPosition = Console.CursorLeft;
            var count = 0;

            var startInd = 1;
            var endInd = 1;
            EntityList<ReplyEnvelopeItemDoc> documents = new EntityList<ReplyEnvelopeItemDoc>();

            documents.HasMoreEntities = true;
            while (documents.HasMoreEntities)
            {
                startInd = endInd;
                endInd = startInd + chunkSize;
                documents = ReplyEnvelopeItemDoc.Repository.ReplyEnvelopeItemDocSearchForMigration(startInd, endInd);
                foreach (var document in documents)
                {                    
                    // The ciphered file id is the key here. Records that lack it are skipped.
                    if (!string.IsNullOrEmpty(document.CipheredFileId))                      
                    {

                        // Unlike contract documents, these entries carry no name and are marked as
                        // ciphered.
                        var fileData = new ArchiveFileData()
                        {
                            FileId = document.CipheredFileId,
                            KeyLocation = "File",
                            Name = null,
                            Size = default(long?),
                            IsSigned = false,
                            State = 1,
                            UniqueIdentifier = null,
                            FirstUploadDateTime = default(DateTime?),
                            IsCiphered = true
                        };

                        bool added = DocumentsExtractionBase.AddFile(extractedFiles, fileData);
                        if (added)
                        {
                            Console.CursorLeft = cursorPosition;
                            Console.Write((++count).ToString());
                        }
                    }
                }
            }




            // The final total replaces the running counter, and the default colour is restored for
            // later output.
            Console.CursorLeft = cursorPosition;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;
        }

    }
}
