/*
 * Copies the due date, opening-replies date, state and current version of each contract notice
 * onto its matching contract notice reference, walking the notices in fixed-size id windows. Main
 * builds a writer that sends every line to both the console and a log file, reads the chunk size,
 * and passes both to GetContractNoticesAndUpdate. That method runs all windows inside one
 * transaction scope and one business transaction. For each non-empty window,
 * GetContractNoticesRefAndUpdate loads the references by unique identifier, overwrites the four
 * fields and saves them as one batch. As the running total grows, the log moves on to new numbered
 * files.
 */
using System;
using System.Linq;
using System.Transactions;
using System.IO;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.Database.Marketplace.Migration.ContractNoticeRefs.Updater
{
    public class ContractNoticeRefsUpdater
    {
        /// <summary>
        /// Entry point. Any exception is written to the console and rethrown, so the process still
        /// fails, and the first log file is disposed either way.
        /// </summary>
        private static void Main(string[] args)
        {
            // Declared outside the try so the finally block can dispose it even when a later setup
            // step throws.
            TextWriter logFile = null;
            try
            {
                logFile = CreateWriterInWorkingDirectory("Contract Notices Updater Log");
                // The console comes first because CustomTextWriter takes its Encoding from the
                // first writer; the file at index 1 is the one the rotation code closes by
                // position.
                var allStringWriter = new CustomTextWriter(new TextWriter[] { Console.Out, logFile });
                 System.DateTime startDateTime = System.DateTime.Now;
                // Falls back to 1000 when CHUNK_SIZE is absent; a value that is present but not an
                // integer makes int.Parse throw before any work starts.
                int chunkSize = ConfigurationManager.AppSettings["CHUNK_SIZE"] != null ? int.Parse(ConfigurationManager.AppSettings["CHUNK_SIZE"]) : 1000;
                allStringWriter.WriteLine(string.Format("Started Contract Notices Load and Contract Notices Reference Update - {0} \n", startDateTime));
                GetContractNoticesAndUpdate(chunkSize,allStringWriter);
                // Written to the original writer and first log file, because log rotation
                // reassigns only the updater's local parameter and never closes this file.
                allStringWriter.WriteLine(string.Format("Finished Contract Notices Load and Contract Notices Reference Update - {0}", DateTime.Now.Subtract(startDateTime)));
                allStringWriter.Flush();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.GetAllMessagesAndStackTrace());
                throw;
            }
            finally
            {
                if (logFile != null)
                {
                    logFile.Dispose();
                }
            }

        }

        /// <summary>
        /// Pages through notices by id window until the search reports no more entities. It commits
        /// all chunks together only after the last one succeeds, and rotates the log file as the
        /// count grows.
        /// </summary>
        private static void GetContractNoticesAndUpdate(int chunkSize, TextWriter tw)
        {
            // minId and maxId both start at 1, so the first window is 1 to 1+chunkSize, and each
            // later window starts at the previous upper bound. With chunkSize 1000 the windows are
            // 1–1001, 1001–2001, 2001–3001 and so on.
            long minId = 1;
            long maxId = 1;
            int totalUpdated = 0;
            var iloop = 1;
            var contractsAdmissionList = new EntityList<ContractNotice>();
            // Seeded as true only so the while loop runs at least once; after that, the flag comes
            // from each search result.
            contractsAdmissionList.HasMoreEntities = true;
            // One ambient transaction covers every chunk, with a one-hour timeout. If anything
            // throws before Complete, disposing the scope rolls back all saves made so far, not
            // just the current chunk.
            using (var ts = new TransactionScope(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted, Timeout = new TimeSpan(1, 0, 0) }))
            {
                // Set globally before the business transaction is created, so it affects that
                // transaction.
                BusinessTransaction.PersistLog = false;
                using (var bt = new BusinessTransaction(typeof(ContractNoticeRef).FullName,
                        new ApplicationInfo()
                        {
                            ClientApplicationName = CommonSettings.ApplicationName,
                            ClientApplicationDateTime = System.DateTime.Now

                        },
                        new SessionInfo()
                        {
                            ResponsibleUser = "SYSTEM",
                            LoggedCompanyCode = "Fenlalio",
                            CultureCode = System.Globalization.CultureInfo.CurrentCulture.Name
                        },
                        new ProcessInfo(),
                        false))
                {
                    while (contractsAdmissionList.HasMoreEntities)
                    {
                        minId = maxId;
                        maxId = minId + chunkSize;
                        contractsAdmissionList = ContractNotice.Repository.ContractNoticeSearchForMigration(minId, maxId, default(ContractNoticeSearchForMigrationOrderParamEnum));
                        // Sums the count the search reports for each window; a window with no
                        // TotalCount adds zero.
                        totalUpdated += contractsAdmissionList.TotalCount.HasValue ? (int)contractsAdmissionList.TotalCount.Value : 0;
                        // A null TotalCount prints as an empty value.
                        tw.WriteLine(String.Format("Contract Notices Loaded - {0}\n", contractsAdmissionList.TotalCount));

                        // An empty window is skipped, but the loop still continues while
                        // HasMoreEntities is true, so gaps in the id range do not end the run.
                        if (contractsAdmissionList.Count > 0)
                        {
                            GetContractNoticesRefAndUpdate(contractsAdmissionList, tw);
                            // Rotation threshold grows by chunkSize each time. With chunkSize
                            // 1000: after 1000 loaded, 1000 > 1000 is false; after 2000, iloop
                            // becomes 2 and Log2 opens; the next rotation needs more than 2000.
                            // Because the threshold is checked once per window, iloop rises by at
                            // most one per chunk.
                            if (totalUpdated > chunkSize * iloop)
                            {
                                iloop++;
                                tw.Flush();
                                // At iloop 2, the current file is still the first log, which Main
                                // owns and disposes, so closing starts only from the third file.
                                // Writers[1] is closed directly because closing the tee would also
                                // close Console.Out.
                                if (iloop > 2)
                                {
                                    ((CustomTextWriter)tw).Writers[1].Close();
                                }
                                tw = new CustomTextWriter(new TextWriter[] { Console.Out, CreateWriterInWorkingDirectory("Contract Notices Updater Log" + iloop) });
                            }
                        }
                    }
                    // This total and the flush go to whichever log file is current after rotation.
                    tw.WriteLine(String.Format("Total Contract Notices Reference Updated - {0}\n", totalUpdated));
                    tw.Flush();
                    // When iloop is greater than 1, tw holds a file this method opened, so it
                    // closes it here; the first log is left to Main.
                    if (iloop > 1)
                    {
                        ((CustomTextWriter)tw).Writers[1].Close();
                    }
                }
                // Called only after the business transaction is disposed, so all saved references
                // commit together.
                ts.Complete();
            }
        }

        /// <summary>
        /// Matches each reference to the notice in the chunk with the same UniqueIdentifier. It
        /// logs old and new values for the four copied fields, then saves all changed references in
        /// one call.
        /// </summary>
        private static void GetContractNoticesRefAndUpdate(EntityList<ContractNotice> contractNotices, TextWriter tw)
        {
            var contractsUpdateList = new EntityList<ContractNoticeRef>();
            // Collects the identifiers of every notice in the chunk so the references can be
            // fetched in a single repository call.
            var contractsListUnqIds = new StringListDataRecord(contractNotices.Select(o => o.UniqueIdentifier));
            if (contractsListUnqIds.Count > 0)
            {
                var cnRefs = ContractNoticeRef.Repository.GetContractNoticeRefsByUniqueIdentifiers(contractsListUnqIds, false);
                tw.WriteLine(String.Format("Contract Notices Reference to be Updated - {0}\n", cnRefs.Count));
                foreach (var contractNoticeRef in cnRefs)
                {
                    // Each of the four fields is looked up with its own Find on UniqueIdentifier,
                    // so the chunk is scanned four times per reference.
                    var DueDateForReceivingReplies = contractNotices.Find(o => o.UniqueIdentifier.Equals(contractNoticeRef.UniqueIdentifier)).DueDateForReceivingReplies;
                    var OpeningRepliesDate = contractNotices.Find(o => o.UniqueIdentifier.Equals(contractNoticeRef.UniqueIdentifier)).OpeningRepliesDate;
                    var CurrentVersion = contractNotices.Find(o => o.UniqueIdentifier.Equals(contractNoticeRef.UniqueIdentifier)).CurrentVersion;
                    var State = contractNotices.Find(o => o.UniqueIdentifier.Equals(contractNoticeRef.UniqueIdentifier)).ContractNoticeState;
                    // Logged before the assignments below, so each line shows the stored value on
                    // the left and the incoming notice value on the right.
                    tw.WriteLine(String.Format("Contract Notice {0} Due Date:{1} => {2} \n", contractNoticeRef.UniqueIdentifier, contractNoticeRef.DueDateForReceivingReplies, DueDateForReceivingReplies));
                    tw.WriteLine(String.Format("Contract Notice {0} Opening Replies Date:{1} => {2} \n", contractNoticeRef.UniqueIdentifier, contractNoticeRef.OpeningRepliesDate, OpeningRepliesDate));
                    tw.WriteLine(String.Format("Contract Notice {0} State:{1} => {2} \n", contractNoticeRef.UniqueIdentifier, contractNoticeRef.ContractNoticeState, State));
                    tw.WriteLine(String.Format("Contract Notice {0} Current Version:{1} => {2} \n", contractNoticeRef.UniqueIdentifier, contractNoticeRef.CurrentVersion, CurrentVersion));
                    contractNoticeRef.DueDateForReceivingReplies = DueDateForReceivingReplies;
                    contractNoticeRef.OpeningRepliesDate = OpeningRepliesDate;
                    contractNoticeRef.ContractNoticeState = State;
                    contractNoticeRef.CurrentVersion = CurrentVersion;
                    contractsUpdateList.Add(contractNoticeRef);
                }

                // Save is skipped when no reference matched any notice in the chunk, and the
                // "Updated" line is then not written.
                if (contractsUpdateList.Count > 0)
                {
                    ContractNoticeRef.Repository.Save(contractsUpdateList);
                    tw.WriteLine(String.Format("Contract Notices Reference Updated - {0}\n", contractsUpdateList.Count));
                }
            }
        }

        /// <summary>
        /// Returns a writer for a .txt file of the given name in the configured logs directory,
        /// creating the directory if needed.
        /// </summary>
        private static TextWriter CreateWriterInWorkingDirectory(string fileName)
        {
            // Uses the LogsDirectory setting when present, otherwise a fixed default path.
            var directoryPath = ConfigurationManager.AppSettings["LogsDirectory"] != null ? ConfigurationManager.AppSettings["LogsDirectory"] : @"C:\MigrationFiles\Logs";
            if (!Directory.Exists(directoryPath))
            {
                Directory.CreateDirectory(directoryPath);
            }

            // The name is joined with a backslash, so fileName must not contain path separators
            // meant for another platform.
            string completeFileName = string.Format("{0}\\{1}.txt", directoryPath, fileName);
            if (!File.Exists(completeFileName))
            {
                return File.CreateText(completeFileName);
            }

            // Opening with append set to false truncates an existing file, so a rerun replaces a
            // log with the same name instead of adding to it.
            return new StreamWriter(completeFileName, false);
        }
    }

    /// <summary>
    /// TextWriter that forwards each write, line, flush and close to every inner writer in array
    /// order. It lets one call reach both the console and a log file.
    /// </summary>
    public class CustomTextWriter : TextWriter
    {
        /// <summary>
        /// The array passed in is kept by reference, not copied; callers reach individual writers
        /// by index, for example to close only the file at index 1.
        /// </summary>
        public TextWriter[] Writers { get; private set; }

        public CustomTextWriter(TextWriter[] writers)
        {
            // Rejects an empty array so Encoding always has a first writer to read; a null array
            // throws when Length is read.
            if (writers.Length < 1)
            {
                throw new Exception("Invalid TextWriter Array: Length must be greater or equal than 1");
            }
            Writers = writers;
        }


        /// <summary>
        /// Reports only the first writer's encoding, even if the other writers use a different one.
        /// </summary>
        public override Encoding Encoding
        {
            get
            {
                return this.Writers[0].Encoding;
            }
        }

        /// <summary>
        /// Closes every inner writer, including Console.Out when it is in the array; this is why
        /// the updater closes the file writer by index instead.
        /// </summary>
        public override void Close()
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Close();
            }
        }

        /// <summary>
        /// Flushes each writer in turn, so the file receives buffered lines that the console has
        /// already shown.
        /// </summary>
        public override void Flush()
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Flush();
            }
        }

        public override void Write(char[] buffer)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(buffer);
            }
        }

        public override void Write(char[] buffer, int index, int count)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(buffer, index, count);
            }
        }
        public override void Write(UInt64 value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(bool value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(char value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(UInt32 value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(decimal value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(string value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(double value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(float value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(int value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(long value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        public override void Write(object value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(value);
            }
        }

        /// <summary>
        /// Each inner writer formats the arguments on its own, so each argument's ToString runs
        /// once per writer.
        /// </summary>
        public override void Write(string format, params object[] arg)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(format, arg);
            }
        }

        public override void Write(string format, object arg0)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(format, arg0);
            }
        }

        public override void Write(string format, object arg0, object arg1)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(format, arg0, arg1);
            }
        }

        public override void Write(string format, object arg0, object arg1, object arg2)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.Write(format, arg0, arg1, arg2);
            }
        }

        public override void WriteLine(char[] buffer)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(buffer);
            }
        }

        public override void WriteLine(char[] buffer, int index, int count)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(buffer, index, count);
            }
        }


        public override void WriteLine(ulong value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(bool value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(char value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(uint value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(decimal value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(string value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }


        public override void WriteLine()
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine();
            }
        }


        public override void WriteLine(double value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(float value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(int value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(long value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        public override void WriteLine(object value)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(value);
            }
        }

        /// <summary>
        /// As with Write, formatting happens separately in each inner writer, and a bad format
        /// string throws from the first writer before later writers get the line.
        /// </summary>
        public override void WriteLine(string format, params object[] arg)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(format, arg);
            }
        }

        public override void WriteLine(string format, object arg0)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(format, arg0);
            }
        }

        public override void WriteLine(string format, object arg0, object arg1)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(format, arg0, arg1);
            }
        }

        public override void WriteLine(string format, object arg0, object arg1, object arg2)
        {
            foreach (TextWriter tw in this.Writers)
            {
                tw.WriteLine(format, arg0, arg1, arg2);
            }
        }
    }
}
