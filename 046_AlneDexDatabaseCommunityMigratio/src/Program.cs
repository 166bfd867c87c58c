/*
 * Gathers the stored file references held in community records into one shared dictionary and
 * writes them out through SaveData. Main reads the chunk size, output file name and per-file row
 * cap from app settings, opens a business transaction, and runs the common extraction. It then
 * runs one extractor per record kind in a fixed order, and hands the filled dictionary to SaveData
 * once at the end. Each extractor reads its records either all at once or in index windows, and
 * builds an ArchiveFileData for every non-empty file reference. It counts that item only when
 * AddFile accepts it, redrawing progress in place on the console with the colour saved at start.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Rides;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Database.Common.Migration.Documents.Extract;

namespace AlneDex.Database.Community.Migration.Documents.Extract
{
    public class Program
    {
        /// <summary>
        /// Foreground colour captured at the start of Main. Every extractor paints its final count
        /// green and then restores this value, so it must be set before any extractor runs.
        /// </summary>
        private static ConsoleColor defaultColor;
        static void Main(string[] args)
        {
            try
            {
                defaultColor = Console.ForegroundColor;

                // Missing settings fall back to defaults: 3 records per window, 10000 rows per
                // output file, and the file name below. A setting that is present but not numeric
                // makes int.Parse throw, which the catch prints and rethrows before any extraction
                // starts.
                int chunkSize = ConfigurationManager.AppSettings["CHUNK_SIZE"] != null ? int.Parse(ConfigurationManager.AppSettings["CHUNK_SIZE"]) : 3;
                int xmlFileMaxRowCount = ConfigurationManager.AppSettings["XML_FILE_MAX_COUNT"] != null ? int.Parse(ConfigurationManager.AppSettings["XML_FILE_MAX_COUNT"]) : 10000;
                // One dictionary is shared by every extraction step and saved at the end, so each
                // step adds to whatever earlier steps left in it.
                Dictionary<string, ArchiveFileData> extractedFiles = new Dictionary<string, ArchiveFileData>();
                string fileName = ConfigurationManager.AppSettings["FILE_NAME"] != null ? ConfigurationManager.AppSettings["FILE_NAME"] : "CommunityExtractedFileData.xml";

                string appName = "AlneDex.Database.Community.Migration.Documents.Extract";
                // Every repository call below runs inside this transaction scope with a fixed
                // system session. The using block disposes it after SaveData returns, or when an
                // exception leaves the block.
                using (BusinessTransaction globalTransaction = new BusinessTransaction(appName, new ApplicationInfo()
                {
                    ClientApplicationName = Fenlalio.CommonLibrary.Common.ApplicationNamesEnum.BIZOPPORTUNITIES,
                    ClientApplicationDateTime = DateTime.UtcNow
                },
                new SessionInfo()
                {
                    CultureCode = "en",
                    TimeZoneCode = "gmt",
                    LanguageCode = "en",
                    ResponsibleUser = "SYSTEM",
                    LoggedCompanyCode = "FENLALIO"
                },
                new ProcessInfo(), false)
                {
                    ShouldCreateLog = false
                })
                {
                    Console.WriteLine("Community documents extraction tool started:");
                    Console.WriteLine("\tCHUNK SIZE:\t" + chunkSize);
                    Console.WriteLine("\tFILE NAME:\t" + fileName);
                    Console.WriteLine("\tXML FILE MAX COUNT:\t" + xmlFileMaxRowCount);

                    Console.WriteLine("### Extracting files ###");

                    // Common files go in first, then the community kinds in this order. Each
                    // AddFile call sees the same dictionary, so what a later step counts depends
                    // on what AddFile accepts given the entries already present.
                    DocumentsExtractionBase.ExtractCommon(extractedFiles, chunkSize);

                    ExtractRide(extractedFiles, chunkSize);
                    ExtractAmendmentNotice(extractedFiles, chunkSize);
                    ExtractContractNotice(extractedFiles, chunkSize);
                    ExtractContractNoticeDocument(extractedFiles, chunkSize);

                    ExtractNegotiationRoundNotice(extractedFiles, chunkSize);
                    ExtractUser(extractedFiles, chunkSize);
                    ExtractResizedImage(extractedFiles, chunkSize);
                    ExtractCompanyLogosAndBanners(extractedFiles, chunkSize);

                    // Writing happens once, after every step has filled the dictionary, so an
                    // exception in any extractor means SaveData is never reached in this run. The
                    // row cap read above is passed through here.
                    DocumentsExtractionBase.SaveData(extractedFiles, fileName, xmlFileMaxRowCount);
                }
            }
            catch (Exception ex)
            {
                // The full message chain and stack trace are printed before rethrowing, so the
                // process ends with the exception and the prompt below is reached only on success.
                Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                throw;
            }
            Console.WriteLine("Press enter to finish...");
            // ReadKey returns on any single key press, which keeps the console window open until
            // then.
            Console.ReadKey();
        }

        /// <summary>
        /// Loads every ride in one GetAll call instead of windows. It records the questionnaire PDF
        /// of each ride that has one, marked Public and dated by the ride's creation date.
        /// </summary>
        private static void ExtractRide(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tRIDES...");
            // This is the column just after the label, and the running count is rewritten from
            // here each time, overwriting the previous number. That works because the count only
            // grows, so a new number is never shorter than the one it covers.
            int cursorLeft = Console.CursorLeft;
            int count = 0;

            var rides = RideGenerated.Repository.GetAll(true);
            foreach (var ride in rides)
            {
                if (!string.IsNullOrEmpty(ride.QuestionairePdfFileId))
                {

                    ArchiveFileData item = new ArchiveFileData();
                    item.FileId = ride.QuestionairePdfFileId;
                    item.KeyLocation = "Public";
                    item.Name = null;
                    item.Size = null;
                    item.IsSigned = false;
                    item.State = 1;
                    item.UniqueIdentifier = null;
                    item.FirstUploadDateTime = ride.AuditFields.CreateDate;

                    // The counter and display advance only when AddFile returns true, so rejected
                    // items are neither shown nor counted.
                    if (DocumentsExtractionBase.AddFile(extractedFiles, item))
                    {
                        Console.CursorLeft = cursorLeft;
                        Console.Write((++count).ToString());
                    }
                }
            }

            // The final total is drawn over the running number in green, then the saved colour is
            // restored so later output is unaffected. The same closing sequence ends every
            // extractor.
            Console.CursorLeft = cursorLeft;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;
        }
        /// <summary>
        /// Loads all amendment notices at once and checks three separate file references per
        /// notice, so one amendment can yield zero to three entries. Each entry is named by the
        /// parent contract notice's request identifier and dated by the amendment's creation date.
        /// </summary>
        private static void ExtractAmendmentNotice(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tAMENDMENTS...");
            int cursorLeft = Console.CursorLeft;
            int count = 0;

            var amendments = AmendmentNoticeGenerated.Repository.GetAll(true);

            foreach (var amendment in amendments)
            {
                // ContractNoticeAmendments is dereferenced for every amendment, before any file
                // check, including amendments that carry no files.
                string version = amendment.ContractNoticeAmendments.RequestUniqueIdentifier;
                DateTime? firstuploaddatetime = amendment.AuditFields.CreateDate;

                if (!string.IsNullOrEmpty(amendment.ChangesFileId))
                {
                    ArchiveFileData item = new ArchiveFileData();
                    item.FileId = amendment.ChangesFileId;
                    item.KeyLocation = amendment.ChangesKeyLocation;
                    item.Name = version;
                    item.Size = null;
                    item.IsSigned = false;
                    item.State = 1;
                    item.UniqueIdentifier = null;
                    item.FirstUploadDateTime = firstuploaddatetime;

                    if (DocumentsExtractionBase.AddFile(extractedFiles, item))
                    {
                        Console.CursorLeft = cursorLeft;
                        Console.Write((++count).ToString());
                    }
                }

                // Unlike the Public items in other extractors, key locations here come from the
                // amendment's own per-file fields.
                if (!string.IsNullOrEmpty(amendment.OldEvaluationSystemFileId))
                {
                    ArchiveFileData item = new ArchiveFileData();
                    item.FileId = amendment.OldEvaluationSystemFileId;
                    item.KeyLocation = amendment.OldEvaluationSystemKeyLocation;
                    item.Name = version;
                    item.Size = null;
                    item.IsSigned = false;
                    item.State = 1;
                    item.UniqueIdentifier = null;
                    item.FirstUploadDateTime = firstuploaddatetime;

                    if (DocumentsExtractionBase.AddFile(extractedFiles, item))
                    {
                        Console.CursorLeft = cursorLeft;
                        Console.Write((++count).ToString());
                    }

                }
                if (!string.IsNullOrEmpty(amendment.OldQuestionnaireFileId))
                {
                    ArchiveFileData item = new ArchiveFileData();
                    item.FileId = amendment.OldQuestionnaireFileId;
                    item.KeyLocation = amendment.OldQuestionnaireKeyLocation;
                    item.Name = version;
                    item.Size = null;
                    item.IsSigned = false;
                    item.State = 1;
                    item.UniqueIdentifier = null;
                    item.FirstUploadDateTime = firstuploaddatetime;

                    if (DocumentsExtractionBase.AddFile(extractedFiles, item))
                    {
                        Console.CursorLeft = cursorLeft;
                        Console.Write((++count).ToString());
                    }
                }
            }

            Console.CursorLeft = cursorLeft;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;
        }
        /// <summary>
        /// Walks contract notices in creation-date order, in windows sized by chunkSize. It
        /// collects up to four references per notice: questionnaire file, questionnaire HTML,
        /// evaluation system file and evaluation HTML. All four are dated by the online publishing
        /// date rather than a creation date.
        /// </summary>
        private static void ExtractContractNotice(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tCONTRACT NOTICES...");
            int cursorLeft = Console.CursorLeft;
            int count = 0;

            int fromIndex = 1;
            int toIndex = 1;
            var idrs = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNotice>();
            // A fresh empty list is flagged as having more entities only so that the while loop
            // runs its first query; after that, the flag comes from each returned page.
            idrs.HasMoreEntities = true;
            while (idrs.HasMoreEntities)
            {
                // Each window starts where the previous one ended. With chunkSize 3 the calls
                // receive (1, 4), then (4, 7), then (7, 10), and how those bounds are interpreted
                // is up to the repository search.
                fromIndex = toIndex;
                toIndex += chunkSize;

                // The loop stops once a returned page reports HasMoreEntities as false, and that
                // last page is still processed below.
                idrs = ContractNoticeGenerated.Repository.ContractNoticeSearchForMigration(fromIndex, toIndex, AlneDex.Entities.Community.Tendering.ContractNoticeSearchForMigrationOrderParamEnum.CreateDateAscending);



                foreach (var cn in idrs)
                {
                    if (!string.IsNullOrEmpty(cn.QuestionnaireFileId))
                    {
                        ArchiveFileData item1 = new ArchiveFileData();
                        item1.FileId = cn.QuestionnaireFileId;
                        item1.KeyLocation = cn.QuestionnaireKeyLocation;
                        item1.Name = cn.RequestUniqueIdentifier;
                        item1.Size = null;
                        item1.IsSigned = false;
                        item1.State = 1;
                        item1.UniqueIdentifier = null;
                        item1.FirstUploadDateTime = cn.RequestOnlinePublishingDate;

                        if (DocumentsExtractionBase.AddFile(extractedFiles, item1))
                        {
                            Console.CursorLeft = cursorLeft;
                            Console.Write((++count).ToString());
                        }
                    }

                    // The HTML copy is identified by its hash and reuses the questionnaire's key
                    // location.
                    if (!string.IsNullOrEmpty(cn.QuestionnaireHTMLHash))
                    {
                        ArchiveFileData item2 = new ArchiveFileData();
                        item2.FileId = cn.QuestionnaireHTMLHash;
                        item2.KeyLocation = cn.QuestionnaireKeyLocation;
                        // The name is derived from the identifier: X.1.2 becomes X_1_2.html.
                        // RequestUniqueIdentifier is dereferenced here, so it must be non-null
                        // whenever the hash is present.
                        item2.Name = cn.RequestUniqueIdentifier.Replace(".", "_") + ".html";
                        item2.Size = null;
                        item2.IsSigned = false;
                        item2.State = 1;
                        item2.UniqueIdentifier = null;
                        item2.FirstUploadDateTime = cn.RequestOnlinePublishingDate;

                        if (DocumentsExtractionBase.AddFile(extractedFiles, item2))
                        {
                            Console.CursorLeft = cursorLeft;
                            Console.Write((++count).ToString());
                        }
                    }

                    if (!string.IsNullOrEmpty(cn.EvaluationSystemFileId))
                    {
                        ArchiveFileData item3 = new ArchiveFileData();
                        item3.FileId = cn.EvaluationSystemFileId;
                        item3.KeyLocation = cn.EvaluationSystemKeyLocation;
                        // Non-HTML items keep the request identifier unchanged as their name.
                        item3.Name = cn.RequestUniqueIdentifier;
                        item3.Size = null;
                        item3.IsSigned = false;
                        item3.State = 1;
                        item3.UniqueIdentifier = null;
                        item3.FirstUploadDateTime = cn.RequestOnlinePublishingDate;

                        if (DocumentsExtractionBase.AddFile(extractedFiles, item3))
                        {
                            Console.CursorLeft = cursorLeft;
                            Console.Write((++count).ToString());
                        }
                    }

                    if (!string.IsNullOrEmpty(cn.EvaluationHTMLHash))
                    {
                        ArchiveFileData item4 = new ArchiveFileData();
                        item4.FileId = cn.EvaluationHTMLHash;
                        item4.KeyLocation = cn.EvaluationSystemKeyLocation;
                        // Same derivation with a suffix: X.1.2 gives X_1_2_evaluation.html, which
                        // keeps it distinct from the questionnaire HTML of the same notice.
                        item4.Name = cn.RequestUniqueIdentifier.Replace(".", "_") + "_evaluation.html";
                        item4.Size = null;
                        item4.IsSigned = false;
                        item4.State = 1;
                        item4.UniqueIdentifier = null;
                        item4.FirstUploadDateTime = cn.RequestOnlinePublishingDate;

                        if (DocumentsExtractionBase.AddFile(extractedFiles, item4))
                        {
                            Console.CursorLeft = cursorLeft;
                            Console.Write((++count).ToString());
                        }
                    }



                }
            }

            Console.CursorLeft = cursorLeft;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;
        }
        /// <summary>
        /// Pages through contract notice documents by creation date in the same windowed loop. It
        /// is the only extractor that fills in a file's name, size and signed flag from the record
        /// itself.
        /// </summary>
        private static void ExtractContractNoticeDocument(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tCONTRACT NOTICE DOCUMENTS...");
            int cursorLeft = Console.CursorLeft;
            int count = 0;

            int fromIndex = 1;
            int toIndex = 1;
            var idrs = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeDocument>();
            idrs.HasMoreEntities = true;
            while (idrs.HasMoreEntities)
            {
                fromIndex = toIndex;
                toIndex += chunkSize;

                idrs = ContractNoticeDocumentGenerated.Repository.ContractNoticeDocumentSearchForMigration(fromIndex, toIndex, AlneDex.Entities.Community.Tendering.ContractNoticeDocumentSearchForMigrationOrderParamEnum.CreateDateAscending);



                foreach (var cnd in idrs)
                {
                    if (!string.IsNullOrEmpty(cnd.DocumentFileId))
                    {
                        ArchiveFileData item = new ArchiveFileData();
                        item.FileId = cnd.DocumentFileId;
                        item.KeyLocation = cnd.DocumentKeyLocation;
                        item.Name = cnd.DocumentName;
                        item.Size = cnd.DocumentSize;
                        // Any non-empty serialized signature text marks the file as signed; the
                        // signatures themselves are not parsed here.
                        item.IsSigned = string.IsNullOrEmpty(cnd.SerializedSignatures) ? false : true;
                        item.State = 1;
                        item.UniqueIdentifier = null;
                        // Dated by the document's own upload time rather than by an audit creation
                        // date.
                        item.FirstUploadDateTime = cnd.DocumentUploadedDateTime;

                        if (DocumentsExtractionBase.AddFile(extractedFiles, item))
                        {
                            Console.CursorLeft = cursorLeft;
                            Console.Write((++count).ToString());
                        }
                    }
                }
            }

            Console.CursorLeft = cursorLeft;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;
        }
        /// <summary>
        /// Loads every negotiation round notice at once and records its questionnaire file, named
        /// by the negotiation request identifier and dated by the notice's creation date.
        /// </summary>
        private static void ExtractNegotiationRoundNotice(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tNEGOTIATION ROUND NOTICES...");
            int cursorLeft = Console.CursorLeft;
            int count = 0;

            var notifications = NegotiationRoundNoticeGenerated.Repository.GetAll(true);

            foreach (var notice in notifications)
            {
                string version = notice.NegotiationRequestUniqueIdentifier;
                DateTime? firstuploaddatetime = notice.AuditFields.CreateDate;

                if (!string.IsNullOrEmpty(notice.QuestionnaireFileId))
                {
                    ArchiveFileData item = new ArchiveFileData();
                    item.FileId = notice.QuestionnaireFileId;
                    item.KeyLocation = notice.QuestionnaireKeyLocation;
                    item.Name = version;
                    item.Size = null;
                    item.IsSigned = false;
                    item.State = 1;
                    item.UniqueIdentifier = null;
                    item.FirstUploadDateTime = firstuploaddatetime;

                    if (DocumentsExtractionBase.AddFile(extractedFiles, item))
                    {
                        Console.CursorLeft = cursorLeft;
                        Console.Write((++count).ToString());
                    }
                }
            }

            Console.CursorLeft = cursorLeft;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;
        }
        /// <summary>
        /// Pages through users in creation-date order and records each profile photo as a Public
        /// file with no name, size or upload date.
        /// </summary>
        private static void ExtractUser(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tUSER FOTOS...");
            int cursorLeft = Console.CursorLeft;
            int count = 0;

            int fromIndex = 1;
            int toIndex = 1;
            var idrs = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.User>();
            idrs.HasMoreEntities = true;
            while (idrs.HasMoreEntities)
            {
                fromIndex = toIndex;
                toIndex += chunkSize;

                // Window bounds advance exactly as in the contract notice loop: (1, 1 +
                // chunkSize), then onward from the previous end.
                idrs = UserGenerated.Repository.UserSearchForMigration(fromIndex, toIndex, AlneDex.Entities.Community.Users.UserSearchForMigrationOrderParamEnum.CreateDateAscending);



                foreach (var item in idrs)
                {
                    if (!string.IsNullOrEmpty(item.UserPhotoFileId))
                    {
                        ArchiveFileData file = new ArchiveFileData();
                        file.FileId = item.UserPhotoFileId;
                        file.KeyLocation = "Public";
                        file.Name = null;
                        file.Size = null;
                        file.IsSigned = false;
                        file.State = 1;
                        file.UniqueIdentifier = null;
                        file.FirstUploadDateTime = null;

                        if (DocumentsExtractionBase.AddFile(extractedFiles, file))
                        {
                            Console.CursorLeft = cursorLeft;
                            Console.Write((++count).ToString());
                        }

                    }
                }
            }

            Console.CursorLeft = cursorLeft;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;
        }
        /// <summary>
        /// Pages through resized images by creation date and records each non-empty image key as a
        /// Public file with no other metadata.
        /// </summary>
        private static void ExtractResizedImage(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tRESIZED IMAGES...");
            int cursorLeft = Console.CursorLeft;
            int count = 0;

            int fromIndex = 1;
            int toIndex = 1;
            var idrs = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Common.ResizedImage>();
            idrs.HasMoreEntities = true;
            while (idrs.HasMoreEntities)
            {
                fromIndex = toIndex;
                toIndex += chunkSize;

                idrs = ResizedImageGenerated.Repository.ResizedImageSearchForMigration(fromIndex, toIndex, AlneDex.Entities.Community.Common.ResizedImageSearchForMigrationOrderParamEnum.CreateDateAscending);



                foreach (var im in idrs)
                {
                    if (!string.IsNullOrEmpty(im.ImageKey))
                    {
                        ArchiveFileData item = new ArchiveFileData();
                        item.FileId = im.ImageKey;
                        item.KeyLocation = "Public";
                        item.Name = null;
                        item.Size = null;
                        item.IsSigned = false;
                        item.State = 1;
                        item.UniqueIdentifier = null;
                        item.FirstUploadDateTime = null;

                        if (DocumentsExtractionBase.AddFile(extractedFiles, item))
                        {
                            Console.CursorLeft = cursorLeft;
                            Console.Write((++count).ToString());
                        }

                    }
                }
            }

            Console.CursorLeft = cursorLeft;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;
        }


        /// <summary>
        /// Pages through company query rows and records both banner and logo keys, giving up to two
        /// entries per company. Each is Public with no name, size or date.
        /// </summary>
        private static void ExtractCompanyLogosAndBanners(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tLOGOS AND BANNERS...");
            int cursorLeft = Console.CursorLeft;
            int count = 0;

            int fromIndex = 1;
            int toIndex = 1;
            // Uses a PagedList of query result rows instead of an entity list. The search takes
            // only the window bounds, with no ordering argument.
            var idrs = new Fenlalio.CommonLibrary.Entities.PagedList<CompanySearchForMigrationQueryResultSet>();
            idrs.HasMoreEntities = true;
            while (idrs.HasMoreEntities)
            {
                fromIndex = toIndex;
                toIndex += chunkSize;

                idrs = CompanyGenerated.Repository.CompanySearchForMigration(fromIndex, toIndex);

                foreach (var item in idrs)
                {
                    if (!string.IsNullOrEmpty(item.BannerImageKey))
                    {
                        ArchiveFileData file = new ArchiveFileData();
                        file.FileId = item.BannerImageKey;
                        file.KeyLocation = "Public";
                        file.Name = null;
                        file.Size = null;
                        file.IsSigned = false;
                        file.State = 1;
                        file.UniqueIdentifier = null;
                        file.FirstUploadDateTime = null;

                        if (DocumentsExtractionBase.AddFile(extractedFiles, file))
                        {
                            Console.CursorLeft = cursorLeft;
                            Console.Write((++count).ToString());
                        }
                    }
                    // Checked separately from the banner, so a company with only a logo still
                    // contributes one entry.
                    if (!string.IsNullOrEmpty(item.LogoImageKey))
                    {
                        ArchiveFileData file = new ArchiveFileData();
                        file.FileId = item.LogoImageKey;
                        file.KeyLocation = "Public";
                        file.Name = null;
                        file.Size = null;
                        file.IsSigned = false;
                        file.State = 1;
                        file.UniqueIdentifier = null;
                        file.FirstUploadDateTime = null;

                        if (DocumentsExtractionBase.AddFile(extractedFiles, file))
                        {
                            Console.CursorLeft = cursorLeft;
                            Console.Write((++count).ToString());
                        }
                    }

                }
            }

            Console.CursorLeft = cursorLeft;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;
        }
    }
}
