/*
 * Pulls document, file and signature records from their repositories in fixed-size pages and turns
 * each into an ArchiveFileData. It merges them all into one caller-owned dictionary keyed by
 * FileId joined with KeyLocation, then writes that dictionary out as a series of XML files.
 * ExtractCommon must run first, because it saves the console colour that the three extract methods
 * restore; it then runs those methods in turn. Each extract method passes every record through
 * AddFile, which either inserts it or fills gaps in the entry already there. SaveData is called
 * separately afterwards and reads only the dictionary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using File = Fenlalio.CommonLibrary.Entities.Documents.File;

namespace AlneDex.Database.Common.Migration.Documents.Extract
{
    public class DocumentsExtractionBase
    {
        /// <summary>
        /// Console colour captured by ExtractCommon; each extract method resets to it after
        /// printing its green total, and it holds its default value until ExtractCommon sets it.
        /// </summary>
        static ConsoleColor defaultColor;
        /// <summary>
        /// Pages through documents and adds one record per document; the running count includes
        /// only entries that AddFile inserted, not those merged into an existing key.
        /// </summary>
        private static void ExtractDocument(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tDOCUMENTS...");

            // Column just after the label; the count is rewritten from here each time, so it
            // updates in place on one console line.
            int restoreY = Console.CursorLeft;
            int start = 1;
            int end = 1;
            EntityList<Document> documents = new EntityList<Document>();
            // Forces the first loop pass; after that the flag comes from each returned page.
            documents.HasMoreEntities = true;

            int total = 0;

            while (documents.HasMoreEntities)
            {
                // The window moves by chunkSize each pass: with chunkSize 100 the calls get (1,
                // 101), then (101, 201), then (201, 301).
                start = end;
                end = start + chunkSize;

                documents = DocumentGenerated.Repository.DocumentSearchForMigration(start, end, DocumentSearchForMigrationOrderParamEnum.BY_NAME);
                foreach (Document document in documents)
                {
                    ArchiveFileData data = new ArchiveFileData();
                    data.FileId = document.FileId;
                    data.KeyLocation = document.KeyLocation;
                    data.Name = document.Name;
                    data.Size = document.Size;
                    data.IsSigned = document.IsSigned;
                    // State is stored as the enum's integer value, which SaveData later writes as
                    // a number.
                    data.State = (int)document.State;
                    data.UniqueIdentifier = document.UniqueIdentifier;
                    data.FirstUploadDateTime = document.UploadedDateTime;

                    if (AddFile(extractedFiles, data))
                    {
                        Console.CursorLeft = restoreY;
                        total++;
                        Console.Write((total).ToString());
                    }

                }
            }

            Console.CursorLeft = restoreY;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(total.ToString());
            Console.ForegroundColor = defaultColor;
        }

        /// <summary>
        /// Uses the same paging as ExtractDocument, but key location, size, signing flag, unique
        /// identifier and upload time come from the attached DocumentFile, so files without one are
        /// skipped.
        /// </summary>
        private static void ExtractFile(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tFILES...");

            int restoreY = Console.CursorLeft;
            int start = 1;
            int end = 1;
            EntityList<File> files = new EntityList<File>();
            files.HasMoreEntities = true;

            int total = 0;

            while (files.HasMoreEntities)
            {
                start = end;
                end = start + chunkSize;

                files = FileGenerated.Repository.FileSearchForMigration(start, end, FileSearchForMigrationOrderParamEnum.BY_NAME);
                foreach (File file in files)
                {
                    if (file.DocumentFile != null)
                    {
                        ArchiveFileData data = new ArchiveFileData();
                        data.FileId = file.FileId;
                        data.KeyLocation = file.DocumentFile.KeyLocation;
                        data.Name = file.Name;
                        data.Size = file.DocumentFile.Size;
                        data.IsSigned = file.DocumentFile.IsSigned;
                        data.State = (int)file.State;
                        data.UniqueIdentifier = file.DocumentFile.UniqueIdentifier;
                        data.FirstUploadDateTime = file.DocumentFile.UploadedDateTime;

                        if (AddFile(extractedFiles, data))
                        {
                            Console.CursorLeft = restoreY;
                            total++;
                            Console.Write((total).ToString());
                        }
                    }
                }
            }

            Console.CursorLeft = restoreY;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(total.ToString());
            Console.ForegroundColor = defaultColor;
        }

        /// <summary>
        /// Uses the same paging again; signatures without DocumentSignatures are skipped, each
        /// record is marked unsigned, and the upload time is taken from the audit creation date.
        /// </summary>
        private static void ExtractSignature(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            Console.Write(">\tSIGNATURES...");

            int restoreY = Console.CursorLeft;
            int start = 1;
            int end = 1;
            EntityList<Signature> signatures = new EntityList<Signature>();
            signatures.HasMoreEntities = true;

            int total = 0;

            while (signatures.HasMoreEntities)
            {
                start = end;
                end = start + chunkSize;

                signatures = SignatureGenerated.Repository.SignatureSearchForMigration(start, end, SignatureSearchForMigrationOrderParamEnum.BY_NAME, true);
                foreach (Signature signature in signatures)
                {
                    if (signature.DocumentSignatures != null)
                    {
                        ArchiveFileData data = new ArchiveFileData();
                        data.FileId = signature.FileId;
                        data.KeyLocation = signature.DocumentSignatures.KeyLocation;
                        data.Name = signature.Name;
                        data.Size = signature.DocumentSignatures.Size;
                        data.IsSigned = false;
                        // State comes from the linked DocumentSignatures rather than from the
                        // signature itself.
                        data.State = (int)signature.DocumentSignatures.State;
                        data.UniqueIdentifier = signature.UniqueIdentifier;
                        data.FirstUploadDateTime = signature.AuditFields.CreateDate;

                        if (AddFile(extractedFiles, data))
                        {
                            Console.CursorLeft = restoreY;
                            total++;
                            Console.Write((total).ToString());
                        }

                    }
                }
            }

            Console.CursorLeft = restoreY;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(total.ToString());
            Console.ForegroundColor = defaultColor;
        }

        /// <summary>
        /// Order matters: documents are added first, so when files or signatures share a key they
        /// only fill fields the document left empty, apart from the key location and
        /// earliest-upload rules in AddFile.
        /// </summary>
        public static void ExtractCommon(Dictionary<string, ArchiveFileData> extractedFiles, int chunkSize)
        {
            // Must be captured before any extract method writes in green, since each of them
            // restores this colour.
            defaultColor = Console.ForegroundColor;

            ExtractDocument(extractedFiles, chunkSize);
            ExtractFile(extractedFiles, chunkSize);
            ExtractSignature(extractedFiles, chunkSize);
        }

        /// <summary>
        /// Returns true when data became a new entry and false when it was merged into the entry
        /// already stored under the same key; on a merge the caller's object itself is not stored.
        /// </summary>
        public static bool AddFile(Dictionary<string, ArchiveFileData> extractedFiles, ArchiveFileData data)
        {
            // The key is the two strings joined with no separator; a null part concatenates as an
            // empty string.
            if (!extractedFiles.ContainsKey(data.FileId + data.KeyLocation))
            {
                extractedFiles.Add(data.FileId + data.KeyLocation, data);
                return true;
            }
            else
            {
                ArchiveFileData oldData = extractedFiles[data.FileId + data.KeyLocation];

                // The stored key location is only replaced by a non-empty one, compared
                // case-insensitively, and only when it is empty or Temp, or when the incoming one
                // is Public; for example stored Temp with incoming Archive becomes Archive, while
                // stored Archive with incoming Other stays Archive.
                if (!String.IsNullOrEmpty(data.KeyLocation))
                {
                    if (String.IsNullOrEmpty(oldData.KeyLocation) || !oldData.KeyLocation.Equals(data.KeyLocation, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (String.IsNullOrEmpty(oldData.KeyLocation) || oldData.KeyLocation.Equals("Temp", StringComparison.InvariantCultureIgnoreCase))
                        {
                            // The entry stays under its original dictionary key even after its
                            // KeyLocation changes here.
                            oldData.KeyLocation = data.KeyLocation;
                        }
                        if(data.KeyLocation.Equals("Public", StringComparison.InvariantCultureIgnoreCase))
                        {
                            oldData.KeyLocation = data.KeyLocation;
                        }
                    }
                }
                
                // Together with the next check this keeps the earliest known upload time: a
                // missing value is filled first, then an earlier incoming one replaces the stored
                // one.
                if(oldData.FirstUploadDateTime == null)
                {
                    oldData.FirstUploadDateTime = data.FirstUploadDateTime;
                }

                if (oldData.FirstUploadDateTime != null && data.FirstUploadDateTime != null && data.FirstUploadDateTime.Value.CompareTo(oldData.FirstUploadDateTime.Value) < 0)
                {
                    oldData.FirstUploadDateTime = data.FirstUploadDateTime;
                }
                // The remaining fields are only filled when missing, so the first source to supply
                // a value wins.
                if (oldData.Size == null)
                {
                    oldData.Size = data.Size;
                }
                if (oldData.IsSigned == null)
                {
                    oldData.IsSigned = data.IsSigned;
                }
                if (String.IsNullOrEmpty(oldData.UniqueIdentifier))
                {
                    oldData.UniqueIdentifier = data.UniqueIdentifier;
                }
                if (String.IsNullOrEmpty(oldData.Name))
                {
                    oldData.Name = data.Name;
                }

                return false;
            }
        }

        /// <summary>
        /// Writes every entry into numbered XML files in the directory of fileName, at most
        /// maxRecordsPerFile records per file; an empty dictionary creates no file.
        /// </summary>
        public static void SaveData(Dictionary<string, ArchiveFileData> extractedFiles, String fileName, int maxRecordsPerFile)
        {
            FileInfo fileInfo = new FileInfo(fileName);
            DirectoryInfo directory = fileInfo.Directory;
            // This is the file name without its extension: data.xml gives data, so the outputs are
            // data000000000.xml, data000000001.xml and so on.
            String rawFileName = fileInfo.Name.Substring(0, fileInfo.Name.Length - fileInfo.Extension.Length);

            int filesWithinFile = 0;

            int totalIndex = 0;
            int incrementFilesIndex = 0;

            XmlWriter xmlWrite = null;

            try
            {
            foreach (ArchiveFileData file in extractedFiles.Values)
            {
                // A new writer is opened at the first record and again after each full file is
                // closed, so no trailing empty file is created when the count divides evenly.
                if(xmlWrite == null)
                {
                    xmlWrite = XmlWriter.Create(Path.Combine(directory.FullName, rawFileName + incrementFilesIndex.ToString("D9") + ".xml"));
                    xmlWrite.WriteStartDocument();
                    xmlWrite.WriteStartElement("Files");

                    // TotalFiles is the number of records this file will hold: with 2500 entries
                    // and a limit of 1000, the third file starts at totalIndex 2000 and gets 500.
                    int totalFilesRemainingIndex = extractedFiles.Values.Count - totalIndex;
                    int totalFiles = totalFilesRemainingIndex;
                    if (totalFiles > maxRecordsPerFile)
                    {
                        totalFiles = maxRecordsPerFile;
                    }
                    
                    xmlWrite.WriteAttributeString("TotalFiles", totalFiles.ToString());
                }

                xmlWrite.WriteStartElement("File");

                xmlWrite.WriteElementString("FileId", file.FileId);
                xmlWrite.WriteElementString("KeyLocation", file.KeyLocation);
                xmlWrite.WriteElementString("Name", file.Name);
                // A missing size becomes an empty element, a missing IsSigned is written as false,
                // and booleans are lower-cased to true or false.
                xmlWrite.WriteElementString("Size", file.Size != null ? file.Size.Value.ToString() : "");
                xmlWrite.WriteElementString("IsSigned", file.IsSigned != null ? file.IsSigned.Value.ToString().ToLower() : "false");
                xmlWrite.WriteElementString("State", file.State.ToString());
                xmlWrite.WriteElementString("UniqueIdentifier", file.UniqueIdentifier);
                // Dates use the invariant culture's format, so the output does not vary with the
                // machine's locale.
                xmlWrite.WriteElementString("FirstUploadDateTime", file.FirstUploadDateTime != null ? Convert.ToString(file.FirstUploadDateTime.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat) : "");

                xmlWrite.WriteEndElement();

                filesWithinFile++;
                totalIndex++;

                // A limit of zero or less never matches here, so all records go into the first
                // file.
                if (filesWithinFile == maxRecordsPerFile)
                {
                    xmlWrite.WriteEndElement();
                    xmlWrite.WriteEndDocument();
                    xmlWrite.Flush();
                    xmlWrite.Close();

                    xmlWrite = null;

                    filesWithinFile = 0;

                    incrementFilesIndex++;
                }
            }

            // Closes the last partial file; when the count divides evenly the writer is already
            // null here.
            if(xmlWrite != null)
            {
                xmlWrite.WriteEndElement();
                xmlWrite.WriteEndDocument();
                xmlWrite.Flush();
                xmlWrite.Close();                
            }
            }
            finally
            {
                // Closes the writer if an exception leaves a file open, so its handle is released.
                if (xmlWrite != null)
                {
                    xmlWrite.Close();
                }
            }

        }
    }
}
