/*
 * Command-line tool that reads every *.xml file at the top of a configured folder and, depending
 * on the arguments, counts its File elements, splits it into smaller XML files, or imports each
 * File as an ArchiveFileResourceMap record. Importing streams each document with an XmlReader and
 * builds one record per File from its FileId, KeyLocation and FirstUploadDateTime children. It
 * drops records that are incomplete or already stored, and saves the rest in chunks through the
 * repository. After each saved chunk, the number of handled File elements is written to a state
 * file in the same folder, so a later run skips that many elements and resumes. The methods share
 * static counters and console cursor positions, which the progress display reads. processArguments
 * must run before loadProcessStatus, because the force flag decides whether the state file is
 * read.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Fenlalio.Archive.Entities;
using Fenlalio.Archive.Entities.Base;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Database.Archive.Migration.Documents.Import
{

    public class Program
    {
        /// <summary>
        /// Width of the progress bar in cells; updateProgress maps the processed share of
        /// totalFiles onto 0 to 40 '#' characters.
        /// </summary>
        private const int maxDivs = 40;

        /// <summary>
        /// Set by processArguments; IMPORT is the default when neither -count nor -split is given.
        /// </summary>
        private enum Mode { COUNT, SPLIT, IMPORT };

        /// <summary>
        /// Per-file counters shared by importFiles, skipFiles and updateProgress; importFiles sets
        /// them to zero at the start of each file. count is the number of File end tags seen so far
        /// in the current file.
        /// </summary>
        private static int count = 0;
        private static int inserted = 0;
        private static int discarded = 0;
        /// <summary>
        /// Taken from the first attribute of the root Files element; updateProgress divides by it,
        /// and a value of 0 shows a full bar.
        /// </summary>
        private static int totalFiles = 0;
        /// <summary>
        /// Cursor column and row where the progress block is drawn; set when the Files element is
        /// read, and moved down by addNotification so messages stay above the bar.
        /// </summary>
        private static int startPos = -1;
        private static int linePos = -1;
        /// <summary>
        /// Set by -force; makes loadProcessStatus ignore the state file, so every file starts from
        /// its first File element.
        /// </summary>
        private static bool force = false;
        private static Mode mode = Mode.IMPORT;

        /// <summary>
        /// Captured in Main so each method can restore the console color after printing in red,
        /// green or yellow.
        /// </summary>
        private static ConsoleColor defaultColor;

        // DEFAULT CONFIG VALUES
        private static string INITIAL_STORAGE_ALIAS;

        /// <summary>
        /// Folder scanned for input XML files; the state file ArchiveImportState.dat is also read
        /// from and written to this folder.
        /// </summary>
        private static string FOLDER_PATH;

        /// <summary>
        /// Number of records collected before a batch is checked against the repository and saved.
        /// </summary>
        private static int CHUNK_SIZE;

        /// <summary>
        /// Maps a file name without its directory to the number of File elements already handled.
        /// It is loaded once in Main, then updated and rewritten after every saved chunk.
        /// </summary>
        private static Dictionary<string, int> processStatus;


        /// <summary>
        /// Last values drawn on screen. -1 means nothing has been drawn yet, so the next
        /// updateProgress redraws that part; addNotification resets them to -1 for that reason.
        /// </summary>
        private static int curPercentage = -1;
        private static int curInserted = -1;
        private static int curDiscarded = -1;
        private static int curCount = -1;


        static void Main(string[] args)
        {
            // Arguments are read before any configuration so that -force is already set when
            // loadProcessStatus runs.
            if (args.Length > 0)
            {
                processArguments(args);
            }

            try
            {
                defaultColor = Console.ForegroundColor;

                // Missing settings fall back to defaults. A CHUNK_SIZE that is not an integer
                // makes int.Parse throw, which the catch below prints and rethrows.
                INITIAL_STORAGE_ALIAS = ConfigurationManager.AppSettings["INITIAL_STORAGE_ALIAS"] != null ? ConfigurationManager.AppSettings["INITIAL_STORAGE_ALIAS"] : "INITIAL";

                CHUNK_SIZE = ConfigurationManager.AppSettings["CHUNK_SIZE"] != null ? int.Parse(ConfigurationManager.AppSettings["CHUNK_SIZE"]) : 3;

                FOLDER_PATH = (ConfigurationManager.AppSettings["FOLDER_PATH"] != null ? ConfigurationManager.AppSettings["FOLDER_PATH"] : @"c:\@work\Alnedex\TEMP\");

                processStatus = loadProcessStatus(FOLDER_PATH);

                // Every mode runs inside this using block, so the transaction object exists before
                // the first file is handled. It is disposed after the last file, or when an
                // exception leaves the loop.
                using (var bt = new BusinessTransaction("AlneDex.Database.Archive.Migration.Documents.Import", new ApplicationInfo { ClientApplicationName = ApplicationNamesEnum.VORTAL_INTERNAL, ClientApplicationDateTime = DateTime.UtcNow }, new SessionInfo { CultureCode = "en", TimeZoneCode = "gmt", LanguageCode = "en", ResponsibleUser = "SYSTEM", LoggedCompanyCode = "VORTAL" }, new ProcessInfo(), false))
                {
                    Console.WriteLine("Archive documents importer tool started:");
                    Console.WriteLine("\tCHUNK SIZE:\t" + CHUNK_SIZE);
                    Console.WriteLine("### Importing files ###");

                    // The list is taken once, so files written by -split during this run are only
                    // picked up by a later run. The .dat state file does not match the pattern.
                    string[] files = Directory.GetFiles(FOLDER_PATH, "*.xml", SearchOption.TopDirectoryOnly);

                    Console.WriteLine("");
                    Console.WriteLine("The number of files is {0}.", files.Length);
                    Console.WriteLine("");

                    // Process the list of files found in the directory.
                    foreach (string fileName in files)
                    {
                        switch (mode)
                        {
                            case Mode.COUNT:
                                countFilesToImport(fileName);
                                break;

                            case Mode.SPLIT:
                                splitFiles(fileName);
                                break;

                            default:
                                // Resetting the cached bar length forces updateProgress to draw a
                                // fresh bar for each file.
                                curPercentage = -1;
                                importFiles(fileName);
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                // The exception is printed with its inner messages and then rethrown, so the
                // prompt below is reached only when every file finished.
                throw;
            }

            Console.WriteLine("Press enter to finish...");
            // ReadKey returns on any key press and keeps the console window open until then.
            Console.ReadKey();
        }


        /// <summary>
        /// Returns the resume counters stored by saveProcessStatus. The result is empty when force
        /// is set or the file is absent. It is also empty when loading fails for any reason, such
        /// as bad XML, a file element without a name or counter attribute, or a repeated name,
        /// which makes ToDictionary throw.
        /// </summary>
        private static Dictionary<string, int> loadProcessStatus(string folder)
        {
            string path = Path.Combine(folder, "ArchiveImportState.dat");

            if (!force && File.Exists(path))
            {
                using (Stream stream = new FileStream(path, FileMode.Open))
                {
                    try
                    {
                        XElement xemail = XElement.Load(stream);
                        return xemail.Descendants("file").ToDictionary(x => (string)x.Attribute("name"), x => (int)x.Attribute("counter"));
                    }
                    catch (Exception)
                    {
                        return new Dictionary<string, int>();
                    }
                }
            }
            else
            {
                return new Dictionary<string, int>();
            }
        }

        /// <summary>
        /// Writes the whole dictionary as a files root with one file element per entry, carrying
        /// name and counter attributes. FileMode.Create replaces any earlier content, so entries
        /// not in dict are not kept.
        /// </summary>
        private static void saveProcessStatus(string folder, Dictionary<string, int> dict)
        {
            string path = Path.Combine(folder, "ArchiveImportState.dat");

            using (Stream stream = new FileStream(path, FileMode.Create))
            {
                var xemail = new XElement("files", dict.Select(x => new XElement("file", new XAttribute("name", x.Key), new XAttribute("counter", x.Value))));
                xemail.Save(stream);
            }
        }

        /// <summary>
        /// Streams one XML file and saves one ArchiveFileResourceMap per File element that has a
        /// FileId and a known KeyLocation. Records collect in toSave; when the list holds
        /// CHUNK_SIZE records and another File ends, the batch is filtered against the repository
        /// and saved, and the state file is updated. Children of a File are handled in document
        /// order, so a discard flag set by FileId is seen only by elements that follow it.
        /// </summary>
        private static void importFiles(string filePath)
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("Importing: " + filePath);
            Console.ForegroundColor = defaultColor;

            Console.WriteLine("Start: " + DateTime.Now.ToString());

            var chronoWatch = new Stopwatch();
            chronoWatch.Start();

            FileInfo fi = new FileInfo(filePath);
            using (var reader = XmlReader.Create(filePath))
            {
                reader.MoveToContent();

                // A known file resumes: skipFiles reads past the stored number of File elements.
                // It leaves the reader on the node after the last counted end tag, and the loop
                // below handles that node first.
                if (processStatus.ContainsKey(fi.Name))
                {
                    inserted = discarded = count = 0;
                    skipFiles(reader, processStatus[fi.Name]);
                    // skipFiles sets count to totalFiles when the stored counter equals the Files
                    // total, so a finished file returns here without touching the repository.
                    if (count == totalFiles)
                    {
                        Console.WriteLine("Finish: " + DateTime.Now.ToString());
                        Console.WriteLine("");
                        return;
                    }
                }
                else
                {
                    discarded = inserted = count = 0;
                    // A new file starts at counter 0; its entry reaches the disk only with the
                    // first saved chunk.
                    processStatus.Add(fi.Name, 0);
                }

                EntityList<ArchiveFileResourceMap> toSave = new EntityList<ArchiveFileResourceMap>();

                ArchiveFileResourceMap afrm = null;
                bool discardFile = false;
                // Text of the current File's FileId and KeyLocation, built up only to be shown if
                // the record is discarded.
                string curFile = "";

                do
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            if (reader.Name.Equals("Files"))
                            {
                                // The first attribute of Files, by position, is taken as the File
                                // count. The cursor is saved here so the bar is drawn from this
                                // position.
                                totalFiles = Convert.ToInt32(reader.GetAttribute(0));
                                startPos = Console.CursorLeft;
                                linePos = Console.CursorTop;

                                updateProgress();
                            }
                            else if (reader.Name.Equals("File"))
                            {
                                // One new record per File element, tagged with the configured
                                // INITIAL_STORAGE_ALIAS.
                                afrm = new ArchiveFileResourceMap();

                                afrm.Alias = INITIAL_STORAGE_ALIAS;
                            }
                            else if (reader.Name.Equals("FileId"))
                            {
                                if (!reader.IsEmptyElement)
                                {
                                    // Read moves onto the element's content node, whose Value is
                                    // the id text.
                                    reader.Read();
                                    afrm.FileId = reader.Value;
                                    curFile += "FileId: \"" + reader.Value + "\";";
                                }
                                else
                                {
                                    // A self-closing FileId discards the record; the later
                                    // KeyLocation is still read so that its text can appear in the
                                    // discard message.
                                    curFile += "FileId: none;";
                                    discardFile = true;
                                }
                            }
                            else if (reader.Name.Equals("KeyLocation"))
                            {
                                // For a record already discarded, the location is only added to
                                // the message and no folder is set.
                                if (discardFile)
                                {
                                    if (reader.IsEmptyElement)
                                    {
                                        curFile += "Location: none;";
                                    }
                                    else
                                    {
                                        reader.Read();
                                        curFile += "Location: " + reader.Value + ";";
                                    }
                                }
                                else
                                {
                                    if (!reader.IsEmptyElement)
                                    {
                                        reader.Read();
                                        curFile += "Location: " + reader.Value;

                                        // Location names compare case-insensitively. Temp is the
                                        // only location whose records are marked CanBeDeleted.
                                        if (reader.Value.Equals("AssemblyStorage", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            afrm.FolderPath = FolderPathTypeEnum.AssemblyStorage; afrm.CanBeDeleted = false;
                                        }
                                        else if (reader.Value.Equals("Backup", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            afrm.FolderPath = FolderPathTypeEnum.Backup;afrm.CanBeDeleted = false;
                                        }
                                        else if (reader.Value.Equals("File", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            afrm.FolderPath = FolderPathTypeEnum.File;afrm.CanBeDeleted = false;
                                        }
                                        else if (reader.Value.Equals("Public", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            afrm.FolderPath = FolderPathTypeEnum.Public;afrm.CanBeDeleted = false;
                                        }
                                        else if (reader.Value.Equals("Temp", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            afrm.FolderPath = FolderPathTypeEnum.Temp;afrm.CanBeDeleted = true;
                                        }
                                        else if (reader.Value.Equals("SQL", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            afrm.FolderPath = FolderPathTypeEnum.SQL;afrm.CanBeDeleted = false;
                                        }
                                        else if (reader.Value.Equals("SQLFileStream", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            afrm.FolderPath = FolderPathTypeEnum.SQLFileStream;afrm.CanBeDeleted = false;
                                        }
                                        else
                                        {
                                            // An unrecognized name, for example "Archive",
                                            // discards the record and tags the message with
                                            // (UNKNOWN) before the closing semicolon.
                                            curFile += " (UNKNOWN)";
                                            discardFile = true;
                                        }
                                        curFile += ";";
                                    }
                                    else
                                    {
                                        curFile += "Location: none;";
                                        discardFile = true;
                                    }
                                }
                            }
                            else if (reader.Name.Equals("FirstUploadDateTime"))
                            {
                                // Discarded records skip the date. Otherwise a self-closing, empty
                                // or unparsable date falls back to the current UTC time.
                                if (!discardFile)
                                {
                                    if (reader.IsEmptyElement)
                                    {
                                        afrm.DateCreated = DateTime.UtcNow;
                                    }
                                    else
                                    {
                                        reader.Read();
                                        if (!String.IsNullOrEmpty(reader.Value))
                                        {
                                            DateTime date = DateTime.MinValue;
                                            // The text is parsed with the invariant culture. A
                                            // value without an offset is taken as UTC, and a value
                                            // with an offset is converted to UTC.
                                            if (DateTime.TryParse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out date))
                                            {
                                                afrm.DateCreated = date;
                                            }
                                            else
                                            {
                                                afrm.DateCreated = DateTime.UtcNow;
                                            }
                                        }
                                        else
                                        {
                                            afrm.DateCreated = DateTime.UtcNow;
                                        }
                                    }
                                }
                            }

                            break;

                        case XmlNodeType.EndElement:
                            if (reader.Name.Equals("File"))
                            {
                                // count now includes the File that just ended, whose record is not
                                // yet in toSave.
                                ++count;

                                // The full batch is flushed before the current record is added.
                                // With CHUNK_SIZE 3, records 1 to 3 are collected, the end of File
                                // 4 sends them and sets the state to 3, and record 4 starts the
                                // next batch. For a positive CHUNK_SIZE, the list therefore never
                                // holds more than CHUNK_SIZE records.
                                if (toSave.Count == CHUNK_SIZE)
                                {
                                    // Records whose FileId and FolderPath both match a stored map
                                    // are removed. A FileId that is stored with a different
                                    // FolderPath is still saved.
                                    var existingFiles = Fenlalio.Archive.Entities.Base.ArchiveFileResourceMap.Repository.GetFileResouceMapForFileIds(null, new StringListDataRecord(toSave.Select(f => f.FileId).Distinct()));
                                    if (existingFiles.Count > 0)
                                    {
                                        toSave.RemoveAll(f => existingFiles.Find(ef => ef.FileId.Equals(f.FileId) && ef.FolderPath == f.FolderPath) != null);
                                    }

                                    if (toSave.Count > 0)
                                    {
                                        Fenlalio.Archive.Entities.Base.ArchiveFileResourceMap.Repository.Save(toSave);
                                        // inserted counts only records actually passed to Save,
                                        // not the ones dropped as existing.
                                        inserted += toSave.Count;
                                        toSave.Clear();

                                        toSave = new EntityList<ArchiveFileResourceMap>();
                                        // The resume point is the number of File elements before
                                        // the current one, whose record is not saved yet. It is
                                        // written only after a successful save, so if
                                        // every record in a chunk already exists, the state file
                                        // is left as it was.
                                        processStatus[fi.Name] = count - 1;

                                        saveProcessStatus(FOLDER_PATH, processStatus);
                                    }
                                }

                                // Discarded records are counted and reported instead of being
                                // queued.
                                if (afrm != null && !discardFile)
                                {
                                    toSave.Add(afrm);
                                }

                                if (discardFile)
                                {
                                    ++discarded;
                                    // addNotification prints above the progress block and moves
                                    // the block down, so discard messages build up as a log.
                                    addNotification("!!! DISCARDING FILE (IDX " + count + ") => " + curFile);
                                }

                                updateProgress();
                                // The flag and message are reset for each File, so one bad record
                                // does not affect the next.
                                discardFile = false;
                                curFile = "";
                            }
                            break;
                    }
                } while (reader.Read());

                // The last partial batch is filtered and saved the same way, and the counter then
                // becomes count, meaning every File element in the file is done. When toSave is
                // empty at the end, the state and the final count line are not written here.
                if (toSave.Count > 0)
                {
                    var existingFiles = Fenlalio.Archive.Entities.Base.ArchiveFileResourceMap.Repository.GetFileResouceMapForFileIds(null, new StringListDataRecord(toSave.Select(f => f.FileId).Distinct()));

                    if (existingFiles.Count > 0)
                    {
                        toSave.RemoveAll(f => existingFiles.Find(ef => ef.FileId.Equals(f.FileId) && ef.FolderPath == f.FolderPath) != null);
                    }

                    if (toSave.Count > 0)
                    {
                        Fenlalio.Archive.Entities.Base.ArchiveFileResourceMap.Repository.Save(toSave);
                    }

                    inserted += toSave.Count;
                    toSave.Clear();

                    processStatus[fi.Name] = count;

                    saveProcessStatus(FOLDER_PATH, processStatus);

                    // forceCountUpdate prints the final count even when it is not a multiple of
                    // 100.
                    updateProgress(true);
                }
            }
            chronoWatch.Stop();

            Console.WriteLine("Finish: " + DateTime.Now.ToString());
            Console.WriteLine("Elapsed: " + chronoWatch.Elapsed.ToString());
            Console.WriteLine("");
        }

        /// <summary>
        /// Counts the File end tags in one document, printing the running total in place at column
        /// 0 and the final figure in green. The local count leaves the shared import counters
        /// untouched.
        /// </summary>
        private static void countFilesToImport(string filePath)
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("Counting file on: " + filePath);
            Console.ForegroundColor = defaultColor;

            Console.WriteLine("Start: " + DateTime.Now.ToString());

            int count = 0;
            using (var reader = XmlReader.Create(filePath))
            {
                reader.MoveToContent();
                do
                {
                    switch (reader.NodeType)
                    {

                        case XmlNodeType.EndElement:
                            if (reader.Name.Equals("File"))
                            {
                                Console.CursorLeft = 0;
                                Console.Write(++count);
                            }
                            break;
                    }
                } while (reader.Read());
            }

            Console.CursorLeft = 0;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(count);
            Console.ForegroundColor = defaultColor;

            Console.WriteLine("Finish: " + DateTime.Now.ToString());
            Console.WriteLine("");
        }

        /// <summary>
        /// Copies one document into numbered files of at most 200000 File elements each. A file
        /// named data.xml yields data000000000.xml, data000000001.xml and so on in the same folder,
        /// each with its own Files root.
        /// </summary>
        private static void splitFiles(string filePath)
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("Splitting file: " + filePath);
            Console.ForegroundColor = defaultColor;

            Console.WriteLine("Start: " + DateTime.Now.ToString());

            FileInfo fi = new FileInfo(filePath);
            DirectoryInfo di = fi.Directory;
            string fileNameWithoutExtension = fi.Name.Substring(0, fi.Name.Length - fi.Extension.Length);
            int curCount = 0;
            int totalCount = 0;
            using (var reader = XmlReader.Create(filePath))
            {
                XmlWriter writer = null;
                string curFilePath;
                reader.MoveToContent();
                do
                {
                    // A new output file is opened on the first node after the previous one was
                    // closed, with totalCount as its nine-digit suffix.
                    if (writer == null)
                    {
                        curFilePath = Path.Combine(di.FullName, fileNameWithoutExtension + totalCount.ToString("D9") + ".xml");
                        writer = XmlWriter.Create(curFilePath);
                        writer.WriteStartDocument();
                        writer.WriteStartElement("Files");

                        Console.ForegroundColor = ConsoleColor.DarkYellow;
                        Console.WriteLine(curFilePath);
                        Console.ForegroundColor = defaultColor;
                    }

                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            // The source Files element is skipped at both ends because each output
                            // writes its own root.
                            if (!reader.Name.Equals("Files"))
                            {
                                writer.WriteStartElement(reader.Name);
                                // A self-closing element has no EndElement node, so it is closed
                                // at once to keep the writer's nesting in step with the reader.
                                if (reader.IsEmptyElement)
                                {
                                    writer.WriteEndElement();
                                }
                            }
                            break;

                        case XmlNodeType.EndElement:
                            if (!reader.Name.Equals("Files"))
                            {
                                writer.WriteEndElement();
                                if (reader.Name.Equals("File"))
                                {
                                    curCount++;
                                    if (curCount % 1000 == 0)
                                    {
                                        Console.CursorLeft = 0;
                                        Console.Write(curCount);
                                    }
                                }
                            }
                            break;

                        // Only element names and Text nodes are copied. Attributes are not
                        // written, and other node kinds such as whitespace and comments are
                        // dropped.
                        case XmlNodeType.Text:
                            writer.WriteString(reader.Value);
                            break;

                        case XmlNodeType.Attribute:
                            break;
                    }

                    // The check runs after every node, so an output closes right after its
                    // 200000th File end tag. curCount then resets and totalCount selects the next
                    // suffix.
                    if (curCount == 200000)
                    {
                        Console.CursorLeft = 0;
                        Console.ForegroundColor = ConsoleColor.Green;
                        Console.WriteLine(curCount);
                        Console.ForegroundColor = defaultColor;

                        writer.WriteEndElement();
                        writer.WriteEndDocument();
                        writer.Flush();
                        writer.Close();
                        writer = null;
                        curCount = 0;
                        totalCount++;
                    }
                } while (reader.Read());

                // The last output is closed after the reader ends; it holds the remaining File
                // elements.
                if (writer != null)
                {
                    Console.CursorLeft = 0;
                    Console.ForegroundColor = ConsoleColor.Green;
                    Console.WriteLine(curCount);
                    Console.ForegroundColor = defaultColor;

                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                    writer.Flush();
                    writer.Close();
                }
            }

            Console.WriteLine("Finish: " + DateTime.Now.ToString());
            Console.WriteLine("");
        }
        /// <summary>
        /// Advances the reader until numFilesToSkip File end tags are counted, updating count,
        /// totalFiles and the bar on the way. The loop test calls Read before comparing, so the
        /// reader stops on the node after the last counted end tag. When the stored counter equals
        /// the Files total, count jumps to that total at once and the loop ends after one Read.
        /// </summary>
        private static void skipFiles(XmlReader reader, int numFilesToSkip)
        {
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("Resuming file...");
            Console.ForegroundColor = defaultColor;
            do
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        if (reader.Name.Equals("Files"))
                        {
                            totalFiles = Convert.ToInt32(reader.GetAttribute(0));
                            startPos = Console.CursorLeft;
                            linePos = Console.CursorTop;

                            if (totalFiles == numFilesToSkip)
                            {
                                count = numFilesToSkip;
                            }
                            updateProgress();
                        }

                        break;

                    case XmlNodeType.EndElement:
                        if (reader.Name.Equals("File"))
                        {
                            ++count;
                            updateProgress();
                        }

                        break;
                }
            } while (reader.Read() && count < numFilesToSkip);
        }

        /// <summary>
        /// Starting at startPos, linePos, writes WindowWidth spaces once for each row from linePos
        /// to the cursor's current row, then puts the cursor back. Example: with the progress at
        /// row 10 and the cursor at row 12, three widths of spaces are written.
        /// </summary>
        public static void ClearCurrentConsoleLine()
        {
            int currentLine = Console.CursorTop;

            Console.CursorTop = linePos;
            Console.CursorLeft = startPos;
            for (int i = Console.CursorTop; i <= currentLine; i++)
            {
                for (int j = 0; j < Console.WindowWidth; j++)
                {
                    Console.Write(" ");
                }
            }

            Console.CursorTop = linePos;
            Console.CursorLeft = startPos;
        }


        /// <summary>
        /// Clears the progress block, prints the message where the block stood and moves linePos
        /// below it. The -1 caches make the next updateProgress redraw the bar, count and totals on
        /// the new rows.
        /// </summary>
        private static void addNotification(string text)
        {
            ClearCurrentConsoleLine();
            curCount = curDiscarded = curInserted = curPercentage = -1;

            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine(text);
            linePos = Console.CursorTop;
            Console.ForegroundColor = defaultColor;
        }

        /// <summary>
        /// Draws up to three parts at the saved position, each only when its value changed: the bar
        /// on row linePos, the Processed text at column 43 of that row, and the inserted and
        /// discarded totals on the next row. The bar, with its brackets and 40 cells, is 42
        /// characters, so column 43 leaves a gap when startPos is 0.
        /// </summary>
        private static void updateProgress(bool forceCountUpdate = false)
        {
            // idx is the bar length. With totalFiles 1000 and count 26, 26*40/1000 gives 1. The
            // remainder of 40 exceeds chunckSize 25 halved to 12, so idx becomes 2. With no total
            // the bar is full.
            int idx = totalFiles > 0 ? (count * maxDivs / totalFiles) : maxDivs;
            int chunckSize = totalFiles / maxDivs;
            if (totalFiles > 0 && (count * maxDivs) % totalFiles > (chunckSize / 2))
                idx += 1;

            if (curPercentage != idx)
            {
                Console.CursorLeft = startPos;
                Console.CursorTop = linePos;
                Console.ForegroundColor = ConsoleColor.Green;
                Console.Write("[");
                for (int i = 0; i < idx; i++)
                {
                    Console.Write("#");
                }
                for (int i = maxDivs; i > idx; i--)
                {
                    Console.Write(" ");
                }
                Console.Write("]");

                Console.ForegroundColor = defaultColor;
                curPercentage = idx;
            }

            // The count text is written every 100 File elements, including 0 at the start, or when
            // forced.
            if (forceCountUpdate || (count % 100 == 0 && curCount != count))
            {
                Console.CursorTop = linePos;
                Console.CursorLeft = 43;
                Console.WriteLine("Processed: " + count + " of " + totalFiles);
                curCount = count;
            }

            // The totals line is redrawn whenever inserted or discarded differs from what was last
            // shown.
            if (inserted != curInserted || discarded != curDiscarded)
            {
                Console.CursorLeft = 0;
                Console.CursorTop = linePos + 1;

                Console.Write("Inserted: ");
                Console.ForegroundColor = ConsoleColor.Green;
                Console.Write(inserted);
                Console.ForegroundColor = defaultColor;
                Console.Write(" Discarded: ");

                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine(discarded);
                Console.ForegroundColor = defaultColor;

                if (inserted != curInserted || discarded != curDiscarded)
                {
                    curInserted = inserted;
                }
                if (discarded != curDiscarded)
                {
                    curDiscarded = discarded;
                }
            }
        }

        /// <summary>
        /// Flags are matched exactly and case-sensitively, and unknown arguments are ignored.
        /// -force combines with any mode; when both -count and -split are given, the later one
        /// wins.
        /// </summary>
        private static void processArguments(string[] args)
        {
            foreach (string arg in args)
            {
                if (arg.Equals("-count"))
                {
                    mode = Mode.COUNT;
                }
                else if (arg.Equals("-force"))
                {
                    force = true;
                }
                else if (arg.Equals("-split"))
                {
                    mode = Mode.SPLIT;
                }
            }
        }
    }
}
